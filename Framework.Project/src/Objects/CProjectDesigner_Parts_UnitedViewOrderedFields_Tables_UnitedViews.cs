/*
 * Gives typed, named access to the field descriptors of the table part called "UnitedViews". The
 * class is a CObjectContainer over CPartTableInfo and reports its container name through
 * ContainerName. Every public property reads the base Object with a literal field name and
 * CProjectInfoHelper.ThrowExceptionIfNotFound, and returns the matching CPartFieldInfo. The class
 * holds no fields of its own; all lookups go through the state of the base container. The two
 * nested classes re-expose name sets from the UnitedViews namespace under this class's scope.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Reflection;
using System.Resources;
using System.Security;
using System.Security.Permissions;
using DevExpress;
using Framework;
using Framework.Utils;
using Framework.Data;
using Framework.IO;
using Framework.Serialization;
using Framework.Web;
using Framework.Drawing;
using Framework.Project;
using Framework.Project.Info;
using Framework.Globalization;

using Framework.Project.Objects.ProjectDesigner.UnitedViews;

namespace Framework.Project.Objects {
	/// <summary>
	/// Declares the container for one table; callers reach a field as container.ViewName instead of
	/// spelling "ViewName" at each call site, so a misspelt field name fails to compile instead of
	/// failing at lookup.
	/// </summary>
	public class CProjectDesigner_Parts_UnitedViewOrderedFields_Tables_UnitedViews : CObjectContainer<CPartTableInfo> {

		/// <summary>
		/// Being a const, the value is copied into every assembly that reads TableName when that
		/// assembly is compiled. If it is changed, dependent assemblies must be rebuilt, or they
		/// keep using the old text while ContainerName returns the new one.
		/// </summary>
		public const string TableName = "UnitedViews";
		/// <summary>
		/// Returns the constant instead of a second literal, so the name the base class reads and
		/// the public TableName can never disagree.
		/// </summary>
		protected override string ContainerName => TableName;

		/// <summary>
		/// Each accessor from here to the end of the list is expression-bodied, so it performs a
		/// fresh Object lookup on every read and caches nothing. Reading RowID twice searches twice
		/// with the key "RowID"; code that uses one field in a loop can hold the result in a local.
		/// </summary>
		public CPartFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// The string passed to Object is the stored field name and is kept identical to the
		/// property name on every line. A rename has to change both, or the property keeps working
		/// under its new name while looking up the old key.
		/// </summary>
		public CPartFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ProjectName => Object["ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// SeqID is a separate key from RowID, and the two lookups are independent; nothing here
		/// links or orders them.
		/// </summary>
		public CPartFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Many fields come in ID/Name pairs, such as ViewID and ViewName. Each half is its own
		/// entry looked up by its own string, so removing one from the table does not affect
		/// lookups of the other.
		/// </summary>
		public CPartFieldInfo ViewID => Object["ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ViewName => Object["ViewName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Caption => Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Explanation => Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo GroupID => Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo GroupName => Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// IdentityFieldID and IdentityFieldName form another independent ID/Name pair. Like every
		/// other accessor, each passes ThrowExceptionIfNotFound, so what happens when a key is
		/// absent is decided by Object, not by this class.
		/// </summary>
		public CPartFieldInfo IdentityFieldID => Object["IdentityFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo IdentityFieldName => Object["IdentityFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// SelectionType, TopSelectionType, SelectionAmount and GroupSummaryType are plain keys
		/// with no prefix. The descriptor only describes the field; any value it holds is read
		/// through the returned CPartFieldInfo.
		/// </summary>
		public CPartFieldInfo SelectionType => Object["SelectionType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo TopSelectionType => Object["TopSelectionType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo SelectionAmount => Object["SelectionAmount", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo GroupSummaryType => Object["GroupSummaryType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Filter, GroupFilter and later InitialFilter are three distinct keys. Code looking for
		/// filter settings must pick the exact property, because no accessor combines them.
		/// </summary>
		public CPartFieldInfo Filter => Object["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo GroupFilter => Object["GroupFilter", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// The Client group and the Server group below use the same four suffixes: AssemblyID,
		/// AssemblyName, TypeName, Properties. Their keys differ only in the leading word, such as
		/// "ClientTypeName" against "ServerTypeName".
		/// </summary>
		public CPartFieldInfo ClientAssemblyID => Object["ClientAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ClientAssemblyName => Object["ClientAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ClientTypeName => Object["ClientTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ClientProperties => Object["ClientProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// This is the Server counterpart of the Client block above. Mixing up the two returns a
		/// valid descriptor for the wrong side, and no error is raised.
		/// </summary>
		public CPartFieldInfo ServerAssemblyID => Object["ServerAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ServerAssemblyName => Object["ServerAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ServerTypeName => Object["ServerTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ServerProperties => Object["ServerProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// KeyFieldID/KeyFieldName and ParentKeyFieldID/ParentKeyFieldName are two separate pairs.
		/// The "Parent" word is part of the stored key, not a modifier applied by this class.
		/// </summary>
		public CPartFieldInfo KeyFieldID => Object["KeyFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo KeyFieldName => Object["KeyFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ParentKeyFieldID => Object["ParentKeyFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ParentKeyFieldName => Object["ParentKeyFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// RightAccessLevel, CachingDuration, InitialFilter, ShowInitialFilter, the FilterPart
		/// pair, SkipFilterPart and LockType finish the unprefixed keys. Everything below this
		/// block carries a prefix.
		/// </summary>
		public CPartFieldInfo RightAccessLevel => Object["RightAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo CachingDuration => Object["CachingDuration", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo InitialFilter => Object["InitialFilter", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ShowInitialFilter => Object["ShowInitialFilter", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo FilterPartID => Object["FilterPartID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo FilterPartName => Object["FilterPartName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo SkipFilterPart => Object["SkipFilterPart", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo LockType => Object["LockType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// From here, fields whose key starts with "Grid_" are looked up with that prefix included.
		/// For example, Grid_RowHeight searches for "Grid_RowHeight", not "RowHeight". The prefix
		/// groups keys by name only; this class does not treat the grid fields differently.
		/// </summary>
		public CPartFieldInfo Grid_ViewType => Object["Grid_ViewType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_HeaderHeight => Object["Grid_HeaderHeight", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_RowHeight => Object["Grid_RowHeight", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_SaveLayout => Object["Grid_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_AllowFilter => Object["Grid_AllowFilter", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_AllowGroup => Object["Grid_AllowGroup", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_AllowRowSizing => Object["Grid_AllowRowSizing", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_AllowSort => Object["Grid_AllowSort", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_RowAutoHeight => Object["Grid_RowAutoHeight", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_ColumnAutoWidth => Object["Grid_ColumnAutoWidth", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_ShowColumnHeaders => Object["Grid_ShowColumnHeaders", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_ShowGroupPanel => Object["Grid_ShowGroupPanel", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_ShowFooter => Object["Grid_ShowFooter", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_ShowGroupFooter => Object["Grid_ShowGroupFooter", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_ShowFilterPanel => Object["Grid_ShowFilterPanel", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_ShowIndicator => Object["Grid_ShowIndicator", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_ShowRowNumber => Object["Grid_ShowRowNumber", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_ShowHorzLines => Object["Grid_ShowHorzLines", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_ShowVertLines => Object["Grid_ShowVertLines", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_ShowPreview => Object["Grid_ShowPreview", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Grid_PreviewField, Grid_SelectionField, Grid_RowStyle and Grid_EvenRowStyle each come as
		/// an ID/Name pair. Both halves are independent lookups, as with the unprefixed pairs.
		/// </summary>
		public CPartFieldInfo Grid_PreviewFieldID => Object["Grid_PreviewFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_PreviewFieldName => Object["Grid_PreviewFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_SelectionFieldID => Object["Grid_SelectionFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_SelectionFieldName => Object["Grid_SelectionFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_RowStyleID => Object["Grid_RowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_RowStyleName => Object["Grid_RowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_EvenRowStyleID => Object["Grid_EvenRowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_EvenRowStyleName => Object["Grid_EvenRowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Keys beginning with "Form_" follow. The Windows block and the Web block below reuse the
		/// AssemblyID/AssemblyName/TypeName/Properties suffixes seen in the Client and Server
		/// blocks, so four such quadruples exist in this class.
		/// </summary>
		public CPartFieldInfo Form_WindowsAssemblyID => Object["Form_WindowsAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_WindowsAssemblyName => Object["Form_WindowsAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_WindowsTypeName => Object["Form_WindowsTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_WindowsProperties => Object["Form_WindowsProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// This is the Web quadruple. Its keys differ from the Windows ones only by "Web" in place
		/// of "Windows", for example "Form_WebTypeName" against "Form_WindowsTypeName".
		/// </summary>
		public CPartFieldInfo Form_WebAssemblyID => Object["Form_WebAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_WebAssemblyName => Object["Form_WebAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_WebTypeName => Object["Form_WebTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_WebProperties => Object["Form_WebProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Form_CreateMenu, Form_CreateToolbar, Form_CreateContextMenu and Form_CreateStatusbar are
		/// four separate keys. No accessor reads them together.
		/// </summary>
		public CPartFieldInfo Form_CreateMenu => Object["Form_CreateMenu", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_CreateToolbar => Object["Form_CreateToolbar", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_CreateContextMenu => Object["Form_CreateContextMenu", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_CreateStatusbar => Object["Form_CreateStatusbar", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Form_DisplayType through Form_StartPosition are plain Form_ keys. This class returns
		/// their descriptors only and applies no values to any window.
		/// </summary>
		public CPartFieldInfo Form_DisplayType => Object["Form_DisplayType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_TopMost => Object["Form_TopMost", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_ShowInTaskbar => Object["Form_ShowInTaskbar", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_ShowIcon => Object["Form_ShowIcon", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_MaximizeBox => Object["Form_MaximizeBox", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_MinimizeBox => Object["Form_MinimizeBox", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_HelpButton => Object["Form_HelpButton", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_BorderStyle => Object["Form_BorderStyle", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_WindowState => Object["Form_WindowState", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_StartPosition => Object["Form_StartPosition", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// The sizes come as Width/Height, MaximumWidth/MaximumHeight and
		/// MinimumWidth/MinimumHeight, plus Form_SetSizeToMinimumSize. The class checks no relation
		/// between them, such as the minimum being below the maximum; each is looked up alone.
		/// </summary>
		public CPartFieldInfo Form_Width => Object["Form_Width", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_Height => Object["Form_Height", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_MaximumWidth => Object["Form_MaximumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_MaximumHeight => Object["Form_MaximumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_MinimumWidth => Object["Form_MinimumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_MinimumHeight => Object["Form_MinimumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_SetSizeToMinimumSize => Object["Form_SetSizeToMinimumSize", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_SaveLocation => Object["Form_SaveLocation", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_SaveSize => Object["Form_SaveSize", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_SaveControlLayouts => Object["Form_SaveControlLayouts", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Form_ImageID and Form_ImageName form a pair. Form_Image is a third, unrelated key, so
		/// reading the image field needs Form_Image rather than either half of the pair.
		/// </summary>
		public CPartFieldInfo Form_ImageID => Object["Form_ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_ImageName => Object["Form_ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// The Form_ style fields that follow are ID/Name pairs for the form, menu, toolbar,
		/// caption, group caption and editor, giving six pairs with twelve keys.
		/// </summary>
		public CPartFieldInfo Form_Image => Object["Form_Image", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_StyleID => Object["Form_StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_StyleName => Object["Form_StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_MenuStyleID => Object["Form_MenuStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_MenuStyleName => Object["Form_MenuStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_ToolbarStyleID => Object["Form_ToolbarStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_ToolbarStyleName => Object["Form_ToolbarStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_CaptionStyleID => Object["Form_CaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_CaptionStyleName => Object["Form_CaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_GroupCaptionStyleID => Object["Form_GroupCaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_GroupCaptionStyleName => Object["Form_GroupCaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_EditorStyleID => Object["Form_EditorStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_EditorStyleName => Object["Form_EditorStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Keys beginning with "Item_" follow. Each is its own lookup; adding a new one to the
		/// table needs a new accessor here with the identical string.
		/// </summary>
		public CPartFieldInfo Item_File => Object["Item_File", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Edit => Object["Item_Edit", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Appearance => Object["Item_Appearance", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Help => Object["Item_Help", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Toolbars => Object["Item_Toolbars", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Refresh => Object["Item_Refresh", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Navigation => Object["Item_Navigation", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_RelationedRecords => Object["Item_RelationedRecords", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_RecordInfo => Object["Item_RecordInfo", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Close => Object["Item_Close", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Printing => Object["Item_Printing", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Reporting => Object["Item_Reporting", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Export => Object["Item_Export", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Find => Object["Item_Find", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_TextFind => Object["Item_TextFind", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Filter => Object["Item_Filter", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_TextFilter => Object["Item_TextFilter", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Filters => Object["Item_Filters", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Order => Object["Item_Order", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Group => Object["Item_Group", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Position => Object["Item_Position", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// BarManager_SaveLayout is the only key with the "BarManager_" prefix. It is separate from
		/// Grid_SaveLayout and Form_SaveControlLayouts, which are distinct keys.
		/// </summary>
		public CPartFieldInfo BarManager_SaveLayout => Object["BarManager_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Assembly and AssemblySize are two independent keys like all the others. Reading one does
		/// not read or check the other.
		/// </summary>
		public CPartFieldInfo Assembly => Object["Assembly", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo AssemblySize => Object["AssemblySize", CProjectInfoHelper.ThrowExceptionIfNotFound];


		/// <summary>
		/// Empty subclass that re-exposes the inherited members of the UnitedViews FieldNames under
		/// this class, reachable as
		/// CProjectDesigner_Parts_UnitedViewOrderedFields_Tables_UnitedViews.FieldNames. The base
		/// is fully qualified because a bare FieldNames in the base clause would resolve to this
		/// nested class itself, making it its own base.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.UnitedViews.FieldNames { }

		/// <summary>
		/// Like FieldNames, this adds no members and qualifies its base in full for the same
		/// reason. It only makes the UnitedViews GroupNames reachable through this class's scope.
		/// </summary>
		public class GroupNames : Framework.Project.Objects.ProjectDesigner.UnitedViews.GroupNames { }
	}
}
