using System;
using System.Data.SqlClient;

using Framework.Data;
using Framework.Globalization;
using Framework.Utils;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region CProjectDesigner_Tables_UnManagedViews

	/// <summary>
	/// Information about table UnManagedViews in database ProjectDesigner.
	/// </summary>
	public class CProjectDesigner_Tables_UnManagedViews : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// Name of described table.
		/// </summary>
		public new const string TableName = "UnManagedViews";

		#region Properties

		protected override string ContainerName
		{
			// The container is named after the table, so the base class addresses this object by
			// the TableName constant declared above. Changing that constant changes which table
			// this container describes.
			get { return TableName; }
		}

		#endregion

		#region Public field info properties

		#region RowID

		/// <summary>
		/// <para>[key: Integer, not null]</para>
		/// 
		/// </summary>
		public CFieldInfo RowID
		{
			// Each getter looks its column up by a string literal on every call, and the result is
			// not cached here. The literal must match the stored column name exactly. Renaming a
			// property leaves its column alone, and renaming a column needs the matching literal
			// changed. Every lookup passes CProjectInfoHelper.ThrowExceptionIfNotFound as its
			// second argument, so any effect for a missing name comes from that flag, not from
			// this class.
			get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region RowCreateTime

		/// <summary>
		/// <para>[Datetime, null]</para>
		/// 
		/// </summary>
		public CFieldInfo RowCreateTime
		{
			// Audit columns are nullable, so a row may carry no creation time.
			get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region RowCreateUserID

		/// <summary>
		/// <para>[Integer, null]</para>
		/// 
		/// </summary>
		public CFieldInfo RowCreateUserID
		{
			get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region RowUpdateTime

		/// <summary>
		/// <para>[Datetime, null]</para>
		/// 
		/// </summary>
		public CFieldInfo RowUpdateTime
		{
			// This may be null when the row has never been updated.
			get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region RowUpdateUserID

		/// <summary>
		/// <para>[Integer, null]</para>
		/// 
		/// </summary>
		public CFieldInfo RowUpdateUserID
		{
			get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region ProjectID

		/// <summary>
		/// <para>[Integer, not null]</para>
		/// 
		/// </summary>
		public CFieldInfo ProjectID
		{
			// ProjectID and ProjectName are separate lookups, so the pair only stays consistent if
			// both columns exist under these names.
			get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region ProjectName

		/// <summary>
		/// <para>[Integer, not null]</para>
		/// 
		/// </summary>
		public CFieldInfo ProjectName
		{
			get { return Object["ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region SeqID

		/// <summary>
		/// <para>[Integer, not null]</para>
		/// 
		/// </summary>
		public CFieldInfo SeqID
		{
			// SeqID is not null, so every row must supply a sequence value.
			get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region ViewID

		/// <summary>
		/// <para>[Integer, not null]</para>
		/// 
		/// </summary>
		public CFieldInfo ViewID
		{
			get { return Object["ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region ViewName

		/// <summary>
		/// <para>[String, not null, default: ]</para>
		/// 
		/// </summary>
		public CFieldInfo ViewName
		{
			// A not-null string whose default is an empty string. Readers of this column should
			// expect an empty string, not null, for an unset name.
			get { return Object["ViewName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Caption

		/// <summary>
		/// <para>[String, not null, default: ]</para>
		/// 
		/// </summary>
		public CFieldInfo Caption
		{
			get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Explanation

		/// <summary>
		/// <para>[String, null]</para>
		/// 
		/// </summary>
		public CFieldInfo Explanation
		{
			get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region GroupID

		/// <summary>
		/// <para>[Integer, not null]</para>
		/// 
		/// </summary>
		public CFieldInfo GroupID
		{
			get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region GroupName

		/// <summary>
		/// <para>[String, not null]</para>
		/// 
		/// </summary>
		public CFieldInfo GroupName
		{
			get { return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region DerivedObjectType

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo DerivedObjectType
		{
			// The three DerivedObject columns form a group. The type and ID default to 0 and the
			// name defaults to an empty string, so 0 with an empty name is the state of a row that
			// sets none of them.
			get { return Object["DerivedObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region DerivedObjectID

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo DerivedObjectID
		{
			get { return Object["DerivedObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region DerivedObjectName

		/// <summary>
		/// <para>[String, not null, default: ]</para>
		/// 
		/// </summary>
		public CFieldInfo DerivedObjectName
		{
			get { return Object["DerivedObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Command

		/// <summary>
		/// <para>[Integer, null]</para>
		/// 
		/// </summary>
		public CFieldInfo Command
		{
			// Command is nullable, unlike most integer settings here, so callers must handle a
			// missing value.
			get { return Object["Command", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region ClientAssemblyID

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo ClientAssemblyID
		{
			// The client assembly ID defaults to 0. The assembly name and type name default to
			// empty strings, and the properties column may be null.
			get { return Object["ClientAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region ClientAssemblyName

		/// <summary>
		/// <para>[String, not null, default: ]</para>
		/// 
		/// </summary>
		public CFieldInfo ClientAssemblyName
		{
			get { return Object["ClientAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region ClientTypeName

		/// <summary>
		/// <para>[String, not null, default: ]</para>
		/// 
		/// </summary>
		public CFieldInfo ClientTypeName
		{
			get { return Object["ClientTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region ClientProperties

		/// <summary>
		/// <para>[String, null]</para>
		/// 
		/// </summary>
		public CFieldInfo ClientProperties
		{
			get { return Object["ClientProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region ServerAssemblyID

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo ServerAssemblyID
		{
			// The server columns mirror the client columns: the ID defaults to 0, the name and
			// type default to empty strings, and the properties column is nullable.
			get { return Object["ServerAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region ServerAssemblyName

		/// <summary>
		/// <para>[String, not null, default: ]</para>
		/// 
		/// </summary>
		public CFieldInfo ServerAssemblyName
		{
			get { return Object["ServerAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region ServerTypeName

		/// <summary>
		/// <para>[String, not null, default: ]</para>
		/// 
		/// </summary>
		public CFieldInfo ServerTypeName
		{
			get { return Object["ServerTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region ServerProperties

		/// <summary>
		/// <para>[String, null]</para>
		/// 
		/// </summary>
		public CFieldInfo ServerProperties
		{
			get { return Object["ServerProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region KeyFieldID

		/// <summary>
		/// <para>[Integer, not null]</para>
		/// 
		/// </summary>
		public CFieldInfo KeyFieldID
		{
			// The key field is not null, while the parent key field below is nullable, so a view
			// may have a key without a parent key.
			get { return Object["KeyFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region KeyFieldName

		/// <summary>
		/// <para>[Integer, not null]</para>
		/// 
		/// </summary>
		public CFieldInfo KeyFieldName
		{
			get { return Object["KeyFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region ParentKeyFieldID

		/// <summary>
		/// <para>[Integer, null]</para>
		/// 
		/// </summary>
		public CFieldInfo ParentKeyFieldID
		{
			get { return Object["ParentKeyFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region ParentKeyFieldName

		/// <summary>
		/// <para>[Integer, null]</para>
		/// 
		/// </summary>
		public CFieldInfo ParentKeyFieldName
		{
			get { return Object["ParentKeyFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region RightAccessLevel

		/// <summary>
		/// <para>[Integer, not null, default: 4]</para>
		/// 
		/// </summary>
		public CFieldInfo RightAccessLevel
		{
			// Unlike the surrounding defaults of 0 or 1, the documented default here is 4.
			get { return Object["RightAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region CachingDuration

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo CachingDuration
		{
			// A CachingDuration of 0 is the default stored for rows that do not set it.
			get { return Object["CachingDuration", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region InitialFilter

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo InitialFilter
		{
			get { return Object["InitialFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region ShowInitialFilter

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo ShowInitialFilter
		{
			get { return Object["ShowInitialFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region FilterPartID

		/// <summary>
		/// <para>[Integer, null]</para>
		/// 
		/// </summary>
		public CFieldInfo FilterPartID
		{
			// The filter part ID and name are nullable. SkipFilterPart is a separate not-null
			// column that defaults to 0.
			get { return Object["FilterPartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region FilterPartName

		/// <summary>
		/// <para>[Integer, null]</para>
		/// 
		/// </summary>
		public CFieldInfo FilterPartName
		{
			get { return Object["FilterPartName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region SkipFilterPart

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo SkipFilterPart
		{
			get { return Object["SkipFilterPart", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Grid_ViewType

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo Grid_ViewType
		{
			// The Grid_ columns hold the grid settings for the view. Most are integer flags with a
			// 0 or 1 default, as listed in each summary.
			get { return Object["Grid_ViewType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Grid_HeaderHeight

		/// <summary>
		/// <para>[Integer, not null, default: 17]</para>
		/// 
		/// </summary>
		public CFieldInfo Grid_HeaderHeight
		{
			// The header height and the row height both default to 17.
			get { return Object["Grid_HeaderHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Grid_RowHeight

		/// <summary>
		/// <para>[Integer, not null, default: 17]</para>
		/// 
		/// </summary>
		public CFieldInfo Grid_RowHeight
		{
			get { return Object["Grid_RowHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Grid_SaveLayout

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo Grid_SaveLayout
		{
			get { return Object["Grid_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Grid_AllowFilter

		/// <summary>
		/// <para>[Integer, not null, default: 1]</para>
		/// 
		/// </summary>
		public CFieldInfo Grid_AllowFilter
		{
			// Filtering, grouping, row sizing and sorting default to 1, so they stay on unless a
			// row stores 0.
			get { return Object["Grid_AllowFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Grid_AllowGroup

		/// <summary>
		/// <para>[Integer, not null, default: 1]</para>
		/// 
		/// </summary>
		public CFieldInfo Grid_AllowGroup
		{
			get { return Object["Grid_AllowGroup", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Grid_AllowRowSizing

		/// <summary>
		/// <para>[Integer, not null, default: 1]</para>
		/// 
		/// </summary>
		public CFieldInfo Grid_AllowRowSizing
		{
			get { return Object["Grid_AllowRowSizing", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Grid_AllowSort

		/// <summary>
		/// <para>[Integer, not null, default: 1]</para>
		/// 
		/// </summary>
		public CFieldInfo Grid_AllowSort
		{
			get { return Object["Grid_AllowSort", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Grid_RowAutoHeight

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo Grid_RowAutoHeight
		{
			get { return Object["Grid_RowAutoHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Grid_ColumnAutoWidth

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo Grid_ColumnAutoWidth
		{
			get { return Object["Grid_ColumnAutoWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Grid_ShowColumnHeaders

		/// <summary>
		/// <para>[Integer, not null, default: 1]</para>
		/// 
		/// </summary>
		public CFieldInfo Grid_ShowColumnHeaders
		{
			get { return Object["Grid_ShowColumnHeaders", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Grid_ShowGroupPanel

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo Grid_ShowGroupPanel
		{
			get { return Object["Grid_ShowGroupPanel", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Grid_ShowFooter

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo Grid_ShowFooter
		{
			get { return Object["Grid_ShowFooter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Grid_ShowGroupFooter

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo Grid_ShowGroupFooter
		{
			get { return Object["Grid_ShowGroupFooter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Grid_ShowFilterPanel

		/// <summary>
		/// <para>[Integer, not null, default: 1]</para>
		/// 
		/// </summary>
		public CFieldInfo Grid_ShowFilterPanel
		{
			get { return Object["Grid_ShowFilterPanel", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Grid_ShowIndicator

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo Grid_ShowIndicator
		{
			get { return Object["Grid_ShowIndicator", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Grid_ShowRowNumber

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo Grid_ShowRowNumber
		{
			get { return Object["Grid_ShowRowNumber", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Grid_ShowHorzLines

		/// <summary>
		/// <para>[Integer, not null, default: 1]</para>
		/// 
		/// </summary>
		public CFieldInfo Grid_ShowHorzLines
		{
			get { return Object["Grid_ShowHorzLines", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Grid_ShowVertLines

		/// <summary>
		/// <para>[Integer, not null, default: 1]</para>
		/// 
		/// </summary>
		public CFieldInfo Grid_ShowVertLines
		{
			get { return Object["Grid_ShowVertLines", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Grid_ShowPreview

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo Grid_ShowPreview
		{
			get { return Object["Grid_ShowPreview", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Grid_PreviewFieldID

		/// <summary>
		/// <para>[Integer, null]</para>
		/// 
		/// </summary>
		public CFieldInfo Grid_PreviewFieldID
		{
			// The preview field and selection field pairs are nullable. A row may name no preview
			// or selection field even when Grid_ShowPreview is set.
			get { return Object["Grid_PreviewFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Grid_PreviewFieldName

		/// <summary>
		/// <para>[Integer, null]</para>
		/// 
		/// </summary>
		public CFieldInfo Grid_PreviewFieldName
		{
			get { return Object["Grid_PreviewFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Grid_SelectionFieldID

		/// <summary>
		/// <para>[Integer, null]</para>
		/// 
		/// </summary>
		public CFieldInfo Grid_SelectionFieldID
		{
			get { return Object["Grid_SelectionFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Grid_SelectionFieldName

		/// <summary>
		/// <para>[Integer, null]</para>
		/// 
		/// </summary>
		public CFieldInfo Grid_SelectionFieldName
		{
			get { return Object["Grid_SelectionFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Grid_RowStyleID

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo Grid_RowStyleID
		{
			// Row style and even-row style each pair an ID that defaults to 0 with a name that
			// defaults to an empty string.
			get { return Object["Grid_RowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Grid_RowStyleName

		/// <summary>
		/// <para>[String, not null, default: ]</para>
		/// 
		/// </summary>
		public CFieldInfo Grid_RowStyleName
		{
			get { return Object["Grid_RowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Grid_EvenRowStyleID

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo Grid_EvenRowStyleID
		{
			get { return Object["Grid_EvenRowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Grid_EvenRowStyleName

		/// <summary>
		/// <para>[String, not null, default: ]</para>
		/// 
		/// </summary>
		public CFieldInfo Grid_EvenRowStyleName
		{
			get { return Object["Grid_EvenRowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_WindowsAssemblyID

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_WindowsAssemblyID
		{
			// The Form_ columns hold the form settings. The Windows and Web form assemblies each
			// pair an ID that defaults to 0 with an assembly name and a type name that default to
			// empty strings, plus a nullable properties column.
			get { return Object["Form_WindowsAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_WindowsAssemblyName

		/// <summary>
		/// <para>[String, not null, default: ]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_WindowsAssemblyName
		{
			get { return Object["Form_WindowsAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_WindowsTypeName

		/// <summary>
		/// <para>[String, not null, default: ]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_WindowsTypeName
		{
			get { return Object["Form_WindowsTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_WindowsProperties

		/// <summary>
		/// <para>[String, null]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_WindowsProperties
		{
			get { return Object["Form_WindowsProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_WebAssemblyID

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_WebAssemblyID
		{
			get { return Object["Form_WebAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_WebAssemblyName

		/// <summary>
		/// <para>[String, not null, default: ]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_WebAssemblyName
		{
			get { return Object["Form_WebAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_WebTypeName

		/// <summary>
		/// <para>[String, not null, default: ]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_WebTypeName
		{
			get { return Object["Form_WebTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_WebProperties

		/// <summary>
		/// <para>[String, null]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_WebProperties
		{
			get { return Object["Form_WebProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_CreateMenu

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_CreateMenu
		{
			// Menu, toolbar, context menu and status bar creation all default to 0.
			get { return Object["Form_CreateMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_CreateToolbar

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_CreateToolbar
		{
			get { return Object["Form_CreateToolbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_CreateContextMenu

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_CreateContextMenu
		{
			get { return Object["Form_CreateContextMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_CreateStatusbar

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_CreateStatusbar
		{
			get { return Object["Form_CreateStatusbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_DisplayType

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_DisplayType
		{
			get { return Object["Form_DisplayType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_TopMost

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_TopMost
		{
			get { return Object["Form_TopMost", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_ShowInTaskbar

		/// <summary>
		/// <para>[Integer, not null, default: 1]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_ShowInTaskbar
		{
			// Show in taskbar, show icon, maximize box and minimize box default to 1, while the
			// help button defaults to 0.
			get { return Object["Form_ShowInTaskbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_ShowIcon

		/// <summary>
		/// <para>[Integer, not null, default: 1]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_ShowIcon
		{
			get { return Object["Form_ShowIcon", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_MaximizeBox

		/// <summary>
		/// <para>[Integer, not null, default: 1]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_MaximizeBox
		{
			get { return Object["Form_MaximizeBox", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_MinimizeBox

		/// <summary>
		/// <para>[Integer, not null, default: 1]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_MinimizeBox
		{
			get { return Object["Form_MinimizeBox", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_HelpButton

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_HelpButton
		{
			get { return Object["Form_HelpButton", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_BorderStyle

		/// <summary>
		/// <para>[Integer, not null, default: 2]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_BorderStyle
		{
			// The border style default is 2, and the window state and start position defaults are
			// 1.
			get { return Object["Form_BorderStyle", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_WindowState

		/// <summary>
		/// <para>[Integer, not null, default: 1]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_WindowState
		{
			get { return Object["Form_WindowState", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_StartPosition

		/// <summary>
		/// <para>[Integer, not null, default: 1]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_StartPosition
		{
			get { return Object["Form_StartPosition", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_Width

		/// <summary>
		/// <para>[Integer, null]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_Width
		{
			// Size limits are nullable, so null should be read as "no value stored", not as 0.
			get { return Object["Form_Width", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_Height

		/// <summary>
		/// <para>[Integer, null]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_Height
		{
			get { return Object["Form_Height", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_MaximumWidth

		/// <summary>
		/// <para>[Integer, null]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_MaximumWidth
		{
			get { return Object["Form_MaximumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_MaximumHeight

		/// <summary>
		/// <para>[Integer, null]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_MaximumHeight
		{
			get { return Object["Form_MaximumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_MinimumWidth

		/// <summary>
		/// <para>[Integer, null]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_MinimumWidth
		{
			get { return Object["Form_MinimumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_MinimumHeight

		/// <summary>
		/// <para>[Integer, null]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_MinimumHeight
		{
			get { return Object["Form_MinimumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_SetSizeToMinimumSize

		/// <summary>
		/// <para>[Integer, not null, default: 1]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_SetSizeToMinimumSize
		{
			// Setting the size to the minimum size defaults to 1, as do saving the location and
			// saving the size.
			get { return Object["Form_SetSizeToMinimumSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_SaveLocation

		/// <summary>
		/// <para>[Integer, not null, default: 1]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_SaveLocation
		{
			get { return Object["Form_SaveLocation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_SaveSize

		/// <summary>
		/// <para>[Integer, not null, default: 1]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_SaveSize
		{
			get { return Object["Form_SaveSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_SaveControlLayouts

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_SaveControlLayouts
		{
			get { return Object["Form_SaveControlLayouts", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_ImageID

		/// <summary>
		/// <para>[Integer, null]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_ImageID
		{
			// The image ID, image name and image columns are all nullable.
			get { return Object["Form_ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_ImageName

		/// <summary>
		/// <para>[Integer, null]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_ImageName
		{
			get { return Object["Form_ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_Image

		/// <summary>
		/// <para>[Integer, null]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_Image
		{
			get { return Object["Form_Image", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_StyleID

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_StyleID
		{
			// Each style pair, covering the form, menu, toolbar, caption, group caption and editor
			// styles, has an ID and a name that both default to 0.
			get { return Object["Form_StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_StyleName

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_StyleName
		{
			get { return Object["Form_StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_MenuStyleID

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_MenuStyleID
		{
			get { return Object["Form_MenuStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_MenuStyleName

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_MenuStyleName
		{
			get { return Object["Form_MenuStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_ToolbarStyleID

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_ToolbarStyleID
		{
			get { return Object["Form_ToolbarStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_ToolbarStyleName

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_ToolbarStyleName
		{
			get { return Object["Form_ToolbarStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_CaptionStyleID

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_CaptionStyleID
		{
			get { return Object["Form_CaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_CaptionStyleName

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_CaptionStyleName
		{
			get { return Object["Form_CaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_GroupCaptionStyleID

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_GroupCaptionStyleID
		{
			get { return Object["Form_GroupCaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_GroupCaptionStyleName

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_GroupCaptionStyleName
		{
			get { return Object["Form_GroupCaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_EditorStyleID

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_EditorStyleID
		{
			get { return Object["Form_EditorStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Form_EditorStyleName

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo Form_EditorStyleName
		{
			get { return Object["Form_EditorStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Item_File

		/// <summary>
		/// <para>[Integer, not null, default: 1]</para>
		/// 
		/// </summary>
		public CFieldInfo Item_File
		{
			// The Item_ columns are per-item menu switches. Each defaults to 0 or 1 as its summary
			// lists.
			get { return Object["Item_File", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Item_Edit

		/// <summary>
		/// <para>[Integer, not null, default: 1]</para>
		/// 
		/// </summary>
		public CFieldInfo Item_Edit
		{
			get { return Object["Item_Edit", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Item_Appearance

		/// <summary>
		/// <para>[Integer, not null, default: 1]</para>
		/// 
		/// </summary>
		public CFieldInfo Item_Appearance
		{
			get { return Object["Item_Appearance", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Item_Help

		/// <summary>
		/// <para>[Integer, not null, default: 1]</para>
		/// 
		/// </summary>
		public CFieldInfo Item_Help
		{
			get { return Object["Item_Help", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Item_Toolbars

		/// <summary>
		/// <para>[Integer, not null, default: 1]</para>
		/// 
		/// </summary>
		public CFieldInfo Item_Toolbars
		{
			get { return Object["Item_Toolbars", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Item_Refresh

		/// <summary>
		/// <para>[Integer, not null, default: 1]</para>
		/// 
		/// </summary>
		public CFieldInfo Item_Refresh
		{
			get { return Object["Item_Refresh", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Item_Navigation

		/// <summary>
		/// <para>[Integer, not null, default: 1]</para>
		/// 
		/// </summary>
		public CFieldInfo Item_Navigation
		{
			get { return Object["Item_Navigation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Item_RelationedRecords

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo Item_RelationedRecords
		{
			// Related records, record info, printing and reporting default to 0, so these items
			// stay off unless a row sets 1.
			get { return Object["Item_RelationedRecords", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Item_RecordInfo

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo Item_RecordInfo
		{
			get { return Object["Item_RecordInfo", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Item_Close

		/// <summary>
		/// <para>[Integer, not null, default: 1]</para>
		/// 
		/// </summary>
		public CFieldInfo Item_Close
		{
			get { return Object["Item_Close", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Item_Printing

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo Item_Printing
		{
			get { return Object["Item_Printing", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Item_Reporting

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo Item_Reporting
		{
			get { return Object["Item_Reporting", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Item_Export

		/// <summary>
		/// <para>[Integer, not null, default: 1]</para>
		/// 
		/// </summary>
		public CFieldInfo Item_Export
		{
			get { return Object["Item_Export", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Item_Find

		/// <summary>
		/// <para>[Integer, not null, default: 1]</para>
		/// 
		/// </summary>
		public CFieldInfo Item_Find
		{
			get { return Object["Item_Find", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Item_TextFind

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo Item_TextFind
		{
			get { return Object["Item_TextFind", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Item_Filter

		/// <summary>
		/// <para>[Integer, not null, default: 1]</para>
		/// 
		/// </summary>
		public CFieldInfo Item_Filter
		{
			get { return Object["Item_Filter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Item_TextFilter

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo Item_TextFilter
		{
			get { return Object["Item_TextFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Item_Filters

		/// <summary>
		/// <para>[Integer, not null, default: 1]</para>
		/// 
		/// </summary>
		public CFieldInfo Item_Filters
		{
			get { return Object["Item_Filters", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Item_Order

		/// <summary>
		/// <para>[Integer, not null, default: 1]</para>
		/// 
		/// </summary>
		public CFieldInfo Item_Order
		{
			get { return Object["Item_Order", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Item_Group

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo Item_Group
		{
			get { return Object["Item_Group", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Item_Position

		/// <summary>
		/// <para>[Integer, not null, default: 1]</para>
		/// 
		/// </summary>
		public CFieldInfo Item_Position
		{
			get { return Object["Item_Position", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region BarManager_SaveLayout

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo BarManager_SaveLayout
		{
			// Saving the bar manager layout defaults to 0.
			get { return Object["BarManager_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region SelectionAmount

		/// <summary>
		/// <para>[Integer, not null, default: 0]</para>
		/// 
		/// </summary>
		public CFieldInfo SelectionAmount
		{
			// SelectionAmount is not null and defaults to 0.
			get { return Object["SelectionAmount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region Assembly

		/// <summary>
		/// <para>[Byte[], null]</para>
		/// 
		/// </summary>
		public CFieldInfo Assembly
		{
			// Assembly holds the stored assembly as a nullable byte array, while AssemblySize is a
			// not-null long. A row can therefore carry a size with no stored bytes.
			get { return Object["Assembly", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#region AssemblySize

		/// <summary>
		/// <para>[Long, not null]</para>
		/// 
		/// </summary>
		public CFieldInfo AssemblySize
		{
			get { return Object["AssemblySize", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		#endregion

		#region FieldNames

		/// <summary>
		/// Names of fields in this table.
		/// </summary>
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.UnManagedViews.FieldNames
		{
		}

		#endregion

		#region GroupNames

		/// <summary>
		/// Names of groups that group fields of this table.
		/// </summary>
		public new class GroupNames : Framework.Project.Objects.ProjectDesigner.UnManagedViews.GroupNames
		{
		}

		#endregion

	}

	#endregion
}
