/*
 * Gives typed access to the field descriptors stored under the "Tables" container, with one
 * read-only CFieldInfo property per stored field. Every getter passes a fixed name and the same
 * not-found flag to the indexer inherited from CTableObjectContainer, and the ContainerName
 * override chooses the container that indexer works on. The class has no fields or cache of its
 * own, so all state lives in the base container and properties can be read in any order. The
 * nested FieldNames and GroupNames classes only re-export their ProjectDesigner.Tables
 * counterparts.
 */
using System;
using System.Data.SqlClient;
using System.Reflection;

using Framework.Data;
using Framework.Data.Sql;
using Framework.Project;
using Framework.Project.Info;
using Framework.Serialization;

namespace Framework.Project.Objects
{
	#region Tables

	/// <summary>
	/// Typed view over the container named "Tables". Each property below looks up one field
	/// descriptor by its stored name, so the string literal, not the property name, is what must
	/// match the stored data. Renaming a property is safe, but changing its literal changes which
	/// field it returns.
	/// </summary>
	public class CProjectDesigner_Tables_Tables : CTableObjectContainer
	{
		#region TableName

		/// <summary>
		/// This constant is the container name "Tables", not the name of any field. The field
		/// called "TableName" is exposed as TableName_ because this constant already takes that
		/// identifier in the class.
		/// </summary>
		public const string TableName = "Tables";

		/// <summary>
		/// The base container is keyed by this name, so it has to stay equal to TableName.
		/// </summary>
		protected override String ContainerName 
		{
			// TableName is a const, so its value is copied at compile time into every assembly
			// that reads it. Changing "Tables" does not reach those callers until they are
			// rebuilt.
			get { return TableName; }
		}

		#endregion

		#region RowID

		/// <summary>
		/// Every getter passes CProjectInfoHelper.ThrowExceptionIfNotFound, so a field missing from
		/// the stored settings is not handed back quietly. Nothing is cached here, and each access
		/// repeats the lookup.
		/// </summary>
		public CFieldInfo RowID
		{
			// Only the literal differs from one getter to the next, because every getter passes
			// the same flag. A misspelled literal still compiles and fails only when its getter
			// runs.
			get { return this["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region RowCreateTime

		/// <summary>
		/// RowCreateTime through RowUpdateUserID use the same names as the Row properties of the
		/// entity classes in this namespace, but nothing links a lookup here to a property there.
		/// </summary>
		public CFieldInfo RowCreateTime
		{
			get { return this["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region RowCreateUserID

		public CFieldInfo RowCreateUserID
		{
			get { return this["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region RowUpdateTime

		/// <summary>
		/// The audit names come in time/user pairs: RowCreateTime with RowCreateUserID, and
		/// RowUpdateTime with RowUpdateUserID. This class reads each descriptor alone and never
		/// fills or updates any of them.
		/// </summary>
		public CFieldInfo RowUpdateTime
		{
			get { return this["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region RowUpdateUserID

		public CFieldInfo RowUpdateUserID
		{
			get { return this["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region ProjectID

		/// <summary>
		/// ProjectID and ProjectName come back from two separate indexer calls, so a caller holding
		/// one descriptor cannot get the other from it through this class.
		/// </summary>
		public CFieldInfo ProjectID
		{
			get { return this["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region ProjectName

		public CFieldInfo ProjectName
		{
			get { return this["ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region SeqID

		/// <summary>
		/// SeqID is looked up like any other name, and this class gives it no ordering role.
		/// </summary>
		public CFieldInfo SeqID
		{
			get { return this["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region TableID

		/// <summary>
		/// TableID, ParentTableID and KeyFieldID are three lookups with three different literals,
		/// and none of them falls back to another.
		/// </summary>
		public CFieldInfo TableID
		{
			get { return this["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region TableName

		/// <summary>
		/// The trailing underscore only avoids a clash with the TableName constant. The lookup
		/// string is "TableName", without the underscore, and differs from the constant's value
		/// "Tables".
		/// </summary>
		public CFieldInfo TableName_
		{
			get { return this["TableName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Caption

		/// <summary>
		/// Caption and Explanation also appear as columns in several entities in this namespace.
		/// The names match, but each lookup here resolves only within the Tables container.
		/// </summary>
		public CFieldInfo Caption
		{
			get { return this["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Explanation

		public CFieldInfo Explanation
		{
			get { return this["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region FieldCount

		/// <summary>
		/// FieldCount, PhysicalFieldCount and VirtualFieldCount are three independent lookups. This
		/// class derives none of them from the others.
		/// </summary>
		public CFieldInfo FieldCount
		{
			get { return this["FieldCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region PhysicalFieldCount

		public CFieldInfo PhysicalFieldCount
		{
			get { return this["PhysicalFieldCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region VirtualFieldCount

		public CFieldInfo VirtualFieldCount
		{
			get { return this["VirtualFieldCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region IndexCount

		public CFieldInfo IndexCount
		{
			get { return this["IndexCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region DatabaseID

		/// <summary>
		/// Many settings come in ID/Name pairs, such as DatabaseID and DatabaseName, or
		/// ParentTableID and ParentTableName. Each half is a separate field looked up by its own
		/// literal, and nothing in this class keeps the two in step.
		/// </summary>
		public CFieldInfo DatabaseID
		{
			get { return this["DatabaseID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region DatabaseName

		public CFieldInfo DatabaseName
		{
			get { return this["DatabaseName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region GroupID

		/// <summary>
		/// Where a property sits in the class has no effect on its lookup, which depends on the
		/// literal alone.
		/// </summary>
		public CFieldInfo GroupID
		{
			get { return this["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region GroupName

		public CFieldInfo GroupName
		{
			get { return this["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region DefaultRecords

		/// <summary>
		/// The companion DefaultRecordsSize is declared near the end of the class, next to
		/// AssemblySize, rather than beside this property.
		/// </summary>
		public CFieldInfo DefaultRecords
		{
			get { return this["DefaultRecords", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region ParentProjectID

		/// <summary>
		/// The parent project pair and the parent table pair that follows are four distinct
		/// lookups, so reading a full parent reference takes four indexer calls.
		/// </summary>
		public CFieldInfo ParentProjectID
		{
			get { return this["ParentProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region ParentProjectName

		public CFieldInfo ParentProjectName
		{
			get { return this["ParentProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region ParentTableID

		public CFieldInfo ParentTableID
		{
			get { return this["ParentTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region ParentTableName

		public CFieldInfo ParentTableName
		{
			get { return this["ParentTableName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region CompanyFieldID

		/// <summary>
		/// CompanyFieldID/Name keeps the ID-then-Name order used throughout the class. Keep that
		/// order when adding a pair, so related properties stay next to each other.
		/// </summary>
		public CFieldInfo CompanyFieldID
		{
			get { return this["CompanyFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region CompanyFieldName

		public CFieldInfo CompanyFieldName
		{
			get { return this["CompanyFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region PeriodFieldID

		/// <summary>
		/// PeriodFieldID/Name has the same shape as the company pair above, and either pair can be
		/// read without touching the other.
		/// </summary>
		public CFieldInfo PeriodFieldID
		{
			get { return this["PeriodFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region PeriodFieldName

		public CFieldInfo PeriodFieldName
		{
			get { return this["PeriodFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region ClientAssemblyID

		/// <summary>
		/// Client, server, Windows form and web form settings each repeat the same four names:
		/// AssemblyID, AssemblyName, TypeName and Properties. Keep new groups in that shape with a
		/// matching prefix, so the literal spells the stored name exactly.
		/// </summary>
		public CFieldInfo ClientAssemblyID
		{
			get { return this["ClientAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region ClientAssemblyName

		public CFieldInfo ClientAssemblyName
		{
			get { return this["ClientAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region ClientTypeName

		public CFieldInfo ClientTypeName
		{
			get { return this["ClientTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region ClientProperties

		public CFieldInfo ClientProperties
		{
			get { return this["ClientProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region ServerAssemblyID

		/// <summary>
		/// The server group repeats the client shape exactly. The Windows and web groups further
		/// down carry a Form_ prefix in both the property and the literal, as in
		/// Form_WindowsAssemblyID, so their stored names begin with Form_ and not with Windows or
		/// Web.
		/// </summary>
		public CFieldInfo ServerAssemblyID
		{
			get { return this["ServerAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region ServerAssemblyName

		public CFieldInfo ServerAssemblyName
		{
			get { return this["ServerAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region ServerTypeName

		public CFieldInfo ServerTypeName
		{
			get { return this["ServerTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region ServerProperties

		public CFieldInfo ServerProperties
		{
			get { return this["ServerProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region ChooseObjectRelationID

		/// <summary>
		/// ChooseObjectRelationID/Name and the ChooseConstantFieldID/Name pair below are separate
		/// lookups, and nothing here makes them exclusive of each other.
		/// </summary>
		public CFieldInfo ChooseObjectRelationID
		{
			get { return this["ChooseObjectRelationID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region ChooseObjectRelationName

		public CFieldInfo ChooseObjectRelationName
		{
			get { return this["ChooseObjectRelationName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region ChooseConstantFieldID

		public CFieldInfo ChooseConstantFieldID
		{
			get { return this["ChooseConstantFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region ChooseConstantFieldName

		public CFieldInfo ChooseConstantFieldName
		{
			get { return this["ChooseConstantFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region KeyFieldID

		/// <summary>
		/// KeyFieldID/Name and ParentKeyFieldID/Name are separate from ParentTableID/Name above.
		/// They describe which fields link a row to its parent table.
		/// </summary>
		public CFieldInfo KeyFieldID
		{
			get { return this["KeyFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region KeyFieldName

		public CFieldInfo KeyFieldName
		{
			get { return this["KeyFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region ParentKeyFieldID

		public CFieldInfo ParentKeyFieldID
		{
			get { return this["ParentKeyFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region ParentKeyFieldName

		public CFieldInfo ParentKeyFieldName
		{
			get { return this["ParentKeyFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region RightAccessLevel

		/// <summary>
		/// RightAccessLevel shares its name with a column of the Reports entity, but here it
		/// resolves only within the Tables container.
		/// </summary>
		public CFieldInfo RightAccessLevel
		{
			get { return this["RightAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region UpdateTableDataLogEnabled

		/// <summary>
		/// This getter returns only the descriptor, and no logging setting is applied in this
		/// class.
		/// </summary>
		public CFieldInfo UpdateTableDataLogEnabled
		{
			get { return this["UpdateTableDataLogEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region SelectionAmount

		/// <summary>
		/// SelectionAmount shares its name with a ReportDataObjects column, and here it is simply
		/// another descriptor of the Tables container.
		/// </summary>
		public CFieldInfo SelectionAmount
		{
			get { return this["SelectionAmount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region CachingDuration

		/// <summary>
		/// CachingDuration returns a descriptor only; this class defines neither the units nor a
		/// valid range for the duration.
		/// </summary>
		public CFieldInfo CachingDuration
		{
			get { return this["CachingDuration", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Virtual

		/// <summary>
		/// Virtual works as an identifier only because C# keywords are case-sensitive; the
		/// lowercase spelling would need the @ prefix.
		/// </summary>
		public CFieldInfo Virtual
		{
			get { return this["Virtual", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region InitialFilter

		/// <summary>
		/// InitialFilter and ShowInitialFilter are separate lookups, so reading ShowInitialFilter
		/// does not fetch InitialFilter.
		/// </summary>
		public CFieldInfo InitialFilter
		{
			get { return this["InitialFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region ShowInitialFilter

		public CFieldInfo ShowInitialFilter
		{
			get { return this["ShowInitialFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region FilterPartID

		/// <summary>
		/// FilterPartID, FilterPartName and SkipFilterPart use the same names as matching columns
		/// of the Reports entity, but here they resolve against the Tables container.
		/// </summary>
		public CFieldInfo FilterPartID
		{
			get { return this["FilterPartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region FilterPartName

		public CFieldInfo FilterPartName
		{
			get { return this["FilterPartName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region SkipFilterPart

		/// <summary>
		/// SkipFilterPart is its own lookup, and reading it does not also fetch the filter part
		/// pair above.
		/// </summary>
		public CFieldInfo SkipFilterPart
		{
			get { return this["SkipFilterPart", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region LockType

		/// <summary>
		/// LockType and SynchronizationType are looked up by name only, and this class does not
		/// interpret any codes they hold.
		/// </summary>
		public CFieldInfo LockType
		{
			get { return this["LockType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region SynchronizationType

		public CFieldInfo SynchronizationType
		{
			get { return this["SynchronizationType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Grid_ViewType

		/// <summary>
		/// Properties prefixed Grid_, Form_, Item_ and BarManager_ use the same prefix and
		/// underscore in their lookup strings. Dropping the underscore from the literal would make
		/// the lookup miss.
		/// </summary>
		public CFieldInfo Grid_ViewType
		{
			get { return this["Grid_ViewType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Grid_HeaderHeight

		/// <summary>
		/// Grid_HeaderHeight and Grid_RowHeight are two descriptors, and Grid_RowAutoHeight further
		/// down is a third. Nothing here decides which of them wins.
		/// </summary>
		public CFieldInfo Grid_HeaderHeight
		{
			get { return this["Grid_HeaderHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Grid_RowHeight

		public CFieldInfo Grid_RowHeight
		{
			get { return this["Grid_RowHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Grid_SaveLayout

		/// <summary>
		/// Grid_SaveLayout, Form_SaveLocation, Form_SaveSize, Form_SaveControlLayouts and
		/// BarManager_SaveLayout are five unrelated lookups, despite the Save wording they share.
		/// </summary>
		public CFieldInfo Grid_SaveLayout
		{
			get { return this["Grid_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Grid_AllowFilter

		/// <summary>
		/// Each Grid_Allow flag returns its own descriptor, and none of them is combined with
		/// Grid_ShowFilterPanel or Grid_ShowGroupPanel here.
		/// </summary>
		public CFieldInfo Grid_AllowFilter
		{
			get { return this["Grid_AllowFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Grid_AllowGroup

		public CFieldInfo Grid_AllowGroup
		{
			get { return this["Grid_AllowGroup", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Grid_AllowRowSizing

		public CFieldInfo Grid_AllowRowSizing
		{
			get { return this["Grid_AllowRowSizing", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Grid_AllowSort

		public CFieldInfo Grid_AllowSort
		{
			get { return this["Grid_AllowSort", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Grid_RowAutoHeight

		public CFieldInfo Grid_RowAutoHeight
		{
			get { return this["Grid_RowAutoHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Grid_ColumnAutoWidth

		/// <summary>
		/// Grid_ColumnAutoWidth is the only lookup in this class that concerns column width.
		/// </summary>
		public CFieldInfo Grid_ColumnAutoWidth
		{
			get { return this["Grid_ColumnAutoWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Grid_ShowColumnHeaders

		/// <summary>
		/// The Grid_Show properties, from ColumnHeaders down to Preview, are independent
		/// descriptors, and this class sets no default for any of them.
		/// </summary>
		public CFieldInfo Grid_ShowColumnHeaders
		{
			get { return this["Grid_ShowColumnHeaders", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Grid_ShowGroupPanel

		public CFieldInfo Grid_ShowGroupPanel
		{
			get { return this["Grid_ShowGroupPanel", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Grid_ShowFooter

		public CFieldInfo Grid_ShowFooter
		{
			get { return this["Grid_ShowFooter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Grid_ShowGroupFooter

		public CFieldInfo Grid_ShowGroupFooter
		{
			get { return this["Grid_ShowGroupFooter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Grid_ShowFilterPanel

		public CFieldInfo Grid_ShowFilterPanel
		{
			get { return this["Grid_ShowFilterPanel", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Grid_ShowIndicator

		public CFieldInfo Grid_ShowIndicator
		{
			get { return this["Grid_ShowIndicator", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Grid_ShowRowNumber

		/// <summary>
		/// Grid_ShowIndicator and Grid_ShowRowNumber are separate flags, read through separate
		/// lookups.
		/// </summary>
		public CFieldInfo Grid_ShowRowNumber
		{
			get { return this["Grid_ShowRowNumber", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Grid_ShowHorzLines

		public CFieldInfo Grid_ShowHorzLines
		{
			get { return this["Grid_ShowHorzLines", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Grid_ShowVertLines

		public CFieldInfo Grid_ShowVertLines
		{
			get { return this["Grid_ShowVertLines", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Grid_ShowPreview

		public CFieldInfo Grid_ShowPreview
		{
			get { return this["Grid_ShowPreview", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Grid_PreviewFieldID

		/// <summary>
		/// Grid_PreviewFieldID/Name and the Grid_ShowPreview flag above are separate lookups, so
		/// reading one does not read the other.
		/// </summary>
		public CFieldInfo Grid_PreviewFieldID
		{
			get { return this["Grid_PreviewFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Grid_PreviewFieldName

		public CFieldInfo Grid_PreviewFieldName
		{
			get { return this["Grid_PreviewFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Grid_SelectionFieldID

		public CFieldInfo Grid_SelectionFieldID
		{
			get { return this["Grid_SelectionFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Grid_SelectionFieldName

		public CFieldInfo Grid_SelectionFieldName
		{
			get { return this["Grid_SelectionFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Grid_RowStyleID

		public CFieldInfo Grid_RowStyleID
		{
			get { return this["Grid_RowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Grid_RowStyleName

		public CFieldInfo Grid_RowStyleName
		{
			get { return this["Grid_RowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Grid_EvenRowStyleID

		/// <summary>
		/// Grid_EvenRowStyleID/Name and Grid_RowStyleID/Name are separate pairs, and no fallback
		/// from one style to the other is made here.
		/// </summary>
		public CFieldInfo Grid_EvenRowStyleID
		{
			get { return this["Grid_EvenRowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Grid_EvenRowStyleName

		public CFieldInfo Grid_EvenRowStyleName
		{
			get { return this["Grid_EvenRowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_WindowsAssemblyID

		/// <summary>
		/// Form_WindowsAssemblyID through Form_WebProperties are eight lookups. The Reports entity
		/// has matching columns without the Form_ prefix, such as WindowsAssemblyID, so code that
		/// copies between the two has to map the names.
		/// </summary>
		public CFieldInfo Form_WindowsAssemblyID
		{
			get { return this["Form_WindowsAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_WindowsAssemblyName

		public CFieldInfo Form_WindowsAssemblyName
		{
			get { return this["Form_WindowsAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_WindowsTypeName

		public CFieldInfo Form_WindowsTypeName
		{
			get { return this["Form_WindowsTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_WindowsProperties

		public CFieldInfo Form_WindowsProperties
		{
			get { return this["Form_WindowsProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_WebAssemblyID

		/// <summary>
		/// The web group starts here, and its four literals match the Windows group above, with Web
		/// in place of Windows.
		/// </summary>
		public CFieldInfo Form_WebAssemblyID
		{
			get { return this["Form_WebAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_WebAssemblyName

		public CFieldInfo Form_WebAssemblyName
		{
			get { return this["Form_WebAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_WebTypeName

		public CFieldInfo Form_WebTypeName
		{
			get { return this["Form_WebTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_WebProperties

		public CFieldInfo Form_WebProperties
		{
			get { return this["Form_WebProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_CreateMenu

		/// <summary>
		/// The four Form_Create flags cover the menu, the toolbar, the context menu and the status
		/// bar. Each is a lookup of its own and must be read separately.
		/// </summary>
		public CFieldInfo Form_CreateMenu
		{
			get { return this["Form_CreateMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_CreateToolbar

		public CFieldInfo Form_CreateToolbar
		{
			get { return this["Form_CreateToolbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_CreateContextMenu

		public CFieldInfo Form_CreateContextMenu
		{
			get { return this["Form_CreateContextMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_CreateStatusbar

		public CFieldInfo Form_CreateStatusbar
		{
			get { return this["Form_CreateStatusbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_DisplayType

		/// <summary>
		/// Form_DisplayType returns a descriptor only, and its codes are not interpreted in this
		/// class.
		/// </summary>
		public CFieldInfo Form_DisplayType
		{
			get { return this["Form_DisplayType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_TopMost

		/// <summary>
		/// Form_TopMost through Form_HelpButton carry names like common window options, but the
		/// class only looks up their descriptors and applies nothing to a window.
		/// </summary>
		public CFieldInfo Form_TopMost
		{
			get { return this["Form_TopMost", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_ShowInTaskbar

		public CFieldInfo Form_ShowInTaskbar
		{
			get { return this["Form_ShowInTaskbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_ShowIcon

		public CFieldInfo Form_ShowIcon
		{
			get { return this["Form_ShowIcon", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_MaximizeBox

		public CFieldInfo Form_MaximizeBox
		{
			get { return this["Form_MaximizeBox", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_MinimizeBox

		public CFieldInfo Form_MinimizeBox
		{
			get { return this["Form_MinimizeBox", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_HelpButton

		public CFieldInfo Form_HelpButton
		{
			get { return this["Form_HelpButton", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_BorderStyle

		public CFieldInfo Form_BorderStyle
		{
			get { return this["Form_BorderStyle", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_WindowState

		/// <summary>
		/// Form_WindowState and Form_StartPosition are read by name only, and no enum conversion
		/// happens here.
		/// </summary>
		public CFieldInfo Form_WindowState
		{
			get { return this["Form_WindowState", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_StartPosition

		public CFieldInfo Form_StartPosition
		{
			get { return this["Form_StartPosition", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_Width

		/// <summary>
		/// Form_Width, Form_Height and the four maximum and minimum sizes are six separate lookups.
		/// Nothing here checks that a minimum is at most the matching size or maximum.
		/// </summary>
		public CFieldInfo Form_Width
		{
			get { return this["Form_Width", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_Height

		public CFieldInfo Form_Height
		{
			get { return this["Form_Height", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_MaximumWidth

		public CFieldInfo Form_MaximumWidth
		{
			get { return this["Form_MaximumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_MaximumHeight

		public CFieldInfo Form_MaximumHeight
		{
			get { return this["Form_MaximumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_MinimumWidth

		public CFieldInfo Form_MinimumWidth
		{
			get { return this["Form_MinimumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_MinimumHeight

		public CFieldInfo Form_MinimumHeight
		{
			get { return this["Form_MinimumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_SetSizeToMinimumSize

		/// <summary>
		/// Form_SetSizeToMinimumSize is only a descriptor; this class does not copy
		/// Form_MinimumWidth or Form_MinimumHeight into Form_Width or Form_Height.
		/// </summary>
		public CFieldInfo Form_SetSizeToMinimumSize
		{
			get { return this["Form_SetSizeToMinimumSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_SaveLocation

		/// <summary>
		/// Form_SaveLocation, Form_SaveSize and Form_SaveControlLayouts are three separate flags,
		/// so location and size can be read apart from each other.
		/// </summary>
		public CFieldInfo Form_SaveLocation
		{
			get { return this["Form_SaveLocation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_SaveSize

		public CFieldInfo Form_SaveSize
		{
			get { return this["Form_SaveSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_SaveControlLayouts

		public CFieldInfo Form_SaveControlLayouts
		{
			get { return this["Form_SaveControlLayouts", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_ImageID

		/// <summary>
		/// Form_ImageID, Form_ImageName and Form_Image are three lookups, and Form_Image is a field
		/// of its own that is not reached through Form_ImageID here.
		/// </summary>
		public CFieldInfo Form_ImageID
		{
			get { return this["Form_ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_ImageName

		public CFieldInfo Form_ImageName
		{
			get { return this["Form_ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_Image

		public CFieldInfo Form_Image
		{
			get { return this["Form_Image", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_StyleID

		/// <summary>
		/// Form_StyleID/Name through Form_EditorStyleID/Name are six ID/Name pairs, one each for
		/// the form, the menu, the toolbar, the caption, the group caption and the editor.
		/// </summary>
		public CFieldInfo Form_StyleID
		{
			get { return this["Form_StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_StyleName

		public CFieldInfo Form_StyleName
		{
			get { return this["Form_StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_MenuStyleID

		public CFieldInfo Form_MenuStyleID
		{
			get { return this["Form_MenuStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_MenuStyleName

		public CFieldInfo Form_MenuStyleName
		{
			get { return this["Form_MenuStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_ToolbarStyleID

		public CFieldInfo Form_ToolbarStyleID
		{
			get { return this["Form_ToolbarStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_ToolbarStyleName

		public CFieldInfo Form_ToolbarStyleName
		{
			get { return this["Form_ToolbarStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_CaptionStyleID

		public CFieldInfo Form_CaptionStyleID
		{
			get { return this["Form_CaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_CaptionStyleName

		public CFieldInfo Form_CaptionStyleName
		{
			get { return this["Form_CaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_GroupCaptionStyleID

		public CFieldInfo Form_GroupCaptionStyleID
		{
			get { return this["Form_GroupCaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_GroupCaptionStyleName

		public CFieldInfo Form_GroupCaptionStyleName
		{
			get { return this["Form_GroupCaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_EditorStyleID

		public CFieldInfo Form_EditorStyleID
		{
			get { return this["Form_EditorStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Form_EditorStyleName

		public CFieldInfo Form_EditorStyleName
		{
			get { return this["Form_EditorStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Item_File

		/// <summary>
		/// The Item_ block runs from Item_File to Item_Position, twenty-one lookups in all, and
		/// this class enforces no grouping or ordering among them.
		/// </summary>
		public CFieldInfo Item_File
		{
			get { return this["Item_File", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Item_Edit

		public CFieldInfo Item_Edit
		{
			get { return this["Item_Edit", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Item_Appearance

		public CFieldInfo Item_Appearance
		{
			get { return this["Item_Appearance", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Item_Help

		public CFieldInfo Item_Help
		{
			get { return this["Item_Help", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Item_Toolbars

		/// <summary>
		/// Item_Toolbars is a separate lookup from Form_CreateToolbar and Form_ToolbarStyleID, and
		/// nothing in this class connects them.
		/// </summary>
		public CFieldInfo Item_Toolbars
		{
			get { return this["Item_Toolbars", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Item_Refresh

		public CFieldInfo Item_Refresh
		{
			get { return this["Item_Refresh", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Item_Navigation

		public CFieldInfo Item_Navigation
		{
			get { return this["Item_Navigation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Item_RelationedRecords

		/// <summary>
		/// Changing the word Relationed in this literal would make the lookup miss.
		/// </summary>
		public CFieldInfo Item_RelationedRecords
		{
			get { return this["Item_RelationedRecords", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Item_RecordInfo

		public CFieldInfo Item_RecordInfo
		{
			get { return this["Item_RecordInfo", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Item_Close

		public CFieldInfo Item_Close
		{
			get { return this["Item_Close", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Item_Printing

		/// <summary>
		/// Item_Printing, Item_Reporting and Item_Export are three lookups side by side, and their
		/// order here matters only to a reader.
		/// </summary>
		public CFieldInfo Item_Printing
		{
			get { return this["Item_Printing", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Item_Reporting

		public CFieldInfo Item_Reporting
		{
			get { return this["Item_Reporting", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Item_Export

		public CFieldInfo Item_Export
		{
			get { return this["Item_Export", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Item_Find

		public CFieldInfo Item_Find
		{
			get { return this["Item_Find", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Item_TextFind

		/// <summary>
		/// Item_TextFind and Item_TextFilter resemble Item_Find and Item_Filter by name, but each
		/// is a separate lookup.
		/// </summary>
		public CFieldInfo Item_TextFind
		{
			get { return this["Item_TextFind", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Item_Filter

		/// <summary>
		/// Item_Filter and Item_Filters below differ only by the trailing s. Both are stored names,
		/// so a slip between them can return the other descriptor without failing.
		/// </summary>
		public CFieldInfo Item_Filter
		{
			get { return this["Item_Filter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Item_TextFilter

		public CFieldInfo Item_TextFilter
		{
			get { return this["Item_TextFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Item_Filters

		public CFieldInfo Item_Filters
		{
			get { return this["Item_Filters", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Item_Order

		public CFieldInfo Item_Order
		{
			get { return this["Item_Order", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Item_Group

		/// <summary>
		/// Item_Group is a different stored name from GroupID and GroupName above, even though they
		/// share a word.
		/// </summary>
		public CFieldInfo Item_Group
		{
			get { return this["Item_Group", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Item_Position

		public CFieldInfo Item_Position
		{
			get { return this["Item_Position", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region BarManager_SaveLayout

		/// <summary>
		/// BarManager_SaveLayout is the only property with the BarManager_ prefix, and it is
		/// separate from Grid_SaveLayout.
		/// </summary>
		public CFieldInfo BarManager_SaveLayout
		{
			get { return this["BarManager_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region Assembly

		/// <summary>
		/// Inside this class, the bare name Assembly means this property and no longer
		/// System.Reflection.Assembly. Code added here that needs the reflection type must write it
		/// fully qualified.
		/// </summary>
		public CFieldInfo Assembly
		{
			get { return this["Assembly", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region AssemblySize

		/// <summary>
		/// AssemblySize and DefaultRecordsSize are fields of their own, looked up by name like the
		/// rest. Nothing here computes them from Assembly or DefaultRecords.
		/// </summary>
		public CFieldInfo AssemblySize
		{
			get { return this["AssemblySize", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region DefaultRecordsSize

		/// <summary>
		/// DefaultRecordsSize is the last field lookup in the class, and the two nested classes
		/// after it add no lookups of their own.
		/// </summary>
		public CFieldInfo DefaultRecordsSize
		{
			get { return this["DefaultRecordsSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	
		#endregion

		#region FieldNames

		/// <summary>
		/// The new modifier hides a member with the same name that is inherited from the base
		/// container. The empty body re-exposes ProjectDesigner.Tables.FieldNames unchanged under
		/// this class, so callers can reach the names through either class.
		/// </summary>
		public new class FieldNames : ProjectDesigner.Tables.FieldNames
		{
		}

		#endregion

		#region GroupNames

		/// <summary>
		/// This follows the same pattern as FieldNames: new hides the inherited member, and
		/// everything comes from ProjectDesigner.Tables.GroupNames.
		/// </summary>
		public new class GroupNames : ProjectDesigner.Tables.GroupNames
		{
		}

		#endregion
	}
	#endregion
}
