/*
 * Describes one project object's form: window appearance, visibility switches, image and
 * appearance styles, and the Windows and Web types that carry its event properties. LoadFromRow
 * fills an instance from a row of Form_ columns, turning stored IDs into objects through
 * Owner.ProjectInfo, and CopyTo copies the same settings onto another instance. Unset values fall
 * back to the project's FormMode defaults through the Real* and Can* properties. Owner must be
 * assigned before loading or reading those properties, because they reach the project through it.
 * The two generic subclasses add bar manager items, and then access trees and a lazily created
 * toolbar list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Framework.Data;
using Framework.Globalization;
using Framework.Serialization;
using Framework.Utils;

namespace Framework.Project.Info
{
  #region CFormInfo
  public class CFormInfo : CChangeableObject, IStylesContainer
  {
    /// <summary>
    /// Both type infos are created here so that LoadFromRow and CopyTo can write into them without
    /// null checks; their setters are protected, so these instances stay for the object's life.
    /// </summary>
    public CFormInfo()
    {
      WindowsTypeInfo = new CTypeInfoWithProperties();
      WebTypeInfo = new CTypeInfoWithProperties();
    }

    public CFormInfo(ICompileableObject Owner) : this()
    {
      this.Owner = Owner;
    }

    public ICompileableObject Owner { get; set; }

    /// <summary>
    /// Goes through Owner, so a null Owner fails here and in every member that uses ProjectInfo.
    /// </summary>
    public CProjectInfo ProjectInfo { get { return Owner.ProjectInfo; } }

    public CTypeInfoWithProperties WindowsTypeInfo { get; protected set; }
    public CTypeInfoWithProperties WebTypeInfo { get; protected set; }

    // Visibility switches
    public bool CreateMenu { get; set; }
    public bool CreateToolbar { get; set; }
    public bool CreateStatusbar { get; set; }
    public bool CreateContextMenu { get; set; }
    public CFormDisplayType DisplayType { get; set; }

    // Form appearance 
    public bool TopMost { get; set; }
    public bool ShowInTaskbar { get; set; }
    public bool ShowIcon { get; set; }
    public bool MaximizeBox { get; set; }
    public bool MinimizeBox { get; set; }
    public bool HelpButton { get; set; }
    public FormBorderStyle BorderStyle { get; set; }
    /// <summary>
    /// True only for Sizable and SizableToolWindow; every other border style, including None,
    /// counts as fixed.
    /// </summary>
    public bool SizeableBorderStyle { get { return ((BorderStyle == FormBorderStyle.Sizable) || (BorderStyle == FormBorderStyle.SizableToolWindow)); } }
    public FormWindowState WindowState { get; set; }
    public FormStartPosition StartPosition { get; set; }
    public Size Size { get; set; }
    public Size MaximumSize { get; set; }
    public Size MinimumSize { get; set; }

    /// <summary>
    /// Only the width is passed through CGlobalization; the cultural height is read straight from
    /// Size.
    /// </summary>
    public int GetCulturalSizeWidth()
    {
      return CGlobalization.GetCulturalWidth(Size.Width);
    }

    public int GetCulturalMaximumSizeWidth()
    {
      return CGlobalization.GetCulturalWidth(MaximumSize.Width);
    }

    public int GetCulturalMinimumSizeWidth()
    {
      return CGlobalization.GetCulturalWidth(MinimumSize.Width);
    }

    public CDefaultNoYes SetSizeToMinimumSize { get; set; }
    public CDefaultNoYes SaveLocation { get; set; }
    public CDefaultNoYes SaveSize { get; set; }
    public CDefaultNoYes SaveControlLayouts { get; set; }

    /// <summary>
    /// An empty Size (0 x 0) always gives false; otherwise the form's own Default/No/Yes value is
    /// resolved by GetDefaultNoYes against the project-wide FormMode setting.
    /// </summary>
    public bool CanSetSizeToMinimumSize { get { return (!Size.IsEmpty) && CProjectInfoHelper.GetDefaultNoYes(SetSizeToMinimumSize, Owner.ProjectInfo.FormMode.SetFormSizeToMinimumSize); } }
    /// <summary>
    /// The project default used depends on the runtime type: a CPartFormInfo uses the part-form
    /// setting, and any other form uses the record-list-form setting. The next two properties
    /// follow the same rule.
    /// </summary>
    public bool CanSaveLocation { get { return CProjectInfoHelper.GetDefaultNoYes(SaveLocation, (this is CPartFormInfo) ? Owner.ProjectInfo.FormMode.SavePartFormLocation : Owner.ProjectInfo.FormMode.SaveRecordListFormLocation); } }
    public bool CanSaveSize { get { return CProjectInfoHelper.GetDefaultNoYes(SaveSize, (this is CPartFormInfo) ? Owner.ProjectInfo.FormMode.SavePartFormSize : Owner.ProjectInfo.FormMode.SaveRecordListFormSize); } }
    public bool CanSaveControlLayouts { get { return CProjectInfoHelper.GetDefaultNoYes(SaveControlLayouts, (this is CPartFormInfo) ? Owner.ProjectInfo.FormMode.SavePartFormControlLayouts : Owner.ProjectInfo.FormMode.SaveRecordListFormControlLayouts); } }

    // Form images
    public CImageInfo ImageInfo { get; set; }

    /// <summary>
    /// The form's own image wins, then the project's FormMode image; both can be null.
    /// </summary>
    public virtual CImageInfo RealImageInfo { get { return ImageInfo ?? ProjectInfo.FormMode.ImageInfo; } }

    /// <summary>
    /// Null when neither this form nor the project defines an image.
    /// </summary>
    public Image Image { get { return (RealImageInfo != null) ? RealImageInfo.Image : null; } }

    // Styles
    public CAppearanceStyleInfo StyleInfo { get; set; }
    public CAppearanceStyleInfo MenuStyleInfo { get; set; }
    public CAppearanceStyleInfo ToolbarStyleInfo { get; set; }
    public CAppearanceStyleInfo CaptionStyleInfo { get; set; }
    public CAppearanceStyleInfo GroupCaptionStyleInfo { get; set; }
    public CAppearanceStyleInfo EditorStyleInfo { get; set; }

    /// <summary>
    /// The form's own base style, else the project's resolved base style; every other Real*Style
    /// property ends in this one.
    /// </summary>
    public virtual CAppearanceStyleInfo RealStyleInfo { get { return StyleInfo ?? Owner.ProjectInfo.FormMode.RealStyleInfo; } }
    /// <summary>
    /// Three-step fallback: the form's own menu style, then the project's resolved menu style, then
    /// this form's RealStyleInfo. For example, with only StyleInfo set on the form and no project
    /// menu style, menus use the form's base style. The next four properties work the same way for
    /// their own parts.
    /// </summary>
    public virtual CAppearanceStyleInfo RealMenuStyleInfo { get { return MenuStyleInfo ?? Owner.ProjectInfo.FormMode.RealMenuStyleInfo ?? RealStyleInfo; } }
    public virtual CAppearanceStyleInfo RealToolbarStyleInfo { get { return ToolbarStyleInfo ?? Owner.ProjectInfo.FormMode.RealToolbarStyleInfo ?? RealStyleInfo; } }
    public virtual CAppearanceStyleInfo RealCaptionStyleInfo { get { return CaptionStyleInfo ?? Owner.ProjectInfo.FormMode.RealCaptionStyleInfo ?? RealStyleInfo; } }
    public virtual CAppearanceStyleInfo RealGroupCaptionStyleInfo { get { return GroupCaptionStyleInfo ?? Owner.ProjectInfo.FormMode.RealGroupCaptionStyleInfo ?? RealStyleInfo; } }
    public virtual CAppearanceStyleInfo RealEditorStyleInfo { get { return EditorStyleInfo ?? Owner.ProjectInfo.FormMode.RealEditorStyleInfo ?? RealStyleInfo; } }

    /// <summary>
    /// Built from NamePrefix, the script group and the same separator character NamePrefix uses.
    /// LoadFromRow passes the same prefix when it parses properties, and GetScript passes it when
    /// it collects event scripts, so both sides must build it the same way.
    /// </summary>
    public string WindowsMethodNamePrefix { get { return NamePrefix + CScriptObjectGroup.Windows + "۰"; } }
    public string WebMethodNamePrefix { get { return NamePrefix + CScriptObjectGroup.Web + "۰"; } }

    /// <summary>
    /// Always reports the earliest possible time, so this object never reports a load change of its
    /// own.
    /// </summary>
    public override DateTime LoadChangeTime() { return DateTime.MinValue; }

    /// <summary>
    /// Holds nothing to clear at this level; the toolbar subclass overrides it.
    /// </summary>
    public override void Clear() { }

    /// <summary>
    /// Starts at null and adds the Windows and then the Web event scripts only for type infos whose
    /// Properties are set. When neither has properties, the result stays null. Test is passed
    /// through unchanged to GetEventScripts.
    /// </summary>
    public virtual CScript GetScript(bool Test = false)
    {
      CScript Result = null;
      if (WindowsTypeInfo.Properties != null)
        Result += ProjectInfo.GetEventScripts(WindowsMethodNamePrefix, WindowsTypeInfo.Properties, CScriptObjectGroup.Windows, Test);
      if (WebTypeInfo.Properties != null)
        Result += ProjectInfo.GetEventScripts(WebMethodNamePrefix, WebTypeInfo.Properties, CScriptObjectGroup.Web, Test);
      return Result;
    }

    /// <summary>
    /// Copies base state, then writes both type infos into the target's existing instances, then
    /// assigns every setting one by one. Owner is not assigned here, and the image and style
    /// members are set to the same references this object holds. Returns Value so calls can be
    /// chained.
    /// </summary>
    public CFormInfo CopyTo(CFormInfo Value)
    {
      base.CopyTo(Value);
      WindowsTypeInfo.CopyTo(Value.WindowsTypeInfo);
      WebTypeInfo.CopyTo(Value.WebTypeInfo);
      Value.CreateMenu = CreateMenu;
      Value.CreateToolbar = CreateToolbar;
      Value.CreateContextMenu = CreateContextMenu;
      Value.CreateStatusbar = CreateStatusbar;
      Value.DisplayType = DisplayType;
      Value.TopMost = TopMost;
      Value.ShowInTaskbar = ShowInTaskbar;
      Value.ShowIcon = ShowIcon;
      Value.MaximizeBox = MaximizeBox;
      Value.MinimizeBox = MinimizeBox;
      Value.HelpButton = HelpButton;
      Value.BorderStyle = BorderStyle;
      Value.WindowState = WindowState;
      Value.StartPosition = StartPosition;
      Value.Size = Size;
      Value.MaximumSize = MaximumSize;
      Value.MinimumSize = MinimumSize;
      Value.SetSizeToMinimumSize = SetSizeToMinimumSize;
      Value.SaveLocation = SaveLocation;
      Value.SaveSize = SaveSize;
      Value.SaveControlLayouts = SaveControlLayouts;
      Value.ImageInfo = ImageInfo;
      Value.StyleInfo = StyleInfo;
      Value.MenuStyleInfo = MenuStyleInfo;
      Value.ToolbarStyleInfo = ToolbarStyleInfo;
      Value.CaptionStyleInfo = CaptionStyleInfo;
      Value.GroupCaptionStyleInfo = GroupCaptionStyleInfo;
      Value.EditorStyleInfo = EditorStyleInfo;
      return Value;
    }

    /// <summary>
    /// Owner and Owner.ProjectInfo must be set first. Each column is cast to an exact type (int IDs
    /// and sizes, string names and properties, bool switches, byte enums), so a DBNull or a column
    /// of another type fails the cast. An assembly ID of 0 selects the project's ScriptAssembly. A
    /// non-zero ID that does not resolve throws CProjectException with the project identifier, the
    /// owner's type and the raw column value.
    /// </summary>
    public override void LoadFromRow(DataRowView RowView)
    {
      if ((int)RowView["Form_WindowsAssemblyID"] != 0)
      {
        WindowsTypeInfo.AssemblyInfo = Owner.ProjectInfo.Assemblies.GetByID((int)RowView["Form_WindowsAssemblyID"], false);
        if (WindowsTypeInfo.AssemblyInfo == null)
          throw new CProjectException(Framework.Project.Info.Properties.Resources.strWindowsFormsAssemblyNotFound + Environment.NewLine + Owner.ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "ObjectType = " + Owner.GetType().Name + Environment.NewLine + "Form_WindowsAssemblyID = " + RowView["Form_WindowsAssemblyID"]);
      }
      else
        WindowsTypeInfo.AssemblyInfo = Owner.ProjectInfo.ScriptAssembly;
      // Only a null or empty properties string leaves Properties null; otherwise it is parsed with
      // WindowsMethodNamePrefix, the same prefix GetScript later uses.
      WindowsTypeInfo.TypeName = (string)RowView["Form_WindowsTypeName"];
      WindowsTypeInfo.Properties = !string.IsNullOrEmpty((string)RowView["Form_WindowsProperties"]) ? CProjectInfoHelper.GetPropertyValues((string)RowView["Form_WindowsProperties"], Owner, WindowsMethodNamePrefix) : null;

      // The Web type is resolved by the same rules as the Windows type above, using its own
      // columns and error message.
      if ((int)RowView["Form_WebAssemblyID"] != 0)
      {
        WebTypeInfo.AssemblyInfo = Owner.ProjectInfo.Assemblies.GetByID((int)RowView["Form_WebAssemblyID"], false);
        if (WebTypeInfo.AssemblyInfo == null)
          throw new CProjectException(Framework.Project.Info.Properties.Resources.strWebFormsAssemblyNotFound + Environment.NewLine + Owner.ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "ObjectType = " + Owner.GetType().Name + Environment.NewLine + "Form_WebAssemblyID = " + RowView["Form_WebAssemblyID"]);
      }
      else
        WebTypeInfo.AssemblyInfo = Owner.ProjectInfo.ScriptAssembly;
      WebTypeInfo.TypeName = (string)RowView["Form_WebTypeName"];
      WebTypeInfo.Properties = !string.IsNullOrEmpty((string)RowView["Form_WebProperties"]) ? CProjectInfoHelper.GetPropertyValues((string)RowView["Form_WebProperties"], Owner, WebMethodNamePrefix) : null;

      CreateMenu = (bool)RowView["Form_CreateMenu"];
      CreateToolbar = (bool)RowView["Form_CreateToolbar"];
      CreateContextMenu = (bool)RowView["Form_CreateContextMenu"];
      CreateStatusbar = (bool)RowView["Form_CreateStatusbar"];
      // Enum columns hold a byte, and the value is unboxed to byte before the enum cast.
      DisplayType = (CFormDisplayType)(byte)RowView["Form_DisplayType"];
      TopMost = (bool)RowView["Form_TopMost"];
      ShowInTaskbar = (bool)RowView["Form_ShowInTaskbar"];
      ShowIcon = (bool)RowView["Form_ShowIcon"];
      MaximizeBox = (bool)RowView["Form_MaximizeBox"];
      MinimizeBox = (bool)RowView["Form_MinimizeBox"];
      HelpButton = (bool)RowView["Form_HelpButton"];
      BorderStyle = (FormBorderStyle)(byte)RowView["Form_BorderStyle"];
      WindowState = (FormWindowState)(byte)RowView["Form_WindowState"];
      StartPosition = (FormStartPosition)(byte)RowView["Form_StartPosition"];
      // Width and height come from separate int columns; a 0 x 0 size here makes
      // CanSetSizeToMinimumSize false.
      Size = new Size((int)RowView["Form_Width"], (int)RowView["Form_Height"]);
      MaximumSize = new Size((int)RowView["Form_MaximumWidth"], (int)RowView["Form_MaximumHeight"]);
      MinimumSize = new Size((int)RowView["Form_MinimumWidth"], (int)RowView["Form_MinimumHeight"]);
      SetSizeToMinimumSize = (CDefaultNoYes)(byte)RowView["Form_SetSizeToMinimumSize"];
      SaveLocation = (CDefaultNoYes)(byte)RowView["Form_SaveLocation"];
      SaveSize = (CDefaultNoYes)(byte)RowView["Form_SaveSize"];
      SaveControlLayouts = (CDefaultNoYes)(byte)RowView["Form_SaveControlLayouts"];

      // An image ID of 0 leaves ImageInfo as it was, not null, so loading the same instance again
      // keeps an earlier image. The style IDs below behave the same way.
      if ((int)RowView["Form_ImageID"] != 0)
      {
        ImageInfo = Owner.ProjectInfo.Images.GetByID((int)RowView["Form_ImageID"], false);
        if (ImageInfo == null)
          throw new CProjectException(Framework.Project.Info.Properties.Resources.strImageNotFound + Environment.NewLine + Owner.ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "ObjectType = " + Owner.GetType().Name + Environment.NewLine + "Form_ImageID = " + RowView["Form_ImageID"]);
      }

      // styles
      if ((int)RowView["Form_StyleID"] != 0)
      {
        // Each style ID is looked up in AppearanceStyles and cast to CAppearanceStyleInfo; a
        // missing style throws with its own message and column name.
        StyleInfo = (CAppearanceStyleInfo)Owner.ProjectInfo.AppearanceStyles.GetByID((int)RowView["Form_StyleID"], false);
        if (StyleInfo == null)
          throw new CProjectException(Framework.Project.Info.Properties.Resources.strAppearanceStyleNotFound + Environment.NewLine + Owner.ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "ObjectType = " + Owner.GetType().Name + Environment.NewLine + "Form_StyleID = " + RowView["Form_StyleID"]);
      }
      if ((int)RowView["Form_MenuStyleID"] != 0)
      {
        MenuStyleInfo = (CAppearanceStyleInfo)Owner.ProjectInfo.AppearanceStyles.GetByID((int)RowView["Form_MenuStyleID"], false);
        if (MenuStyleInfo == null)
          throw new CProjectException(Framework.Project.Info.Properties.Resources.strMenuAppearanceStyleNotFound + Environment.NewLine + Owner.ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "ObjectType = " + Owner.GetType().Name + Environment.NewLine + "Form_MenuStyleID = " + RowView["Form_MenuStyleID"]);
      }
      if ((int)RowView["Form_ToolbarStyleID"] != 0)
      {
        ToolbarStyleInfo = (CAppearanceStyleInfo)Owner.ProjectInfo.AppearanceStyles.GetByID((int)RowView["Form_ToolbarStyleID"], false);
        if (ToolbarStyleInfo == null)
          throw new CProjectException(Framework.Project.Info.Properties.Resources.strToolbarAppearanceStyleNotFound + Environment.NewLine + Owner.ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "ObjectType = " + Owner.GetType().Name + Environment.NewLine + "Form_ToolbarStyleID = " + RowView["Form_ToolbarStyleID"]);
      }
      if ((int)RowView["Form_CaptionStyleID"] != 0)
      {
        CaptionStyleInfo = (CAppearanceStyleInfo)Owner.ProjectInfo.AppearanceStyles.GetByID((int)RowView["Form_CaptionStyleID"], false);
        if (CaptionStyleInfo == null)
          throw new CProjectException(Framework.Project.Info.Properties.Resources.strCaptionAppearanceStyleNotFound + Environment.NewLine + Owner.ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "ObjectType = " + Owner.GetType().Name + Environment.NewLine + "Form_CaptionStyleID = " + RowView["Form_CaptionStyleID"]);
      }
      if ((int)RowView["Form_GroupCaptionStyleID"] != 0)
      {
        GroupCaptionStyleInfo = (CAppearanceStyleInfo)Owner.ProjectInfo.AppearanceStyles.GetByID((int)RowView["Form_GroupCaptionStyleID"], false);
        if (GroupCaptionStyleInfo == null)
          throw new CProjectException(Framework.Project.Info.Properties.Resources.strGroupCaptionAppearanceStyleNotFound + Environment.NewLine + Owner.ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "ObjectType = " + Owner.GetType().Name + Environment.NewLine + "Form_GroupCaptionStyleID = " + RowView["Form_GroupCaptionStyleID"]);
      }
      if ((int)RowView["Form_EditorStyleID"] != 0)
      {
        EditorStyleInfo = (CAppearanceStyleInfo)Owner.ProjectInfo.AppearanceStyles.GetByID((int)RowView["Form_EditorStyleID"], false);
        if (EditorStyleInfo == null)
          throw new CProjectException(Framework.Project.Info.Properties.Resources.strEditorAppearanceStyleNotFound + Environment.NewLine + Owner.ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "ObjectType = " + Owner.GetType().Name + Environment.NewLine + "Form_EditorStyleID = " + RowView["Form_EditorStyleID"]);
      }
    }
  }
  #endregion CFormInfo

  #region CFormInfo<TBarManagerItems>
  /// <summary>
  /// Adds a bar manager items object, created through the new() constraint, that is loaded together
  /// with the form.
  /// </summary>
  public class CFormInfo<TBarManagerItems> : CFormInfo
    where TBarManagerItems : CBarManagerItemsBase, new()
  {
    public CFormInfo() : base()
    {
      BarManagerItems = new TBarManagerItems();
    }

    public CFormInfo(ICompileableObject Owner) : this()
    {
      this.Owner = Owner;
    }

    public TBarManagerItems BarManagerItems { get; protected set; }

    /// <summary>
    /// The base load must run first so that Owner's project is in use before the bar items are
    /// loaded; Prepare then runs against ProjectInfo once the items have their row data.
    /// </summary>
    public override void LoadFromRow(DataRowView RowView)
    {
      base.LoadFromRow(RowView);
      BarManagerItems.LoadFromRow(RowView);
      BarManagerItems.Prepare(ProjectInfo);
    }
  }
  #endregion CFormInfo<TBarManagerItems>

  #region CFormInfo<TBarManagerItems, TToolbar, TAccessTree, TObjectType>
  /// <summary>
  /// Adds access trees and image types for each command surface, extra visibility switches and a
  /// named list of toolbars.
  /// </summary>
  public class CFormInfo<TBarManagerItems, TToolbar, TAccessTree, TObjectType> : CFormInfo<TBarManagerItems>
    where TBarManagerItems : CBarManagerItemsBase, new()
    where TToolbar : CToolbarInfo<TAccessTree, TObjectType>
    where TAccessTree : CAccessTreeInfo<TObjectType>
  {
    public CFormInfo() : base()
    {
    }

    /// <summary>
    /// Reading Toolbars here creates the list, so the load callback is attached before anything
    /// else touches it.
    /// </summary>
    public CFormInfo(ICompileableObject Owner, EventHandler OnLoadToolbars) : this()
    {
      this.Owner = Owner;
      Toolbars.OnLoadItems = OnLoadToolbars;
    }

    // Menu
    public TAccessTree MenuAccessTreeInfo { get; set; }
    public CAccessTreeImageType MenuAccessTreeImageType { get; set; }

    // Toolbar
    public TAccessTree ToolbarAccessTreeInfo { get; set; }
    public CAccessTreeImageType ToolbarAccessTreeImageType { get; set; }

    // Statusbar
    public TAccessTree StatusbarAccessTreeInfo { get; set; }
    public CAccessTreeImageType StatusbarAccessTreeImageType { get; set; }

    // ContextMenu
    public TAccessTree ContextMenuAccessTreeInfo { get; set; }
    public CAccessTreeImageType ContextMenuAccessTreeImageType { get; set; }

    // Button
    public TAccessTree ButtonAccessTreeInfo { get; set; }
    public CAccessTreeImageType ButtonAccessTreeImageType { get; set; }

    // Navigation
    public TAccessTree NavigationAccessTreeInfo { get; set; }
    public CAccessTreeImageType NavigationAccessTreeImageType { get; set; }
    public CNavigationControlType NavigationControlType { get; set; }

    // Visibility switches
    public bool CreateRelationedObjectsMenu { get; set; }
    public bool CreateRelationedObjectsToolbar { get; set; }
    public bool CreateRelationedObjectsContextMenu { get; set; }
    public bool CreateCommandsMenu { get; set; }
    public bool CreateCommandsToolbar { get; set; }
    public bool CreateCommandsContextMenu { get; set; }
    /// <summary>
    /// Backing field for Toolbars; it stays null until the list is first requested.
    /// </summary>
    protected CNamedObjectList<TToolbar> FToolbars;
    /// <summary>
    /// Creates the list on first access, so callers never get null.
    /// </summary>
    public virtual CNamedObjectList<TToolbar> Toolbars { get { return FToolbars ?? (FToolbars = new CNamedObjectList<TToolbar>()); } }

    /// <summary>
    /// Uses the backing field, so clearing never creates a list that does not exist yet.
    /// </summary>
    public void ClearToolbars() { FToolbars?.Clear(); }

    /// <summary>
    /// Replaces the empty base Clear; only the toolbars are cleared.
    /// </summary>
    public override void Clear() { ClearToolbars(); }

    /// <summary>
    /// Runs the base CopyTo (BarManagerItems is not assigned in this chain) and then assigns the
    /// access tree references and switches. Only when SubObjects is true, the target's toolbar list
    /// is cleared and filled with copies made by each toolbar's Copy, which is given AccessTrees.
    /// With false, the target keeps its own toolbars.
    /// </summary>
    public CFormInfo<TBarManagerItems, TToolbar, TAccessTree, TObjectType> CopyTo(IList<TAccessTree> AccessTrees, CFormInfo<TBarManagerItems, TToolbar, TAccessTree, TObjectType> Value, bool SubObjects = true)
    {
      base.CopyTo(Value);
      Value.MenuAccessTreeInfo = MenuAccessTreeInfo;
      Value.MenuAccessTreeImageType = MenuAccessTreeImageType;
      Value.ToolbarAccessTreeInfo = ToolbarAccessTreeInfo;
      Value.ToolbarAccessTreeImageType = ToolbarAccessTreeImageType;
      Value.StatusbarAccessTreeInfo = StatusbarAccessTreeInfo;
      Value.StatusbarAccessTreeImageType = StatusbarAccessTreeImageType;
      Value.ContextMenuAccessTreeInfo = ContextMenuAccessTreeInfo;
      Value.ContextMenuAccessTreeImageType = ContextMenuAccessTreeImageType;
      Value.ButtonAccessTreeInfo = ButtonAccessTreeInfo;
      Value.ButtonAccessTreeImageType = ButtonAccessTreeImageType;
      Value.NavigationAccessTreeInfo = NavigationAccessTreeInfo;
      Value.NavigationAccessTreeImageType = NavigationAccessTreeImageType;
      Value.NavigationControlType = NavigationControlType;
      Value.CreateRelationedObjectsMenu = CreateRelationedObjectsMenu;
      Value.CreateRelationedObjectsToolbar = CreateRelationedObjectsToolbar;
      Value.CreateRelationedObjectsContextMenu = CreateRelationedObjectsContextMenu;
      Value.CreateCommandsMenu = CreateCommandsMenu;
      Value.CreateCommandsToolbar = CreateCommandsToolbar;
      Value.CreateCommandsContextMenu = CreateCommandsContextMenu;
      if (SubObjects)
      {
        Value.Toolbars.Clear(true);
        foreach (TToolbar Toolbar in Toolbars)
          Value.Toolbars.Add(Toolbar.Copy(AccessTrees) as TToolbar);
      }
      return Value;
    }
  }
  #endregion CFormInfo<TBarManagerItems, TToolbar, TAccessTree, TObjectType>
}
