/*
 * Exposes the field descriptors of the UnitedViews part table as named, read-only properties over
 * an inherited container. The class ties itself to its table through ContainerName, which returns
 * the TableName constant. Each property then asks the inherited Object indexer for one field by a
 * fixed string key, passing the same CProjectInfoHelper.ThrowExceptionIfNotFound value every time.
 * The class has no fields of its own, so every read repeats the lookup against whatever Object
 * currently returns. The nested FieldNames and GroupNames classes add nothing and only re-expose
 * inherited members under this type.
 */
using System;
using Framework.Utils;
using Framework.Globalization;
using Framework.Data;
using System.Windows.Forms;
using Framework.Data.Sql;
using System.Security.Cryptography;
using System.Reflection;
using Framework.Project.Info;
namespace Framework.Project.Objects
{
	/// <summary>
	/// Derives from CObjectContainer&lt;CPartTableInfo&gt;, and the properties below use only the
	/// base class's Object member and the ContainerName override. Any change to how the base
	/// resolves Object changes what every accessor here returns.
	/// </summary>
	public class CProjectDesigner_Parts_UnitedViews_Tables_UnitedViews : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// Because this is a const, C# copies the value into each caller's compiled code, so code
		/// in other assemblies keeps the old string until it is rebuilt. ContainerName stays in
		/// step with it only because it returns this same constant.
		/// </summary>
		public const string TableName = "UnitedViews";

		/// <summary>
		/// Overrides the base container name with the table constant. Returning a different value
		/// here would change which container the base class treats this as, not merely rename it.
		/// </summary>
		protected override string ContainerName
		{
			get { return TableName; }
		}


		/// <summary>
		/// Every accessor has the same shape: a getter with no backing field that indexes Object
		/// with a literal key and the shared flag. The key literal, not the property name, decides
		/// which field is found. Renaming the property RowID leaves the lookup for "RowID" intact,
		/// while editing only the string changes which field is requested.
		/// </summary>
		public CPartFieldInfo RowID
		{
			get 
			{
				return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		/// <summary>
		/// This accessor and the three after it are the row create and update keys. They are looked
		/// up like every other field, and the class neither sets nor validates their values.
		/// </summary>
		public CPartFieldInfo RowCreateTime
		{
			get 
			{
				return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo RowCreateUserID
		{
			get 
			{
				return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		/// <summary>
		/// RowUpdateTime and RowUpdateUserID are two independent lookups. Reading one never
		/// triggers the other, so a caller needing both makes two indexer calls.
		/// </summary>
		public CPartFieldInfo RowUpdateTime
		{
			get 
			{
				return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo RowUpdateUserID
		{
			get 
			{
				return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		/// <summary>
		/// ProjectID and ProjectName are separate keys, and the class does not relate one to the
		/// other. This pattern of an ID accessor followed by a matching Name accessor recurs
		/// throughout the class.
		/// </summary>
		public CPartFieldInfo ProjectID
		{
			get 
			{
				return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo ProjectName
		{
			get 
			{
				return Object["ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		/// <summary>
		/// SeqID, like every accessor here, returns a CPartFieldInfo describing the field rather
		/// than a row value, so reading this property yields no number by itself.
		/// </summary>
		public CPartFieldInfo SeqID
		{
			get 
			{
				return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		/// <summary>
		/// ViewID and ViewName, then Caption and Explanation, follow. Each read is independent, so
		/// a caller reading all four makes four indexer calls with four distinct keys.
		/// </summary>
		public CPartFieldInfo ViewID
		{
			get 
			{
				return Object["ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo ViewName
		{
			get 
			{
				return Object["ViewName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Caption
		{
			get 
			{
				return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Explanation
		{
			get 
			{
				return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		/// <summary>
		/// GroupID and GroupName form another ID and Name pair. Keep both keys in mind when
		/// renaming, because the class offers no fallback from one to the other.
		/// </summary>
		public CPartFieldInfo GroupID
		{
			get 
			{
				return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo GroupName
		{
			get 
			{
				return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		/// <summary>
		/// IdentityFieldID and IdentityFieldName return the descriptors of the columns with these
		/// names. Resolving which field they point at is not done in this class.
		/// </summary>
		public CPartFieldInfo IdentityFieldID
		{
			get 
			{
				return Object["IdentityFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo IdentityFieldName
		{
			get 
			{
				return Object["IdentityFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		/// <summary>
		/// SelectionType, TopSelectionType, SelectionAmount and GroupSummaryType are four distinct
		/// keys. The class applies no range or type check to the values those fields will hold.
		/// </summary>
		public CPartFieldInfo SelectionType
		{
			get 
			{
				return Object["SelectionType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo TopSelectionType
		{
			get 
			{
				return Object["TopSelectionType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo SelectionAmount
		{
			get 
			{
				return Object["SelectionAmount", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo GroupSummaryType
		{
			get 
			{
				return Object["GroupSummaryType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		/// <summary>
		/// Filter and GroupFilter are separate lookups with distinct keys; neither accessor parses
		/// or combines filter text.
		/// </summary>
		public CPartFieldInfo Filter
		{
			get 
			{
				return Object["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo GroupFilter
		{
			get 
			{
				return Object["GroupFilter", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		/// <summary>
		/// The Client accessors and the Server accessors below each use the same four-key layout of
		/// AssemblyID, AssemblyName, TypeName and Properties. Adding a key to one group does not
		/// add it to the other.
		/// </summary>
		public CPartFieldInfo ClientAssemblyID
		{
			get 
			{
				return Object["ClientAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo ClientAssemblyName
		{
			get 
			{
				return Object["ClientAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo ClientTypeName
		{
			get 
			{
				return Object["ClientTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo ClientProperties
		{
			get 
			{
				return Object["ClientProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo ServerAssemblyID
		{
			get 
			{
				return Object["ServerAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo ServerAssemblyName
		{
			get 
			{
				return Object["ServerAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo ServerTypeName
		{
			get 
			{
				return Object["ServerTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo ServerProperties
		{
			get 
			{
				return Object["ServerProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		/// <summary>
		/// KeyFieldID and KeyFieldName, then ParentKeyFieldID and ParentKeyFieldName, are four more
		/// keys. The class draws no link between the key pair and the parent key pair.
		/// </summary>
		public CPartFieldInfo KeyFieldID
		{
			get 
			{
				return Object["KeyFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo KeyFieldName
		{
			get 
			{
				return Object["KeyFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo ParentKeyFieldID
		{
			get 
			{
				return Object["ParentKeyFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo ParentKeyFieldName
		{
			get 
			{
				return Object["ParentKeyFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		/// <summary>
		/// RightAccessLevel and CachingDuration are plain lookups, and units or ranges for their
		/// values are not checked here.
		/// </summary>
		public CPartFieldInfo RightAccessLevel
		{
			get 
			{
				return Object["RightAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo CachingDuration
		{
			get 
			{
				return Object["CachingDuration", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		/// <summary>
		/// InitialFilter and ShowInitialFilter are read independently, so a caller can get the show
		/// flag's descriptor without fetching the filter's.
		/// </summary>
		public CPartFieldInfo InitialFilter
		{
			get 
			{
				return Object["InitialFilter", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo ShowInitialFilter
		{
			get 
			{
				return Object["ShowInitialFilter", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		/// <summary>
		/// FilterPartID, FilterPartName and SkipFilterPart share the FilterPart stem in their
		/// names, but each still resolves on its own through a separate indexer call.
		/// </summary>
		public CPartFieldInfo FilterPartID
		{
			get 
			{
				return Object["FilterPartID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo FilterPartName
		{
			get 
			{
				return Object["FilterPartName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo SkipFilterPart
		{
			get 
			{
				return Object["SkipFilterPart", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		/// <summary>
		/// LockType is the last unprefixed key. The keys that follow carry a Grid_, Form_, Item_ or
		/// BarManager_ prefix as part of the literal, so the prefix and underscore must match
		/// exactly.
		/// </summary>
		public CPartFieldInfo LockType
		{
			get 
			{
				return Object["LockType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		/// <summary>
		/// Grid_ViewType comes first, then the size keys Grid_HeaderHeight and Grid_RowHeight. The
		/// class returns their descriptors only and applies no size limit.
		/// </summary>
		public CPartFieldInfo Grid_ViewType
		{
			get 
			{
				return Object["Grid_ViewType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Grid_HeaderHeight
		{
			get 
			{
				return Object["Grid_HeaderHeight", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Grid_RowHeight
		{
			get 
			{
				return Object["Grid_RowHeight", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		/// <summary>
		/// Grid_SaveLayout and the Grid_Allow keys after it are independent lookups. No accessor
		/// reads another, so their order in the class carries no meaning for the code.
		/// </summary>
		public CPartFieldInfo Grid_SaveLayout
		{
			get 
			{
				return Object["Grid_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Grid_AllowFilter
		{
			get 
			{
				return Object["Grid_AllowFilter", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Grid_AllowGroup
		{
			get 
			{
				return Object["Grid_AllowGroup", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Grid_AllowRowSizing
		{
			get 
			{
				return Object["Grid_AllowRowSizing", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Grid_AllowSort
		{
			get 
			{
				return Object["Grid_AllowSort", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Grid_RowAutoHeight
		{
			get 
			{
				return Object["Grid_RowAutoHeight", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Grid_ColumnAutoWidth
		{
			get 
			{
				return Object["Grid_ColumnAutoWidth", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		/// <summary>
		/// The Grid_Show keys run from here through Grid_ShowPreview, each a separate indexer call
		/// with its own literal.
		/// </summary>
		public CPartFieldInfo Grid_ShowColumnHeaders
		{
			get 
			{
				return Object["Grid_ShowColumnHeaders", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Grid_ShowGroupPanel
		{
			get 
			{
				return Object["Grid_ShowGroupPanel", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Grid_ShowFooter
		{
			get 
			{
				return Object["Grid_ShowFooter", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Grid_ShowGroupFooter
		{
			get 
			{
				return Object["Grid_ShowGroupFooter", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Grid_ShowFilterPanel
		{
			get 
			{
				return Object["Grid_ShowFilterPanel", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Grid_ShowIndicator
		{
			get 
			{
				return Object["Grid_ShowIndicator", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Grid_ShowRowNumber
		{
			get 
			{
				return Object["Grid_ShowRowNumber", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Grid_ShowHorzLines
		{
			get 
			{
				return Object["Grid_ShowHorzLines", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Grid_ShowVertLines
		{
			get 
			{
				return Object["Grid_ShowVertLines", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Grid_ShowPreview
		{
			get 
			{
				return Object["Grid_ShowPreview", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		/// <summary>
		/// Grid_PreviewFieldID and Grid_PreviewFieldName, followed by the Grid_Selection and
		/// Grid_RowStyle pairs, repeat the ID and Name pattern under the Grid_ prefix.
		/// </summary>
		public CPartFieldInfo Grid_PreviewFieldID
		{
			get 
			{
				return Object["Grid_PreviewFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Grid_PreviewFieldName
		{
			get 
			{
				return Object["Grid_PreviewFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Grid_SelectionFieldID
		{
			get 
			{
				return Object["Grid_SelectionFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Grid_SelectionFieldName
		{
			get 
			{
				return Object["Grid_SelectionFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Grid_RowStyleID
		{
			get 
			{
				return Object["Grid_RowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Grid_RowStyleName
		{
			get 
			{
				return Object["Grid_RowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		/// <summary>
		/// Grid_EvenRowStyleID and Grid_EvenRowStyleName are keys distinct from Grid_RowStyleID and
		/// Grid_RowStyleName, so a lookup for one pair never returns the other.
		/// </summary>
		public CPartFieldInfo Grid_EvenRowStyleID
		{
			get 
			{
				return Object["Grid_EvenRowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Grid_EvenRowStyleName
		{
			get 
			{
				return Object["Grid_EvenRowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		/// <summary>
		/// The Form_Windows accessors and the Form_Web group after them mirror the four-key Client
		/// and Server layout, with the Form_ prefix in every key.
		/// </summary>
		public CPartFieldInfo Form_WindowsAssemblyID
		{
			get 
			{
				return Object["Form_WindowsAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Form_WindowsAssemblyName
		{
			get 
			{
				return Object["Form_WindowsAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Form_WindowsTypeName
		{
			get 
			{
				return Object["Form_WindowsTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Form_WindowsProperties
		{
			get 
			{
				return Object["Form_WindowsProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Form_WebAssemblyID
		{
			get 
			{
				return Object["Form_WebAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Form_WebAssemblyName
		{
			get 
			{
				return Object["Form_WebAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Form_WebTypeName
		{
			get 
			{
				return Object["Form_WebTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Form_WebProperties
		{
			get 
			{
				return Object["Form_WebProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		/// <summary>
		/// The keys are Form_CreateMenu, Form_CreateToolbar, Form_CreateContextMenu and
		/// Form_CreateStatusbar. The last one keeps a lowercase b in Statusbar, and the lookup
		/// needs that exact spelling.
		/// </summary>
		public CPartFieldInfo Form_CreateMenu
		{
			get 
			{
				return Object["Form_CreateMenu", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Form_CreateToolbar
		{
			get 
			{
				return Object["Form_CreateToolbar", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Form_CreateContextMenu
		{
			get 
			{
				return Object["Form_CreateContextMenu", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Form_CreateStatusbar
		{
			get 
			{
				return Object["Form_CreateStatusbar", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		/// <summary>
		/// The window behavior keys from Form_DisplayType through Form_StartPosition are resolved
		/// one by one. The class does not map them onto any Windows Forms setting.
		/// </summary>
		public CPartFieldInfo Form_DisplayType
		{
			get 
			{
				return Object["Form_DisplayType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Form_TopMost
		{
			get 
			{
				return Object["Form_TopMost", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Form_ShowInTaskbar
		{
			get 
			{
				return Object["Form_ShowInTaskbar", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Form_ShowIcon
		{
			get 
			{
				return Object["Form_ShowIcon", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Form_MaximizeBox
		{
			get 
			{
				return Object["Form_MaximizeBox", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Form_MinimizeBox
		{
			get 
			{
				return Object["Form_MinimizeBox", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Form_HelpButton
		{
			get 
			{
				return Object["Form_HelpButton", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Form_BorderStyle
		{
			get 
			{
				return Object["Form_BorderStyle", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Form_WindowState
		{
			get 
			{
				return Object["Form_WindowState", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Form_StartPosition
		{
			get 
			{
				return Object["Form_StartPosition", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		/// <summary>
		/// Form_Width and Form_Height, then the maximum and minimum pairs, make six size keys. No
		/// accessor compares them, so a minimum larger than a maximum is not caught in this class.
		/// </summary>
		public CPartFieldInfo Form_Width
		{
			get 
			{
				return Object["Form_Width", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Form_Height
		{
			get 
			{
				return Object["Form_Height", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Form_MaximumWidth
		{
			get 
			{
				return Object["Form_MaximumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Form_MaximumHeight
		{
			get 
			{
				return Object["Form_MaximumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Form_MinimumWidth
		{
			get 
			{
				return Object["Form_MinimumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Form_MinimumHeight
		{
			get 
			{
				return Object["Form_MinimumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		/// <summary>
		/// Form_SetSizeToMinimumSize is a separate key from the minimum size keys; reading it does
		/// not read Form_MinimumWidth or Form_MinimumHeight.
		/// </summary>
		public CPartFieldInfo Form_SetSizeToMinimumSize
		{
			get 
			{
				return Object["Form_SetSizeToMinimumSize", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		/// <summary>
		/// Form_SaveLocation, Form_SaveSize and Form_SaveControlLayouts are separate from
		/// Grid_SaveLayout and BarManager_SaveLayout, and each key names a different field.
		/// </summary>
		public CPartFieldInfo Form_SaveLocation
		{
			get 
			{
				return Object["Form_SaveLocation", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Form_SaveSize
		{
			get 
			{
				return Object["Form_SaveSize", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Form_SaveControlLayouts
		{
			get 
			{
				return Object["Form_SaveControlLayouts", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		/// <summary>
		/// Form_ImageID, Form_ImageName and Form_Image form a trio: the ID and Name pair plus a
		/// third key for the image field itself, each fetched separately.
		/// </summary>
		public CPartFieldInfo Form_ImageID
		{
			get 
			{
				return Object["Form_ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Form_ImageName
		{
			get 
			{
				return Object["Form_ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Form_Image
		{
			get 
			{
				return Object["Form_Image", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		/// <summary>
		/// The form style pairs follow, with one ID key and one Name key each for the form, menu,
		/// toolbar, caption, group caption and editor styles, twelve accessors in all.
		/// </summary>
		public CPartFieldInfo Form_StyleID
		{
			get 
			{
				return Object["Form_StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Form_StyleName
		{
			get 
			{
				return Object["Form_StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Form_MenuStyleID
		{
			get 
			{
				return Object["Form_MenuStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Form_MenuStyleName
		{
			get 
			{
				return Object["Form_MenuStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Form_ToolbarStyleID
		{
			get 
			{
				return Object["Form_ToolbarStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Form_ToolbarStyleName
		{
			get 
			{
				return Object["Form_ToolbarStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Form_CaptionStyleID
		{
			get 
			{
				return Object["Form_CaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Form_CaptionStyleName
		{
			get 
			{
				return Object["Form_CaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Form_GroupCaptionStyleID
		{
			get 
			{
				return Object["Form_GroupCaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Form_GroupCaptionStyleName
		{
			get 
			{
				return Object["Form_GroupCaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Form_EditorStyleID
		{
			get 
			{
				return Object["Form_EditorStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Form_EditorStyleName
		{
			get 
			{
				return Object["Form_EditorStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		/// <summary>
		/// The Item_ accessors start here and run through Item_Position, twenty-one keys in all.
		/// Each returns one field descriptor, and none depends on the Form_Create keys.
		/// </summary>
		public CPartFieldInfo Item_File
		{
			get 
			{
				return Object["Item_File", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Item_Edit
		{
			get 
			{
				return Object["Item_Edit", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Item_Appearance
		{
			get 
			{
				return Object["Item_Appearance", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Item_Help
		{
			get 
			{
				return Object["Item_Help", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Item_Toolbars
		{
			get 
			{
				return Object["Item_Toolbars", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Item_Refresh
		{
			get 
			{
				return Object["Item_Refresh", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Item_Navigation
		{
			get 
			{
				return Object["Item_Navigation", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Item_RelationedRecords
		{
			get 
			{
				return Object["Item_RelationedRecords", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Item_RecordInfo
		{
			get 
			{
				return Object["Item_RecordInfo", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Item_Close
		{
			get 
			{
				return Object["Item_Close", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Item_Printing
		{
			get 
			{
				return Object["Item_Printing", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Item_Reporting
		{
			get 
			{
				return Object["Item_Reporting", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Item_Export
		{
			get 
			{
				return Object["Item_Export", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Item_Find
		{
			get 
			{
				return Object["Item_Find", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Item_TextFind
		{
			get 
			{
				return Object["Item_TextFind", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		/// <summary>
		/// Item_Filter and Item_Filters differ by one letter and are two separate keys. Swapping
		/// them would return the other field's descriptor, with no error raised by this class.
		/// </summary>
		public CPartFieldInfo Item_Filter
		{
			get 
			{
				return Object["Item_Filter", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Item_TextFilter
		{
			get 
			{
				return Object["Item_TextFilter", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Item_Filters
		{
			get 
			{
				return Object["Item_Filters", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Item_Order
		{
			get 
			{
				return Object["Item_Order", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Item_Group
		{
			get 
			{
				return Object["Item_Group", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo Item_Position
		{
			get 
			{
				return Object["Item_Position", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		/// <summary>
		/// BarManager_SaveLayout is the only key with this prefix in the class.
		/// </summary>
		public CPartFieldInfo BarManager_SaveLayout
		{
			get 
			{
				return Object["BarManager_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		/// <summary>
		/// Assembly and AssemblySize are two separate fields. This class does not check that a
		/// stored size agrees with the stored assembly.
		/// </summary>
		public CPartFieldInfo Assembly
		{
			get 
			{
				return Object["Assembly", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}


		public CPartFieldInfo AssemblySize
		{
			get 
			{
				return Object["AssemblySize", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// An empty subclass of the shared FieldNames type that adds no members. Every name it
		/// offers comes from that base, reachable here under the nested name FieldNames.
		/// </summary>
		public class FieldNames : Objects.ProjectDesigner.UnitedViews.FieldNames
		{
		}

		/// <summary>
		/// GroupNames works the same way, inheriting every member from its base and adding none.
		/// </summary>
		public class GroupNames : Objects.ProjectDesigner.UnitedViews.GroupNames
		{
		}
	}
}
