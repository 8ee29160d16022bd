/*
 * Describes one form of a part in a project model: its settings, its compressed layout, its child
 * collections, and how it resolves inherited styles, images, design defaults and user access. Most
 * "Real..." getters fall back from the form's own value to its part table's control, then to the
 * part, then to the project. Collections are created on first access. The derived lists (used
 * tables, used fields, used part fields, all table controls) get a load callback and are filled by
 * walking the table tree and matching generated control names against the layout. Layout bytes are
 * fetched on demand through OnLoadLayout and parsed once into a cached layout control object,
 * which a changed Layout or Clear resets.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Framework.Utils;
using Framework.Compression;
using Framework.Project.Info.Security;

namespace Framework.Project.Info {

 /// <summary>
 /// Owner is expected to be a CPartInfo; PartInfo, Forms, KeyName and most fallback chains read
 /// through it.
 /// </summary>
 public class CPartFormInfo : 
  CFormInfo<CPartFormBarManagerItems, 
			CPartFormToolbarInfo, 
			CAccessTreeInfo<CPartAccessTreeItemObjectType>, 
			CPartAccessTreeItemObjectType>, ILoadableObject {

  /// <summary>
  /// Compressed layout bytes; null means not loaded yet, while an empty array means loaded but with
  /// nothing to parse.
  /// </summary>
  protected byte[] FLayout;
  /// <summary>
  /// Parsed form of FLayout, built lazily by LayoutControlInfo and dropped whenever Layout is given
  /// a different array.
  /// </summary>
  protected CLayoutControlInfo FLayoutControlInfo;

  /// <summary>
  /// These backing fields stay null until their property is first read, so the Clear... methods
  /// test for null instead of creating empty lists.
  /// </summary>
  protected CPartFormTableControlInfoList FTableControls;
  protected CPartFormDataObjectInfoList FDataObjects;
  protected CPartFormChildFormInfoList FChildForms;
  protected CPartFormButtonInfoList FButtons; 
  protected CPartFormImageInfoList FImages;
  /// <summary>
  /// Derived lists whose contents come from the Load... callbacks rather than from stored data.
  /// </summary>
  protected CNamedObjectList<CPartTableInfo> FUsedTables;
  protected CFieldInfoList FUsedFields;
  protected CFieldInfoList FUsedPartFields;
  protected CNamedObjectList<CPartFormTableControlInfo> FAllTableControls;

  public CPartFormInfo() : base() {
  }

  /// <summary>
  /// Sets Owner after the base constructor runs; Owner is normally the CPartInfo this form belongs
  /// to.
  /// </summary>
  public CPartFormInfo(ICompileableObject Owner) : this() {
   this.Owner = Owner;
  }

  #region Abstract, Overrides

  /// <summary>
  /// Null when the form is not yet attached to a project.
  /// </summary>
  public CProjectLoaderBase Loader {
   get {
    return ProjectInfo == null ? null : ProjectInfo.Loader;
   }
  }

  /// <summary>
  /// Invoked by the Layout getter while FLayout is still null, so the layout can be fetched on
  /// first use.
  /// </summary>
  public System.EventHandler OnLoadLayout {
   get;
   set;
  }

  #endregion

  #region Relation properties

  /// <summary>
  /// Null when Owner is not a CPartInfo; several getters dereference it without a check, so they
  /// need a part owner.
  /// </summary>
  public CPartInfo PartInfo {
   get { return Owner as CPartInfo; }
  }

  #endregion

  #region Properties

  public CFormMode FormMode {
   get;
   set;
  }

  public int PartTableID {
   get;
   set;
  }

  public CPartTableInfo PartTableInfo {
   get;
   set;
  }

  public CDefaultNoYes ShowRecordCountOnGroupCaption {
   get;
   set;
  }

  /// <summary>
  /// Passes the form's Default/No/Yes choice to CProjectInfoHelper.GetDefaultNoYes, together with
  /// whether the project-wide form mode setting is Yes as the fallback.
  /// </summary>
  public bool CanShowRecordCountOnGroupCaption {
   get {
    return CProjectInfoHelper.GetDefaultNoYes(
     ShowRecordCountOnGroupCaption,
     ProjectInfo.FormMode.ShowRecordCountOnGroupCaption == CNoYes.Yes);
   }
  }

  public CDefaultFormControlsSizingType FormControlsSizingType {
   get;
   set;
  }

  /// <summary>
  /// Resolves the form's own sizing choice against the project form mode setting.
  /// </summary>
  public CFormControlsSizingType RealFormControlsSizingType {
   get {
    return CProjectInfoHelper.GetFormControlsSizingType(
     FormControlsSizingType,
     ProjectInfo.FormMode.FormControlsSizingType);
   }
  }

  /// <summary>
  /// Fixed counts as fixed in both directions, so it makes both this and IsFixedHeightFormControls
  /// true; FixedWidth affects only this one.
  /// </summary>
  public bool IsFixedWidthFormControls {
   get {
    return RealFormControlsSizingType == CFormControlsSizingType.Fixed ||
     RealFormControlsSizingType == CFormControlsSizingType.FixedWidth;
   }
  }

  public bool IsFixedHeightFormControls {
      get {
          return RealFormControlsSizingType == CFormControlsSizingType.Fixed ||
           RealFormControlsSizingType == CFormControlsSizingType.FixedHeight;
      }
  }

  public CTextAlignMode TextAlignMode {
   get;
   set;
  }

  public int AcceptButtonID {
   get;
   set;
  }

  public CPartFormButtonInfo AcceptButtonInfo {
   get;
   set;
  }

  public int CancelButtonID {
   get;
   set;
  }

  public CPartFormButtonInfo CancelButtonInfo {
   get;
   set;
  }

  public bool CreateStandardButtons {
   get;
   set;
  }

  public bool CreateEditors {
   get;
   set;
  }

  public bool CreateGrid {
   get;
   set;
  }

  public bool CreateChildTableObjects {
   get;
   set;
  }

  public bool WorksOnCopiedPart {
   get;
   set;
  }

  public CFormDesignDefaultValueType DefaultValueType {
      get;
      set;
  }

  public int DefaultPadding {
      get;
      set;
  }

  public int DefaultSpacing {
      get;
      set;
  }

  public int DefaultGroupPadding {
      get;
      set;
  }

  public int DefaultGroupSpacing {
      get;
      set;
  }

  public int DefaultTextToControlDistance {
      get;
      set;
  }

  public bool UseAlwaysDefaultSettings {
      get;
      set;
  }

  /// <summary>
  /// Each RealDefault... value uses the form's own field only when DefaultValueType is Form;
  /// otherwise the project value wins even if the form field is set. Example: DefaultPadding 4 with
  /// type Form gives 4, while any other type gives ProjectInfo.FormDesignDefaultPadding.
  /// </summary>
  public int RealDefaultPadding {
      get {
          return DefaultValueType == CFormDesignDefaultValueType.Form ? DefaultPadding : ProjectInfo.FormDesignDefaultPadding;
      }
  }

  public int RealDefaultSpacing {
      get {
          return DefaultValueType == CFormDesignDefaultValueType.Form ? DefaultSpacing : ProjectInfo.FormDesignDefaultSpacing;
      }
  }

  public int RealDefaultGroupPadding {
      get {
          return DefaultValueType == CFormDesignDefaultValueType.Form ? DefaultGroupPadding : ProjectInfo.FormDesignDefaultGroupPadding;
      }
  }

  public int RealDefaultGroupSpacing {
      get {
          return DefaultValueType == CFormDesignDefaultValueType.Form ? DefaultGroupSpacing : ProjectInfo.FormDesignDefaultGroupSpacing;
      }
  }

  public int RealDefaultTextToControlDistance {
      get {
          return DefaultValueType == CFormDesignDefaultValueType.Form ? DefaultTextToControlDistance : ProjectInfo.FormDesignDefaultTextToControlDistance;
      }
  }

  public bool RealUseAlwaysDefaultSettings {
      get {
          return DefaultValueType == CFormDesignDefaultValueType.Form ? UseAlwaysDefaultSettings : ProjectInfo.FormDesignUseAlwaysDefaultSettings;
      }
  }

  public bool AutoScroll {
      get;
      set;
  }

  /// <summary>
  /// Reading raises OnLoadLayout through CallThreadSafe when nothing is loaded; IsNull reads the
  /// field directly, so this check does not recurse. Assigning a different array reference discards
  /// the cached parsed layout so it is rebuilt from the new bytes; assigning the same array keeps
  /// it.
  /// </summary>
  public byte[] Layout {
      get {
          if (IsNull() && OnLoadLayout != null) {
              CProjectInfoHelper.CallThreadSafe(this, OnLoadLayout);
          }
          return FLayout; 
      }
      set {
          if (FLayout != value) {
              FLayoutControlInfo = null;
          }
          FLayout = value; 
      }
  }

  public Size LayoutControlSize {
   get;
   set;
  }

  /// <summary>
  /// Returns null while Layout is null. An empty array yields a layout object with nothing loaded;
  /// otherwise the bytes are decompressed and loaded once, and the result is cached until Layout
  /// changes or the form is cleared. Reading Layout here may itself trigger OnLoadLayout.
  /// </summary>
  public CLayoutControlInfo LayoutControlInfo {
      get {
          if (Layout != null && FLayoutControlInfo == null) {
              FLayoutControlInfo = new CLayoutControlInfo(this);
              if (Layout.Length > 0) {
                  FLayoutControlInfo.LoadLayout(CCompression.DeCompress(Layout));
              }

          }
          return FLayoutControlInfo;
      }
  }

  public CAppearanceStyleInfo AccessTreeStyleInfo {
   get;
   set;
  }

  public CAppearanceStyleInfo ButtonStyleInfo {
   get;
   set;
  }

  public CAppearanceStyleInfo RecordExistGroupCaptionStyleInfo {
   get;
   set;
  }

  public CAppearanceStyleInfo EditorFocusedStyleInfo {
   get;
   set;
  }

  public CAppearanceStyleInfo EditorReadOnlyStyleInfo {
   get;
   set;
  }

  public CAppearanceStyleInfo GridRowStyleInfo {
   get;
   set;
  }

  public CAppearanceStyleInfo GridEvenRowStyleInfo {
   get;
   set;
  }

  /// <summary>
  /// Falls back through the part table's form, its control, the underlying table's form, the part's
  /// form and finally the base class; PartTableInfo must be set, or this throws.
  /// </summary>
  public override CImageInfo RealImageInfo {
   get {
    return ImageInfo ?? PartTableInfo.FormInfo.ImageInfo ?? PartTableInfo.ControlInfo.ImageInfo ?? 
    PartTableInfo.TableInfo.FormInfo.ImageInfo ?? PartInfo.FormInfo.ImageInfo ?? base.RealImageInfo;  
   }
  }

  /// <summary>
  /// This chain stops at the part. The getters below end at RealStyleInfo, so they still get a
  /// style when neither the form, the control nor the part defines one.
  /// </summary>
  public override CAppearanceStyleInfo RealStyleInfo {
   get {
    return StyleInfo ?? PartTableInfo.ControlInfo.RealStyleInfo ?? PartInfo.RealStyleInfo;
   }
  }

  public override CAppearanceStyleInfo RealMenuStyleInfo {
   get {
    return MenuStyleInfo ?? PartTableInfo.ControlInfo.RealMenuStyleInfo ?? PartInfo.RealMenuStyleInfo ?? RealStyleInfo;
   }
  }

  public override CAppearanceStyleInfo RealToolbarStyleInfo {
   get {
    return ToolbarStyleInfo ?? PartTableInfo.ControlInfo.RealToolbarStyleInfo ?? PartInfo.RealToolbarStyleInfo ?? RealStyleInfo;
   }
  }

  /// <summary>
  /// No table control step here: these form-only styles go straight from the form to the part.
  /// </summary>
  public CAppearanceStyleInfo RealAccessTreeStyleInfo {
   get {
    return AccessTreeStyleInfo ?? PartInfo.RealAccessTreeStyleInfo ?? RealStyleInfo;
   }
  }

  public CAppearanceStyleInfo RealButtonStyleInfo {
   get {
    return ButtonStyleInfo ?? PartInfo.RealButtonStyleInfo ?? RealStyleInfo;
   }
  }

  public override CAppearanceStyleInfo RealCaptionStyleInfo {
   get {
    return CaptionStyleInfo ?? PartTableInfo.ControlInfo.RealCaptionStyleInfo ?? PartInfo.RealCaptionStyleInfo ?? RealStyleInfo;
   }
  }

  public override CAppearanceStyleInfo RealGroupCaptionStyleInfo {
   get {
    return GroupCaptionStyleInfo ?? PartTableInfo.ControlInfo.RealGroupCaptionStyleInfo ?? PartInfo.RealGroupCaptionStyleInfo ?? RealStyleInfo;
   }
  }

  public CAppearanceStyleInfo RealRecordExistGroupCaptionStyleInfo {
   get {
    return RecordExistGroupCaptionStyleInfo ?? PartInfo.RealRecordExistGroupCaptionStyleInfo ?? RealStyleInfo;
   }
  }

  public override CAppearanceStyleInfo RealEditorStyleInfo { 
   get { 
    return EditorStyleInfo ?? PartTableInfo.ControlInfo.RealEditorStyleInfo ?? PartInfo.RealEditorStyleInfo ?? RealStyleInfo;
   }
  }

  public CAppearanceStyleInfo RealEditorFocusedStyleInfo {
   get {
    return EditorFocusedStyleInfo ?? PartTableInfo.ControlInfo.RealEditorFocusedStyleInfo ??  
     PartInfo.RealEditorFocusedStyleInfo ?? RealStyleInfo;
   }
  }

  public CAppearanceStyleInfo RealEditorReadOnlyStyleInfo {
   get {
    return EditorReadOnlyStyleInfo ?? PartTableInfo.ControlInfo.RealEditorReadOnlyStyleInfo ?? 
     PartInfo.RealEditorReadOnlyStyleInfo ?? RealStyleInfo;
   }
  }

  /// <summary>
  /// Grid row styles take the control's grid settings as the middle step.
  /// </summary>
  public CAppearanceStyleInfo RealGridRowStyleInfo {
   get {
    return GridRowStyleInfo ?? PartTableInfo.ControlInfo.GridInfo.RealRowStyleInfo ?? PartInfo.RealGridRowStyleInfo ?? RealStyleInfo ;
   }
  }

  public CAppearanceStyleInfo RealGridEvenRowStyleInfo {
   get {
    return GridEvenRowStyleInfo ?? PartTableInfo.ControlInfo.GridInfo.RealEvenRowStyleInfo ?? PartInfo.RealGridEvenRowStyleInfo ?? RealStyleInfo ;
   }
  }

  /// <summary>
  /// Created empty on first read; the other collection properties below follow the same pattern.
  /// </summary>
  public CPartFormTableControlInfoList TableControls {
   get {
    if (FTableControls == null) {
     FTableControls = new CPartFormTableControlInfoList();
    }
    return FTableControls;
   }
  }

  public CPartFormDataObjectInfoList DataObjects {
   get {
    if (FDataObjects == null) {
     FDataObjects = new CPartFormDataObjectInfoList();
    }
    return FDataObjects;
   }
  }

  public CPartFormChildFormInfoList ChildForms {
   get {
    if (FChildForms == null) {
     FChildForms = new CPartFormChildFormInfoList();
    }
    return FChildForms;
   }
  }

  public CPartFormButtonInfoList Buttons {
   get {
    if (FButtons == null) {
     FButtons = new CPartFormButtonInfoList();
    }
    return FButtons;
   }
  }

  public CPartFormImageInfoList Images {
   get {
    if (FImages == null) {
     FImages = new CPartFormImageInfoList();
    }
    return FImages;
   }
  }

  /// <summary>
  /// The list is given LoadUsedTables as its loader, so its contents are derived from the layout
  /// rather than stored. UsedFields, UsedPartFields and AllTableControls are built the same way.
  /// </summary>
  public CNamedObjectList<CPartTableInfo> UsedTables {
   get {
    if (FUsedTables == null) {
     FUsedTables = new CNamedObjectList<CPartTableInfo>(LoadUsedTables);
    }
    return FUsedTables;
   }
  }

  public CFieldInfoList UsedFields {
   get {
    if (FUsedFields == null) {
     FUsedFields = new CFieldInfoList(LoadUsedFields);
    }
    return FUsedFields;
   }
  }

  public CFieldInfoList UsedPartFields {
   get {
    if (FUsedPartFields == null) {
     FUsedPartFields = new CFieldInfoList(LoadUsedPartFields);
    }
    return FUsedPartFields;
   }
  }

  public CNamedObjectList<CPartFormTableControlInfo> AllTableControls {
   get {
    if (FAllTableControls == null) {
     FAllTableControls = new CNamedObjectList<CPartFormTableControlInfo>(LoadAllTableControls);
    }
    return FAllTableControls;
   }
  }

  #endregion

  #region Abstract

  public CPartFormInfoList Forms {
   get {
    return PartInfo == null ? null : PartInfo.Forms;
   }
  }

  /// <summary>
  /// -1 when the form has no part owner.
  /// </summary>
  public int FormIndex {
   get {
    return Forms == null ? -1 : Forms.IndexOf(this);
   }
  }

  /// <summary>
  /// Dot-joined path of the project name, the runtime type name of the part, the part name and the
  /// form name. For example, form Edit of part Orders in project P gives P.CPartInfo.Orders.Edit.
  /// </summary>
  public string KeyName {
   get {
    return string.Join(".", new string[] { ProjectInfo.Name, PartInfo.GetType().Name, PartInfo.Name, Name });
   }
  }

  /// <summary>
  /// Appends the scripts of table controls, buttons, data objects and child forms in that order,
  /// then the layout's script; reading LayoutControlInfo may load and parse the layout first.
  /// </summary>
  public override CScript GetScript(bool Test = false) {
   CScript FScript = base.GetScript(Test);
   foreach (CPartFormTableControlInfo FTableControl in TableControls) {
    FScript += FTableControl.GetScript(Test);
   }
   foreach (CPartFormButtonInfo FButton in Buttons) {
    FScript += FButton.GetScript(Test);
   }
   foreach (CPartFormDataObjectInfo FDataObject in DataObjects) {
    FScript += FDataObject.GetScript(Test);
   }
   foreach (CPartFormChildFormInfo FChildForm in ChildForms) {
    FScript += FChildForm.GetScript(Test);
   }
   FScript += LayoutControlInfo.GetScript(Test);
   return FScript;
  }

  /// <summary>
  /// Prefixes the part's description when there is a part owner.
  /// </summary>
  public override string InternalToString() {
   if (PartInfo != null) {
    return CProjectInfoHelper.JoinObjectNames(PartInfo.InternalToString(), base.InternalToString());
   }
   return base.InternalToString();
  }

  /// <summary>
  /// Used in exception messages to locate the form: the part's identifier lines followed by the
  /// form name.
  /// </summary>
  public string GetIdentifierMessage() {
      return PartInfo.GetIdentifierMessage() + Environment.NewLine +
        "FormName = " + Name;
  }

  #endregion

  /// <summary>
  /// Asks the loader for the stored layout change time of this form, keyed by project, part and
  /// form IDs.
  /// </summary>
  public override DateTime LoadChangeTime() {
   return Loader.LoadPartFormLayoutChangeTime(ProjectInfo.ID, PartInfo.ID, ID);
  }

  /// <summary>
  /// Checking requires both the global part form layout switch and the base class conditions.
  /// </summary>
  public override bool CanCheckChangeTime() {
   return CProjectInfoHelper.CheckPartFormLayoutChangeTime && base.CanCheckChangeTime();
  }

  /// <summary>
  /// Loads each collection in turn, then runs the width check below.
  /// </summary>
  public void Load() {
      TableControls.Load();
      DataObjects.Load();
      ChildForms.Load();
      Buttons.Load();
      Images.Load();
      UsedTables.Load();
      UsedFields.Load();
      UsedPartFields.Load();
      AllTableControls.Load();
      Toolbars.Load();
      // Outside normal project mode, the width stored with the layout must equal the form's width,
      // and an empty LayoutControlSize skips the check. Example: layout width 800 with form width
      // 820 throws, with the form's identifier appended.
      if (!ProjectInfo.Projects.IsNormal) {
          if (!LayoutControlSize.IsEmpty) {
              if (LayoutControlSize.Width != Size.Width) {
                  throw new CProjectException(
                      Properties.Resources.strPartFormsSizeAndLayoutObjectSizeAreNotSamePartFormSizeMayChangedManuallyPleaseOpenDesignAndSaveAgain +
                      Environment.NewLine + GetIdentifierMessage());
              }
          }
      }
  }

  /// <summary>
  /// A table counts as used only when one of its controls has its grid, found by the generated grid
  /// name, on the layout outside the customization items. On failure the partial list is cleared
  /// before rethrowing, so no half-filled result remains.
  /// </summary>
  protected void LoadUsedTables(object Sender, EventArgs e) {
   try {
    ClearUsedTables();
    foreach (CPartFormTableControlInfo FTableControlInfo in AllTableControls) {
     if (!UsedTables.Contains(FTableControlInfo.PartTableInfo) &&
      LayoutControlInfo.NotInCustomizationFormItems.GetByControlName(
      CProjectInfoHelper.GetPartFormGridName(FTableControlInfo.GetPrefix(PartTableInfo), FTableControlInfo.Name)) != null) {
      UsedTables.Add(FTableControlInfo.PartTableInfo);
     }
    }
   } catch {
    ClearUsedTables();
    throw;
   }
  }

  /// <summary>
  /// A field counts as used when it creates an editor, is visible or has a visibility expression,
  /// and its generated editor name is on the layout. AddIfNotContains keeps a field reached through
  /// several controls only once. Partial results are cleared on failure.
  /// </summary>
  protected void LoadUsedFields(object Sender, EventArgs e) {
   try {
    ClearUsedFields();
    foreach (CPartFormTableControlInfo FTableControlInfo in AllTableControls) {
     string FPrefix = FTableControlInfo.GetPrefix(PartTableInfo);
     foreach (CFieldInfo FFieldInfo in FTableControlInfo.Fields) {
      if (FFieldInfo.CreateEditor && 
        (FFieldInfo.Visible || FFieldInfo.HasVisibleExpression) && 
       LayoutControlInfo.NotInCustomizationFormItems.GetByControlName(
        CProjectInfoHelper.GetPartFormEditorName(FPrefix, this, PartTableInfo, FTableControlInfo, FFieldInfo)) != null) {
      UsedFields.AddIfNotContains(FFieldInfo);
     }
    }
    }
   } catch {
    ClearUsedFields();
    throw;
   }
  }

  /// <summary>
  /// Maps each used field back to its part table field. Control-level field copies are looked up by
  /// ID in their control's part table; other fields pass through unchanged. A copy whose ID has no
  /// match throws with the control and field name.
  /// </summary>
  protected void LoadUsedPartFields(object Sender, EventArgs e) {
   try {
    ClearUsedPartFields();
    foreach (CFieldInfo FFieldInfo in UsedFields) {
     if (FFieldInfo is CPartFormTableControlFieldInfo) {
      CFieldInfo FPartFieldInfo = (FFieldInfo as CPartFormTableControlFieldInfo).ControlInfo.
       PartTableInfo.Fields.GetByID((FFieldInfo as CPartFormTableControlFieldInfo).ID, false);
      if (FPartFieldInfo == null) {
       throw new CProjectException(
           Properties.Resources.strPartFormTableControlFieldNotFound +
           Environment.NewLine + (FFieldInfo as CPartFormTableControlFieldInfo).ControlInfo.GetIdentifierMessage() +
           Environment.NewLine + "FieldName = " + FFieldInfo.Name);
      }
      UsedPartFields.AddIfNotContains(FPartFieldInfo);
     } else {
      UsedPartFields.AddIfNotContains(FFieldInfo);
     }
    }
   } catch {
    ClearUsedPartFields();
    throw;
   }
  }

  /// <summary>
  /// Walks the table tree from TableInfo. The first call adds the root control and every child that
  /// creates a control. Deeper calls add children only when the table being walked has a parent
  /// whose relation is not OneToMany. Example: root R with children A (OneToMany) and B (another
  /// relation) adds R, A, B and B's children, but not A's.
  /// </summary>
  protected void FillChildTableControls(CPartTableInfo TableInfo, bool OnlyNotStandardRelations) {
   if (!OnlyNotStandardRelations) {
    AllTableControls.Add(TableInfo.ControlInfo);
   }
   foreach (CPartTableInfo FChildTableInfo in TableInfo.ChildTables) {
    if (FChildTableInfo.ControlInfo.CreateAnyControl && 
     (!OnlyNotStandardRelations || 
     (TableInfo.ParentTableInfo != null && TableInfo.ParentTableRelationType != CParentTableRelationType.OneToMany))) {
      AllTableControls.Add(FChildTableInfo.ControlInfo);
     FillChildTableControls(FChildTableInfo, true);
    }
   }
  }

  /// <summary>
  /// Fills from the form's part table tree first, then appends the form's own TableControls; the
  /// list is cleared and the error rethrown on failure.
  /// </summary>
  protected void LoadAllTableControls(object Sender, EventArgs e) {
   try {
    ClearAllTableControls();
    FillChildTableControls(PartTableInfo, false);
    AllTableControls.AddRange(TableControls);
   } catch {
    ClearAllTableControls();
    throw;
   }
  }

  /// <summary>
  /// Reads the field rather than Layout, so it never triggers OnLoadLayout.
  /// </summary>
  public bool IsNull() {
   return FLayout == null;
  }

  public bool IsNullOrEmpty() {
   return IsNull() || FLayout.Length == 0;
  }

  /// <summary>
  /// Always drops the layout and its parsed form, so the next read of Layout loads it again. While
  /// a change time check runs, the collections are kept and only the layout is reset.
  /// </summary>
  public override void Clear() {
      Layout = null;
      if (!CheckingChangeTime) {
          base.Clear();
          ClearButtons();
          ClearImages();
          ClearUsedTables();
          ClearUsedFields();
          ClearUsedPartFields();
          ClearChildForms();
          ClearDataObjects();
          ClearAllTableControls();
          ClearTableControls();
      }
  }

  /// <summary>
  /// Clears the fields held by each control before emptying the list itself.
  /// </summary>
  public void ClearTableControls() {
   ClearTableControlFields();
   if (FTableControls != null) {
    FTableControls.Clear();
   }
  }

  public void ClearTableControlFields() {
   if (FTableControls != null) {
    foreach (CPartFormTableControlInfo FTableControl in FTableControls.List) {
     FTableControl.ClearFields();
    }
   }
  }

  public void ClearDataObjects() {
   if (FDataObjects != null) {
    FDataObjects.Clear();
   }
  }

  public void ClearChildForms() {
   if (FChildForms != null) {
    FChildForms.Clear();
   }
  }

  public void ClearButtons() {
   if (FButtons != null) {
    FButtons.Clear();
   }
  }

  public void ClearImages() {
   if (FImages != null) {
    FImages.Clear();
   }
  }

  public void ClearUsedTables() {
   if (FUsedTables != null) {
    FUsedTables.Clear();
   }
  }

  public void ClearUsedFields() {
   if (FUsedFields != null) {
    FUsedFields.Clear();
   }
  }

  public void ClearUsedPartFields() {
   if (FUsedPartFields != null) {
    FUsedPartFields.Clear();
   }
  }

  public void ClearAllTableControls() {
   if (FAllTableControls != null) {
    FAllTableControls.Clear();
   }
  }

  /// <summary>
  /// Copies into Value and rebinds it to PartInfo. The part table and access trees are looked up by
  /// ID in the target part, while style objects, the layout array and the button IDs are assigned
  /// as they are. Child collections are copied with Value as their owner.
  /// </summary>
  public CPartFormInfo CopyTo(CPartInfo PartInfo, CPartFormInfo Value) {
   CopyTo(Value);
   Value.Owner = PartInfo;
   Value.FormMode = FormMode;
   Value.PartTableID = PartTableID;
   // The parameter shadows the PartInfo property, so this reads the target part's tables.
   Value.PartTableInfo = PartInfo.Tables.GetByID(PartTableID, false);
   Value.RecordExistGroupCaptionStyleInfo = RecordExistGroupCaptionStyleInfo;
   Value.ShowRecordCountOnGroupCaption = ShowRecordCountOnGroupCaption;
   Value.FormControlsSizingType = FormControlsSizingType;
   Value.TextAlignMode = TextAlignMode;
   Value.AcceptButtonID = AcceptButtonID;
   Value.CancelButtonID = CancelButtonID;
   Value.CreateStandardButtons = CreateStandardButtons;
   Value.CreateEditors = CreateEditors;
   Value.CreateGrid = CreateGrid;
   Value.CreateChildTableObjects = CreateChildTableObjects;
   if (MenuAccessTreeInfo != null) {
    Value.MenuAccessTreeInfo = PartInfo.AccessTrees.GetByID(MenuAccessTreeInfo.ID, false);
   }
   Value.MenuAccessTreeImageType = MenuAccessTreeImageType;
   if (ToolbarAccessTreeInfo != null) {
    Value.ToolbarAccessTreeInfo = PartInfo.AccessTrees.GetByID(ToolbarAccessTreeInfo.ID, false);
   }
   Value.ToolbarAccessTreeImageType = ToolbarAccessTreeImageType;
   if (StatusbarAccessTreeInfo != null) {
    Value.StatusbarAccessTreeInfo = PartInfo.AccessTrees.GetByID(StatusbarAccessTreeInfo.ID, false);
   }
   Value.StatusbarAccessTreeImageType = StatusbarAccessTreeImageType;
   if (ContextMenuAccessTreeInfo != null) {
    Value.ContextMenuAccessTreeInfo = PartInfo.AccessTrees.GetByID(ContextMenuAccessTreeInfo.ID, false);
   }
   Value.ContextMenuAccessTreeImageType = ContextMenuAccessTreeImageType;
   if (ButtonAccessTreeInfo != null) {
    Value.ButtonAccessTreeInfo = PartInfo.AccessTrees.GetByID(ButtonAccessTreeInfo.ID, false);
   }
   Value.ButtonAccessTreeImageType = ButtonAccessTreeImageType;
   if (NavigationAccessTreeInfo != null) {
    Value.NavigationAccessTreeInfo = PartInfo.AccessTrees.GetByID(NavigationAccessTreeInfo.ID, false);
   }
   Value.NavigationAccessTreeImageType = NavigationAccessTreeImageType;
   Value.WorksOnCopiedPart = WorksOnCopiedPart;
   Value.Layout = Layout;
   Value.LayoutControlSize = LayoutControlSize;
   Value.AccessTreeStyleInfo = AccessTreeStyleInfo;
   Value.ButtonStyleInfo = ButtonStyleInfo;
   Value.GroupCaptionStyleInfo = GroupCaptionStyleInfo;
   Value.RecordExistGroupCaptionStyleInfo = RecordExistGroupCaptionStyleInfo;
   Value.EditorFocusedStyleInfo = EditorFocusedStyleInfo;
   Value.EditorReadOnlyStyleInfo = EditorReadOnlyStyleInfo;
   Value.GridRowStyleInfo = GridRowStyleInfo;
   Value.GridEvenRowStyleInfo = GridEvenRowStyleInfo;
   BarManagerItems.CopyTo(Value.BarManagerItems);
   TableControls.CopyTo(Value.PartInfo, Value, Value.TableControls);
   DataObjects.CopyTo(Value, Value.DataObjects);
   ChildForms.CopyTo(Value, Value.ChildForms);
   Buttons.CopyTo(Value, Value.Buttons);
   Images.CopyTo(Value, Value.Images);
   // The target's toolbars are cleared first, so only the copied ones remain, each resolved
   // against the target part's access trees.
   Value.Toolbars.Clear(true);
   foreach (CPartFormToolbarInfo FToolbar in Toolbars) {
    Value.Toolbars.Add(FToolbar.Copy(Value.PartInfo.AccessTrees, Value));
   }
   return Value;
  }

  /// <summary>
  /// Returns a fresh form bound to PartInfo.
  /// </summary>
  public CPartFormInfo Copy(CPartInfo PartInfo) {
   return CopyTo(PartInfo, new CPartFormInfo());
  }

  /// <summary>
  /// Starts from the user's default level and returns it unchanged when no designer project is
  /// available. It then narrows the level in three passes over usable groups: the group level for
  /// all part forms, part rights for this part that suit the company and period, and form rights
  /// naming this form. Each pass runs only if the previous one found a match, and
  /// CompareAccessLevel decides whether a candidate replaces the current level given priority and
  /// preferred flags.
  /// </summary>
  public CControlAccessLevel GetAccessLevel(CUserInfo UserInfo, CCompanyInfo CompanyInfo, CPeriodInfo PeriodInfo, bool ForUserAccess, 
      List<CRightAssignmentInfo> Assignments = null) {
      CControlAccessLevel FControlAccessLevel = UserInfo.DefaultControlAccessLevel;
      if (!ProjectInfo.DesignerProjectAvailable) {
          return FControlAccessLevel;
      }
      // When Assignments is given, every level change is recorded in order, starting with the
      // default.
      if (Assignments != null) {
          Assignments.Add(new CRightAssignmentInfo(this, UserInfo, FControlAccessLevel, null));
      }

      bool FIsFind = false;
      bool FPreferred = false;
      // FIsFind becomes true for any usable group, whether or not its level replaced the current
      // one; FPreferred stays true once a preferred group wins.
      foreach (CUserGroupRightInfo FGroupInfo in UserInfo.Groups) {
       if (FGroupInfo.GroupInfo.IsUseable) {
        if (CProjectInfoHelper.CompareAccessLevel(UserInfo.AuthorityPriority,
           FGroupInfo.GroupInfo.PartFormsAccessLevel, FControlAccessLevel, FGroupInfo.Preferred, FPreferred, FIsFind)) {
         FControlAccessLevel = FGroupInfo.GroupInfo.PartFormsAccessLevel;
         if (FGroupInfo.Preferred) {
          FPreferred = FGroupInfo.Preferred;
         }
         if (Assignments != null) {
             Assignments.Add(new CRightAssignmentInfo(this, FGroupInfo, FControlAccessLevel, FGroupInfo));
         }
        }   
        FIsFind = true;
       }
      }
      // Both flags are reset so the next pass tracks only its own matches.
      if (FIsFind) {
       FIsFind = false;
       FPreferred = false;
       foreach (CUserGroupRightInfo FGroupInfo in UserInfo.Groups) {
        if (FGroupInfo.GroupInfo.IsUseable) {
         foreach (CPartRightInfo FPartRightInfo in FGroupInfo.GroupInfo.PartRights) {
          if (FPartRightInfo.PartInfo == PartInfo && FPartRightInfo.IsSuitable(CompanyInfo, PeriodInfo)) {
           if (CProjectInfoHelper.CompareAccessLevel(UserInfo.AuthorityPriority,
            FPartRightInfo.FormsAccessLevel, FControlAccessLevel, FGroupInfo.Preferred, FPreferred, FIsFind)) {
            FControlAccessLevel = FPartRightInfo.FormsAccessLevel;
            if (FGroupInfo.Preferred) {
             FPreferred = FGroupInfo.Preferred;
            }
            if (Assignments != null) {
                Assignments.Add(new CRightAssignmentInfo(this, FPartRightInfo, FControlAccessLevel, FGroupInfo));
            }
           }   
           FIsFind = true;
          }
         }     
        }
       }
       if (FIsFind) {
        FIsFind = false;
        FPreferred = false;
        foreach (CUserGroupRightInfo FGroupInfo in UserInfo.Groups) {
         if (FGroupInfo.GroupInfo.IsUseable) {
          foreach (CPartRightInfo FPartRightInfo in FGroupInfo.GroupInfo.PartRights) {
           if (FPartRightInfo.PartInfo == PartInfo && FPartRightInfo.IsSuitable(CompanyInfo, PeriodInfo)) {
            foreach (CPartFormRightInfo FPartFormRightInfo in FPartRightInfo.FormRights) {
             if (FPartFormRightInfo.ObjectInfo == this) {
              if (CProjectInfoHelper.CompareAccessLevel(UserInfo.AuthorityPriority,
               FPartFormRightInfo.AccessLevel, FControlAccessLevel, FGroupInfo.Preferred, FPreferred, FIsFind)) {
               FControlAccessLevel = FPartFormRightInfo.AccessLevel;
               if (FGroupInfo.Preferred) {
                FPreferred = FGroupInfo.Preferred;
               }
                   if (Assignments != null) {
                       Assignments.Add(new CRightAssignmentInfo(this, FPartFormRightInfo, FControlAccessLevel, FGroupInfo));
                   }
               }   
               FIsFind = true;
              }
             }           
            }
           }
          }
         }
        }
       }
       // Reached when the last pass that ran found no match, including when no usable group
       // exists; the project's right dependencies then decide, starting from the level found so
       // far.
       if (!FIsFind) {
        FControlAccessLevel = UserInfo.UserProjectInfo.ProjectInfo.RightDependencies.GetAccessLevel(this, UserInfo, CompanyInfo,
         PeriodInfo, FControlAccessLevel, ForUserAccess, ref FIsFind, Assignments);
      }
      return FControlAccessLevel;
  }

 }
}
