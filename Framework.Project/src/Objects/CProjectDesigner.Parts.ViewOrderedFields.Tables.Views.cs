/*
 * Gives typed, named access to the field descriptors held by a table-info container that reports
 * its name as "Views". The class derives from CObjectContainer<CPartTableInfo>, returns "Views"
 * through ContainerName, and exposes one read-only property per field. Each getter passes a
 * literal field name, together with CProjectInfoHelper.ThrowExceptionIfNotFound, to the inherited
 * Object member's two-argument indexer and returns the CPartFieldInfo it yields. The class holds
 * no state of its own, so every property read performs a fresh lookup against whatever the
 * container holds at that moment. Two empty nested classes derive from the namespace-level
 * FieldNames and GroupNames types so that those types can be reached through this class.
 */
using System;
using System.Reflection;
using Framework;
using Framework.Data;
using Framework.Project.Info;
using Framework.Project.Objects;
using Framework.Project.Objects.ProjectDesigner.Views;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Adds no fields, constructors or methods of its own, so construction, population and the
	/// lookup itself all come from the base container. This class contributes only the container
	/// name and a fixed set of named accessors, each returning a CPartFieldInfo, so callers pick a
	/// field by property instead of spelling its name.
	/// </summary>
	public class CProjectDesigner_Parts_ViewOrderedFields_Tables_Views : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// Public const, so code can refer to the container name without an instance. Being a
		/// compile-time constant, its value is copied into every assembly that reads it, so
		/// changing "Views" means rebuilding those callers as well.
		/// </summary>
		public const string TableName = "Views";
		/// <summary>
		/// Overriding ContainerName is the only hook this class supplies to its base. Whatever the
		/// base does with the name, it receives exactly TableName.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				// Returning the constant rather than a second literal keeps the instance-level
				// name and the static name from drifting apart.
				return TableName;
			}
		}

		///<summary>Объект поля RowID</summary>
		public CPartFieldInfo RowID
		{
			// Nothing is cached. Each read of RowID, like every other property here, performs a
			// new lookup, so repeated reads inside a loop repeat the work and can see different
			// results if the container's contents change between reads.
			get
			{
				// Inside this class the simple name Object in an expression binds to the inherited
				// member, not to System.Object. The key is the literal "RowID", identical to the
				// property name. Renaming the property leaves the key unchanged, while editing the
				// literal changes which field is fetched. Every getter in the class passes the
				// same second argument, so all of them treat an absent field the same way.
				return (Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля RowCreateTime</summary>
		public CPartFieldInfo RowCreateTime
		{
			get
			{
				// Because the field name is a string literal, a misspelling is not caught at
				// compile time and only shows up at run time when this getter is read. The same
				// holds for RowCreateUserID, RowUpdateTime and RowUpdateUserID below.
				return (Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля RowCreateUserID</summary>
		public CPartFieldInfo RowCreateUserID
		{
			get
			{
				return (Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля RowUpdateTime</summary>
		public CPartFieldInfo RowUpdateTime
		{
			get
			{
				return (Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля RowUpdateUserID</summary>
		public CPartFieldInfo RowUpdateUserID
		{
			get
			{
				return (Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля ProjectID</summary>
		public CPartFieldInfo ProjectID
		{
			get
			{
				// ProjectID and ProjectName are looked up as two independent fields. Neither
				// getter derives its result from the other, so code that needs both must read
				// both.
				return (Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля ProjectName</summary>
		public CPartFieldInfo ProjectName
		{
			get
			{
				return (Object["ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля SeqID</summary>
		public CPartFieldInfo SeqID
		{
			get
			{
				// SeqID is fetched like any other field. This class imposes no ordering on it and
				// never compares it across rows.
				return (Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля ViewID</summary>
		public CPartFieldInfo ViewID
		{
			get
			{
				// ViewID and ViewName form the same ID/Name pairing as the project fields, each
				// resolved by its own literal key.
				return (Object["ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля ViewName</summary>
		public CPartFieldInfo ViewName
		{
			get
			{
				return (Object["ViewName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Caption</summary>
		public CPartFieldInfo Caption
		{
			get
			{
				// Caption and Explanation are plain single lookups with no paired key.
				return (Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Explanation</summary>
		public CPartFieldInfo Explanation
		{
			get
			{
				return (Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля DatabaseID</summary>
		public CPartFieldInfo DatabaseID
		{
			get
			{
				// DatabaseID/DatabaseName and GroupID/GroupName repeat the paired pattern. Each
				// getter is self-contained, so adding a new pair means adding two properties whose
				// literals exactly match the field names in the container.
				return (Object["DatabaseID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля DatabaseName</summary>
		public CPartFieldInfo DatabaseName
		{
			get
			{
				return (Object["DatabaseName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля GroupID</summary>
		public CPartFieldInfo GroupID
		{
			get
			{
				return (Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля GroupName</summary>
		public CPartFieldInfo GroupName
		{
			get
			{
				return (Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Command</summary>
		public CPartFieldInfo Command
		{
			get
			{
				// Command returns only the field descriptor. The class does not read, parse or run
				// any value stored in that field.
				return (Object["Command", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля ClientAssemblyID</summary>
		public CPartFieldInfo ClientAssemblyID
		{
			get
			{
				// The four Client* properties (assembly ID, assembly name, type name, properties)
				// are mirrored by four Server* properties further down. The two groups share no
				// code, so changing one group's key spelling does not affect the other.
				return (Object["ClientAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля ClientAssemblyName</summary>
		public CPartFieldInfo ClientAssemblyName
		{
			get
			{
				return (Object["ClientAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля ClientTypeName</summary>
		public CPartFieldInfo ClientTypeName
		{
			get
			{
				return (Object["ClientTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля ClientProperties</summary>
		public CPartFieldInfo ClientProperties
		{
			get
			{
				return (Object["ClientProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля ServerAssemblyID</summary>
		public CPartFieldInfo ServerAssemblyID
		{
			get
			{
				// First of the Server* group. Each key carries the Server prefix, so it cannot
				// collide with the matching Client* key.
				return (Object["ServerAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля ServerAssemblyName</summary>
		public CPartFieldInfo ServerAssemblyName
		{
			get
			{
				return (Object["ServerAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля ServerTypeName</summary>
		public CPartFieldInfo ServerTypeName
		{
			get
			{
				return (Object["ServerTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля ServerProperties</summary>
		public CPartFieldInfo ServerProperties
		{
			get
			{
				return (Object["ServerProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля KeyFieldID</summary>
		public CPartFieldInfo KeyFieldID
		{
			get
			{
				// KeyFieldID/KeyFieldName and the ParentKeyField pair below are separate lookups.
				// This class does not check that a parent key refers to an existing key field.
				return (Object["KeyFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля KeyFieldName</summary>
		public CPartFieldInfo KeyFieldName
		{
			get
			{
				return (Object["KeyFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля ParentKeyFieldID</summary>
		public CPartFieldInfo ParentKeyFieldID
		{
			get
			{
				return (Object["ParentKeyFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля ParentKeyFieldName</summary>
		public CPartFieldInfo ParentKeyFieldName
		{
			get
			{
				return (Object["ParentKeyFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля RightAccessLevel</summary>
		public CPartFieldInfo RightAccessLevel
		{
			get
			{
				// RightAccessLevel is returned as a field descriptor only. No access check happens
				// in this getter.
				return (Object["RightAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля CachingDuration</summary>
		public CPartFieldInfo CachingDuration
		{
			get
			{
				// CachingDuration names a field, but the getter itself does no caching; the lookup
				// runs on every read.
				return (Object["CachingDuration", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля InitialFilter</summary>
		public CPartFieldInfo InitialFilter
		{
			get
			{
				// InitialFilter and ShowInitialFilter are independent lookups, and nothing here
				// ties one to the other.
				return (Object["InitialFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля ShowInitialFilter</summary>
		public CPartFieldInfo ShowInitialFilter
		{
			get
			{
				return (Object["ShowInitialFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля FilterPartID</summary>
		public CPartFieldInfo FilterPartID
		{
			get
			{
				// FilterPartID, FilterPartName and SkipFilterPart follow. Like the other getters,
				// they return descriptors and never consult each other.
				return (Object["FilterPartID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля FilterPartName</summary>
		public CPartFieldInfo FilterPartName
		{
			get
			{
				return (Object["FilterPartName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля SkipFilterPart</summary>
		public CPartFieldInfo SkipFilterPart
		{
			get
			{
				return (Object["SkipFilterPart", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля LockType</summary>
		public CPartFieldInfo LockType
		{
			get
			{
				// LockType is the last unprefixed field before the prefixed groups begin.
				return (Object["LockType", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Grid_ViewType</summary>
		public CPartFieldInfo Grid_ViewType
		{
			get
			{
				// Starts a block whose keys all begin with "Grid_". The underscore is part of the
				// stored field name, so each literal must include it exactly as written here.
				return (Object["Grid_ViewType", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Grid_HeaderHeight</summary>
		public CPartFieldInfo Grid_HeaderHeight
		{
			get
			{
				// Header height and row height are separate keys. Nothing in this class validates
				// sizes or ranges, because only descriptors are returned.
				return (Object["Grid_HeaderHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Grid_RowHeight</summary>
		public CPartFieldInfo Grid_RowHeight
		{
			get
			{
				return (Object["Grid_RowHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Grid_SaveLayout</summary>
		public CPartFieldInfo Grid_SaveLayout
		{
			get
			{
				// Grid_SaveLayout is distinct from BarManager_SaveLayout further down, and the
				// prefixes keep the two keys apart.
				return (Object["Grid_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Grid_AllowFilter</summary>
		public CPartFieldInfo Grid_AllowFilter
		{
			get
			{
				// Each of the Grid_Allow* flags that follow is its own lookup, so reading one does
				// not load the others.
				return (Object["Grid_AllowFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Grid_AllowGroup</summary>
		public CPartFieldInfo Grid_AllowGroup
		{
			get
			{
				return (Object["Grid_AllowGroup", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Grid_AllowRowSizing</summary>
		public CPartFieldInfo Grid_AllowRowSizing
		{
			get
			{
				return (Object["Grid_AllowRowSizing", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Grid_AllowSort</summary>
		public CPartFieldInfo Grid_AllowSort
		{
			get
			{
				return (Object["Grid_AllowSort", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Grid_RowAutoHeight</summary>
		public CPartFieldInfo Grid_RowAutoHeight
		{
			get
			{
				return (Object["Grid_RowAutoHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Grid_ColumnAutoWidth</summary>
		public CPartFieldInfo Grid_ColumnAutoWidth
		{
			get
			{
				return (Object["Grid_ColumnAutoWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Grid_ShowColumnHeaders</summary>
		public CPartFieldInfo Grid_ShowColumnHeaders
		{
			get
			{
				// The Grid_Show* keys run from column headers through preview. Each getter is
				// independent, so their order in the file carries no meaning for the lookup.
				return (Object["Grid_ShowColumnHeaders", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Grid_ShowGroupPanel</summary>
		public CPartFieldInfo Grid_ShowGroupPanel
		{
			get
			{
				return (Object["Grid_ShowGroupPanel", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Grid_ShowFooter</summary>
		public CPartFieldInfo Grid_ShowFooter
		{
			get
			{
				return (Object["Grid_ShowFooter", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Grid_ShowGroupFooter</summary>
		public CPartFieldInfo Grid_ShowGroupFooter
		{
			get
			{
				return (Object["Grid_ShowGroupFooter", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Grid_ShowFilterPanel</summary>
		public CPartFieldInfo Grid_ShowFilterPanel
		{
			get
			{
				return (Object["Grid_ShowFilterPanel", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Grid_ShowIndicator</summary>
		public CPartFieldInfo Grid_ShowIndicator
		{
			get
			{
				return (Object["Grid_ShowIndicator", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Grid_ShowRowNumber</summary>
		public CPartFieldInfo Grid_ShowRowNumber
		{
			get
			{
				return (Object["Grid_ShowRowNumber", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Grid_ShowHorzLines</summary>
		public CPartFieldInfo Grid_ShowHorzLines
		{
			get
			{
				return (Object["Grid_ShowHorzLines", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Grid_ShowVertLines</summary>
		public CPartFieldInfo Grid_ShowVertLines
		{
			get
			{
				return (Object["Grid_ShowVertLines", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Grid_ShowPreview</summary>
		public CPartFieldInfo Grid_ShowPreview
		{
			get
			{
				return (Object["Grid_ShowPreview", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Grid_PreviewFieldID</summary>
		public CPartFieldInfo Grid_PreviewFieldID
		{
			get
			{
				// Grid_PreviewFieldID/Name and Grid_SelectionFieldID/Name reuse the ID/Name
				// pairing inside the Grid_ block.
				return (Object["Grid_PreviewFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Grid_PreviewFieldName</summary>
		public CPartFieldInfo Grid_PreviewFieldName
		{
			get
			{
				return (Object["Grid_PreviewFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Grid_SelectionFieldID</summary>
		public CPartFieldInfo Grid_SelectionFieldID
		{
			get
			{
				return (Object["Grid_SelectionFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Grid_SelectionFieldName</summary>
		public CPartFieldInfo Grid_SelectionFieldName
		{
			get
			{
				return (Object["Grid_SelectionFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Grid_RowStyleID</summary>
		public CPartFieldInfo Grid_RowStyleID
		{
			get
			{
				// The Grid_RowStyle and Grid_EvenRowStyle pairs are separate keys. This class does
				// not fall back from one to the other when a field is absent.
				return (Object["Grid_RowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Grid_RowStyleName</summary>
		public CPartFieldInfo Grid_RowStyleName
		{
			get
			{
				return (Object["Grid_RowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Grid_EvenRowStyleID</summary>
		public CPartFieldInfo Grid_EvenRowStyleID
		{
			get
			{
				return (Object["Grid_EvenRowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Grid_EvenRowStyleName</summary>
		public CPartFieldInfo Grid_EvenRowStyleName
		{
			get
			{
				return (Object["Grid_EvenRowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_WindowsAssemblyID</summary>
		public CPartFieldInfo Form_WindowsAssemblyID
		{
			get
			{
				return (Object["Form_WindowsAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_WindowsAssemblyName</summary>
		public CPartFieldInfo Form_WindowsAssemblyName
		{
			get
			{
				return (Object["Form_WindowsAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_WindowsTypeName</summary>
		public CPartFieldInfo Form_WindowsTypeName
		{
			get
			{
				return (Object["Form_WindowsTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_WindowsProperties</summary>
		public CPartFieldInfo Form_WindowsProperties
		{
			get
			{
				return (Object["Form_WindowsProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_WebAssemblyID</summary>
		public CPartFieldInfo Form_WebAssemblyID
		{
			get
			{
				return (Object["Form_WebAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_WebAssemblyName</summary>
		public CPartFieldInfo Form_WebAssemblyName
		{
			get
			{
				return (Object["Form_WebAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_WebTypeName</summary>
		public CPartFieldInfo Form_WebTypeName
		{
			get
			{
				return (Object["Form_WebTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_WebProperties</summary>
		public CPartFieldInfo Form_WebProperties
		{
			get
			{
				return (Object["Form_WebProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_CreateMenu</summary>
		public CPartFieldInfo Form_CreateMenu
		{
			get
			{
				// The four Form_Create* keys are simple lookups, and no relation between them is
				// enforced here.
				return (Object["Form_CreateMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_CreateToolbar</summary>
		public CPartFieldInfo Form_CreateToolbar
		{
			get
			{
				return (Object["Form_CreateToolbar", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_CreateContextMenu</summary>
		public CPartFieldInfo Form_CreateContextMenu
		{
			get
			{
				return (Object["Form_CreateContextMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_CreateStatusbar</summary>
		public CPartFieldInfo Form_CreateStatusbar
		{
			get
			{
				return (Object["Form_CreateStatusbar", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_DisplayType</summary>
		public CPartFieldInfo Form_DisplayType
		{
			get
			{
				return (Object["Form_DisplayType", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_TopMost</summary>
		public CPartFieldInfo Form_TopMost
		{
			get
			{
				return (Object["Form_TopMost", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_ShowInTaskbar</summary>
		public CPartFieldInfo Form_ShowInTaskbar
		{
			get
			{
				return (Object["Form_ShowInTaskbar", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_ShowIcon</summary>
		public CPartFieldInfo Form_ShowIcon
		{
			get
			{
				return (Object["Form_ShowIcon", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_MaximizeBox</summary>
		public CPartFieldInfo Form_MaximizeBox
		{
			get
			{
				return (Object["Form_MaximizeBox", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_MinimizeBox</summary>
		public CPartFieldInfo Form_MinimizeBox
		{
			get
			{
				return (Object["Form_MinimizeBox", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_HelpButton</summary>
		public CPartFieldInfo Form_HelpButton
		{
			get
			{
				return (Object["Form_HelpButton", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_BorderStyle</summary>
		public CPartFieldInfo Form_BorderStyle
		{
			get
			{
				return (Object["Form_BorderStyle", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_WindowState</summary>
		public CPartFieldInfo Form_WindowState
		{
			get
			{
				return (Object["Form_WindowState", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_StartPosition</summary>
		public CPartFieldInfo Form_StartPosition
		{
			get
			{
				return (Object["Form_StartPosition", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_Width</summary>
		public CPartFieldInfo Form_Width
		{
			get
			{
				// Form_Width and Form_Height are followed by maximum and minimum width and height
				// keys. No minimum-versus-maximum ordering is checked here.
				return (Object["Form_Width", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_Height</summary>
		public CPartFieldInfo Form_Height
		{
			get
			{
				return (Object["Form_Height", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_MaximumWidth</summary>
		public CPartFieldInfo Form_MaximumWidth
		{
			get
			{
				return (Object["Form_MaximumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_MaximumHeight</summary>
		public CPartFieldInfo Form_MaximumHeight
		{
			get
			{
				return (Object["Form_MaximumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_MinimumWidth</summary>
		public CPartFieldInfo Form_MinimumWidth
		{
			get
			{
				return (Object["Form_MinimumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_MinimumHeight</summary>
		public CPartFieldInfo Form_MinimumHeight
		{
			get
			{
				return (Object["Form_MinimumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_SetSizeToMinimumSize</summary>
		public CPartFieldInfo Form_SetSizeToMinimumSize
		{
			get
			{
				// Form_SetSizeToMinimumSize and the three Form_Save* keys are independent
				// descriptors.
				return (Object["Form_SetSizeToMinimumSize", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_SaveLocation</summary>
		public CPartFieldInfo Form_SaveLocation
		{
			get
			{
				return (Object["Form_SaveLocation", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_SaveSize</summary>
		public CPartFieldInfo Form_SaveSize
		{
			get
			{
				return (Object["Form_SaveSize", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_SaveControlLayouts</summary>
		public CPartFieldInfo Form_SaveControlLayouts
		{
			get
			{
				return (Object["Form_SaveControlLayouts", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_ImageID</summary>
		public CPartFieldInfo Form_ImageID
		{
			get
			{
				// Form_ImageID, Form_ImageName and Form_Image are three separate keys. The class
				// exposes all three and does not derive one from another.
				return (Object["Form_ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_ImageName</summary>
		public CPartFieldInfo Form_ImageName
		{
			get
			{
				return (Object["Form_ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_Image</summary>
		public CPartFieldInfo Form_Image
		{
			get
			{
				return (Object["Form_Image", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_StyleID</summary>
		public CPartFieldInfo Form_StyleID
		{
			get
			{
				// From Form_StyleID on, each style kind (form, menu, toolbar, caption, group
				// caption, editor) appears as an ID/Name pair of keys.
				return (Object["Form_StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_StyleName</summary>
		public CPartFieldInfo Form_StyleName
		{
			get
			{
				return (Object["Form_StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_MenuStyleID</summary>
		public CPartFieldInfo Form_MenuStyleID
		{
			get
			{
				return (Object["Form_MenuStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_MenuStyleName</summary>
		public CPartFieldInfo Form_MenuStyleName
		{
			get
			{
				return (Object["Form_MenuStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_ToolbarStyleID</summary>
		public CPartFieldInfo Form_ToolbarStyleID
		{
			get
			{
				return (Object["Form_ToolbarStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_ToolbarStyleName</summary>
		public CPartFieldInfo Form_ToolbarStyleName
		{
			get
			{
				return (Object["Form_ToolbarStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_CaptionStyleID</summary>
		public CPartFieldInfo Form_CaptionStyleID
		{
			get
			{
				return (Object["Form_CaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_CaptionStyleName</summary>
		public CPartFieldInfo Form_CaptionStyleName
		{
			get
			{
				return (Object["Form_CaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_GroupCaptionStyleID</summary>
		public CPartFieldInfo Form_GroupCaptionStyleID
		{
			get
			{
				return (Object["Form_GroupCaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_GroupCaptionStyleName</summary>
		public CPartFieldInfo Form_GroupCaptionStyleName
		{
			get
			{
				return (Object["Form_GroupCaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_EditorStyleID</summary>
		public CPartFieldInfo Form_EditorStyleID
		{
			get
			{
				return (Object["Form_EditorStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Form_EditorStyleName</summary>
		public CPartFieldInfo Form_EditorStyleName
		{
			get
			{
				return (Object["Form_EditorStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Item_File</summary>
		public CPartFieldInfo Item_File
		{
			get
			{
				// Starts the Item_ block, whose getters behave uniformly. A new item needs a new
				// property with a literal that matches the container's field name exactly.
				return (Object["Item_File", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Item_Edit</summary>
		public CPartFieldInfo Item_Edit
		{
			get
			{
				return (Object["Item_Edit", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Item_Appearance</summary>
		public CPartFieldInfo Item_Appearance
		{
			get
			{
				return (Object["Item_Appearance", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Item_Help</summary>
		public CPartFieldInfo Item_Help
		{
			get
			{
				return (Object["Item_Help", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Item_Toolbars</summary>
		public CPartFieldInfo Item_Toolbars
		{
			get
			{
				return (Object["Item_Toolbars", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Item_Refresh</summary>
		public CPartFieldInfo Item_Refresh
		{
			get
			{
				return (Object["Item_Refresh", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Item_Navigation</summary>
		public CPartFieldInfo Item_Navigation
		{
			get
			{
				return (Object["Item_Navigation", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Item_RelationedRecords</summary>
		public CPartFieldInfo Item_RelationedRecords
		{
			get
			{
				// The literal must match the stored name character for character. Adjusting the
				// literal alone changes which field is fetched, whatever the property is called.
				return (Object["Item_RelationedRecords", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Item_RecordInfo</summary>
		public CPartFieldInfo Item_RecordInfo
		{
			get
			{
				return (Object["Item_RecordInfo", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Item_Close</summary>
		public CPartFieldInfo Item_Close
		{
			get
			{
				return (Object["Item_Close", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Item_Printing</summary>
		public CPartFieldInfo Item_Printing
		{
			get
			{
				return (Object["Item_Printing", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Item_Reporting</summary>
		public CPartFieldInfo Item_Reporting
		{
			get
			{
				return (Object["Item_Reporting", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Item_Export</summary>
		public CPartFieldInfo Item_Export
		{
			get
			{
				return (Object["Item_Export", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Item_Find</summary>
		public CPartFieldInfo Item_Find
		{
			get
			{
				return (Object["Item_Find", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Item_TextFind</summary>
		public CPartFieldInfo Item_TextFind
		{
			get
			{
				return (Object["Item_TextFind", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Item_Filter</summary>
		public CPartFieldInfo Item_Filter
		{
			get
			{
				return (Object["Item_Filter", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Item_TextFilter</summary>
		public CPartFieldInfo Item_TextFilter
		{
			get
			{
				return (Object["Item_TextFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Item_Filters</summary>
		public CPartFieldInfo Item_Filters
		{
			get
			{
				return (Object["Item_Filters", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Item_Order</summary>
		public CPartFieldInfo Item_Order
		{
			get
			{
				return (Object["Item_Order", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Item_Group</summary>
		public CPartFieldInfo Item_Group
		{
			get
			{
				return (Object["Item_Group", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Item_Position</summary>
		public CPartFieldInfo Item_Position
		{
			get
			{
				return (Object["Item_Position", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля BarManager_SaveLayout</summary>
		public CPartFieldInfo BarManager_SaveLayout
		{
			get
			{
				// BarManager_SaveLayout is the only key with this prefix.
				return (Object["BarManager_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля SelectionAmount</summary>
		public CPartFieldInfo SelectionAmount
		{
			get
			{
				// SelectionAmount is an ordinary single-field lookup.
				return (Object["SelectionAmount", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля Assembly</summary>
		public CPartFieldInfo Assembly
		{
			get
			{
				// Within this class, Assembly in an expression binds to this property. Code here
				// that needs static members of System.Reflection.Assembly must therefore qualify
				// the type name.
				return (Object["Assembly", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		///<summary>Объект поля AssemblySize</summary>
		public CPartFieldInfo AssemblySize
		{
			get
			{
				// AssemblySize is looked up separately from Assembly. Nothing here computes one
				// from the other or checks them against each other.
				return (Object["AssemblySize", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		/// <summary>
		/// The global:: qualifier makes the base resolve to the namespace-level FieldNames. Without
		/// it, the simple name would bind to this nested class itself and form a circular base.
		/// Inside this class, a bare FieldNames now means this nested type.
		/// </summary>
		public class FieldNames : global::Framework.Project.Objects.ProjectDesigner.Views.FieldNames
		{
		}

		/// <summary>
		/// Like FieldNames, the body is empty, so it adds nothing. It only makes the base type's
		/// accessible static members reachable through this class's name, for example as
		/// CProjectDesigner_Parts_ViewOrderedFields_Tables_Views.GroupNames.
		/// </summary>
		public class GroupNames : global::Framework.Project.Objects.ProjectDesigner.Views.GroupNames
		{
		}
	}
}
