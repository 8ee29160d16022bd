using System;
using System.Reflection;
using Framework.Compression;
using Framework.Data;
using Framework.Project.Info;
using Framework.Serialization;

using CProjectDesigner_Enums_RightAccessLevel = Framework.Project.Objects.CProjectDesigner_Enums_RightAccessLevel;
using CProjectDesigner_Enums_DefaultNoYes = Framework.Project.Objects.CProjectDesigner_Enums_DefaultNoYes;
using CProjectDesigner_Enums_DataLockType = Framework.Project.Objects.CProjectDesigner_Enums_DataLockType;
using CProjectDesigner_Enums_DefaultTableSynchronizationType = Framework.Project.Objects.CProjectDesigner_Enums_DefaultTableSynchronizationType;
using CProjectDesigner_Enums_GridViewType = Framework.Project.Objects.CProjectDesigner_Enums_GridViewType;
using CProjectDesigner_Enums_FormDisplayType = Framework.Project.Objects.CProjectDesigner_Enums_FormDisplayType;
using CProjectDesigner_Enums_FormBorderStyle = Framework.Project.Objects.CProjectDesigner_Enums_FormBorderStyle;
using CProjectDesigner_Enums_FormWindowState = Framework.Project.Objects.CProjectDesigner_Enums_FormWindowState;
using CProjectDesigner_Enums_FormStartPosition = Framework.Project.Objects.CProjectDesigner_Enums_FormStartPosition;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Data container of the CProjectDesigner_Tables_Tables_Data class.
	/// </summary>
	public class CProjectDesigner_Tables_Tables_Data: CDataObjectContainer<Object>
	{
		/// <summary>The name of the container.</summary>
		protected override string ContainerName
		{
			// The base container uses this name. Every property below reads and writes entries by
			// string key, so each key must match its field name exactly. Renaming a key, or
			// fetching it with a different type, detaches the property from the stored value.
			get { return "Tables"; }
		}

		/// <summary>Gets or sets the value of the RowID field.</summary>
		public System.Nullable<System.Int64> RowID
		{
			// RowID is the only identity field held as Int64. The other IDs in this class are
			// Int32, so they cannot be used interchangeably with it.
			get { return GetData<System.Nullable<System.Int64>>("RowID"); }
			set { SetData("RowID", value); }
		}

		/// <summary>Gets or sets the value of the RowCreateTime field.</summary>
		public System.Nullable<System.DateTime> RowCreateTime
		{
			get { return GetData<System.Nullable<System.DateTime>>("RowCreateTime"); }
			set { SetData("RowCreateTime", value); }
		}

		/// <summary>Gets or sets the value of the RowCreateUserID field.</summary>
		public System.Nullable<System.Int32> RowCreateUserID
		{
			get { return GetData<System.Nullable<System.Int32>>("RowCreateUserID"); }
			set { SetData("RowCreateUserID", value); }
		}

		/// <summary>Gets or sets the value of the RowUpdateTime field.</summary>
		public System.Nullable<System.DateTime> RowUpdateTime
		{
			get { return GetData<System.Nullable<System.DateTime>>("RowUpdateTime"); }
			set { SetData("RowUpdateTime", value); }
		}

		/// <summary>Gets or sets the value of the RowUpdateUserID field.</summary>
		public System.Nullable<System.Int32> RowUpdateUserID
		{
			get { return GetData<System.Nullable<System.Int32>>("RowUpdateUserID"); }
			set { SetData("RowUpdateUserID", value); }
		}

		/// <summary>Gets or sets the value of the ProjectID field.</summary>
		public System.Nullable<System.Int32> ProjectID
		{
			get { return GetData<System.Nullable<System.Int32>>("ProjectID"); }
			set { SetData("ProjectID", value); }
		}

		/// <summary>Gets or sets the value of the ProjectName field.</summary>
		public System.String ProjectName
		{
			get { return GetData<System.String>("ProjectName"); }
			set { SetData("ProjectName", value); }
		}

		/// <summary>Gets or sets the value of the SeqID field.</summary>
		public System.Nullable<System.Int32> SeqID
		{
			get { return GetData<System.Nullable<System.Int32>>("SeqID"); }
			set { SetData("SeqID", value); }
		}

		/// <summary>Gets or sets the value of the TableID field.</summary>
		public System.Nullable<System.Int32> TableID
		{
			get { return GetData<System.Nullable<System.Int32>>("TableID"); }
			// TableID and TableName are stored separately. Setting one does not update the other,
			// so callers must keep the pair consistent. The same holds for every ...ID and ...Name
			// pair in this class.
			set { SetData("TableID", value); }
		}

		/// <summary>Gets or sets the value of the TableName field.</summary>
		public System.String TableName
		{
			get { return GetData<System.String>("TableName"); }
			set { SetData("TableName", value); }
		}

		/// <summary>Gets or sets the value of the Caption field.</summary>
		public System.String Caption
		{
			get { return GetData<System.String>("Caption"); }
			set { SetData("Caption", value); }
		}

		/// <summary>Gets or sets the value of the Explanation field.</summary>
		public System.String Explanation
		{
			get { return GetData<System.String>("Explanation"); }
			set { SetData("Explanation", value); }
		}

		/// <summary>Gets or sets the value of the FieldCount field.</summary>
		public System.Nullable<System.Int32> FieldCount
		{
			get { return GetData<System.Nullable<System.Int32>>("FieldCount"); }
			// Nothing here ties FieldCount to PhysicalFieldCount plus VirtualFieldCount. Each
			// count is stored as it is given, and any of them may be null.
			set { SetData("FieldCount", value); }
		}

		/// <summary>Gets or sets the value of the PhysicalFieldCount field.</summary>
		public System.Nullable<System.Int32> PhysicalFieldCount
		{
			get { return GetData<System.Nullable<System.Int32>>("PhysicalFieldCount"); }
			set { SetData("PhysicalFieldCount", value); }
		}

		/// <summary>Gets or sets the value of the VirtualFieldCount field.</summary>
		public System.Nullable<System.Int32> VirtualFieldCount
		{
			get { return GetData<System.Nullable<System.Int32>>("VirtualFieldCount"); }
			set { SetData("VirtualFieldCount", value); }
		}

		/// <summary>Gets or sets the value of the IndexCount field.</summary>
		public System.Nullable<System.Int32> IndexCount
		{
			get { return GetData<System.Nullable<System.Int32>>("IndexCount"); }
			set { SetData("IndexCount", value); }
		}

		/// <summary>Gets or sets the value of the DatabaseID field.</summary>
		public System.Nullable<System.Int32> DatabaseID
		{
			get { return GetData<System.Nullable<System.Int32>>("DatabaseID"); }
			set { SetData("DatabaseID", value); }
		}

		/// <summary>Gets or sets the value of the DatabaseName field.</summary>
		public System.String DatabaseName
		{
			get { return GetData<System.String>("DatabaseName"); }
			set { SetData("DatabaseName", value); }
		}

		/// <summary>Gets or sets the value of the GroupID field.</summary>
		public System.Nullable<System.Int32> GroupID
		{
			get { return GetData<System.Nullable<System.Int32>>("GroupID"); }
			set { SetData("GroupID", value); }
		}

		/// <summary>Gets or sets the value of the GroupName field.</summary>
		public System.String GroupName
		{
			get { return GetData<System.String>("GroupName"); }
			set { SetData("GroupName", value); }
		}

		/// <summary>Gets or sets the value of the DefaultRecords field.</summary>
		public System.Byte[] DefaultRecords
		{
			get { return GetData<System.Byte[]>("DefaultRecords"); }
			// The byte array is stored as given, and DefaultRecordsSize is not derived from it.
			// Callers set the two separately.
			set { SetData("DefaultRecords", value); }
		}

		/// <summary>Gets or sets the value of the ParentProjectID field.</summary>
		public System.Nullable<System.Int32> ParentProjectID
		{
			get { return GetData<System.Nullable<System.Int32>>("ParentProjectID"); }
			set { SetData("ParentProjectID", value); }
		}

		/// <summary>Gets or sets the value of the ParentProjectName field.</summary>
		public System.String ParentProjectName
		{
			get { return GetData<System.String>("ParentProjectName"); }
			set { SetData("ParentProjectName", value); }
		}

		/// <summary>Gets or sets the value of the ParentTableID field.</summary>
		public System.Nullable<System.Int32> ParentTableID
		{
			get { return GetData<System.Nullable<System.Int32>>("ParentTableID"); }
			set { SetData("ParentTableID", value); }
		}

		/// <summary>Gets or sets the value of the ParentTableName field.</summary>
		public System.String ParentTableName
		{
			get { return GetData<System.String>("ParentTableName"); }
			set { SetData("ParentTableName", value); }
		}

		/// <summary>Gets or sets the value of the CompanyFieldID field.</summary>
		public System.Nullable<System.Int32> CompanyFieldID
		{
			get { return GetData<System.Nullable<System.Int32>>("CompanyFieldID"); }
			set { SetData("CompanyFieldID", value); }
		}

		/// <summary>Gets or sets the value of the CompanyFieldName field.</summary>
		public System.String CompanyFieldName
		{
			get { return GetData<System.String>("CompanyFieldName"); }
			set { SetData("CompanyFieldName", value); }
		}

		/// <summary>Gets or sets the value of the PeriodFieldID field.</summary>
		public System.Nullable<System.Int32> PeriodFieldID
		{
			get { return GetData<System.Nullable<System.Int32>>("PeriodFieldID"); }
			set { SetData("PeriodFieldID", value); }
		}

		/// <summary>Gets or sets the value of the PeriodFieldName field.</summary>
		public System.String PeriodFieldName
		{
			get { return GetData<System.String>("PeriodFieldName"); }
			set { SetData("PeriodFieldName", value); }
		}

		/// <summary>Gets or sets the value of the ClientAssemblyID field.</summary>
		public System.Nullable<System.Int32> ClientAssemblyID
		{
			get { return GetData<System.Nullable<System.Int32>>("ClientAssemblyID"); }
			set { SetData("ClientAssemblyID", value); }
		}

		/// <summary>Gets or sets the value of the ClientAssemblyName field.</summary>
		public System.String ClientAssemblyName
		{
			get { return GetData<System.String>("ClientAssemblyName"); }
			set { SetData("ClientAssemblyName", value); }
		}

		/// <summary>Gets or sets the value of the ClientTypeName field.</summary>
		public System.String ClientTypeName
		{
			get { return GetData<System.String>("ClientTypeName"); }
			set { SetData("ClientTypeName", value); }
		}

		/// <summary>Gets or sets the value of the ClientProperties field.</summary>
		public System.String ClientProperties
		{
			get { return GetData<System.String>("ClientProperties"); }
			set { SetData("ClientProperties", value); }
		}

		/// <summary>Gets or sets the value of the ServerAssemblyID field.</summary>
		public System.Nullable<System.Int32> ServerAssemblyID
		{
			get { return GetData<System.Nullable<System.Int32>>("ServerAssemblyID"); }
			set { SetData("ServerAssemblyID", value); }
		}

		/// <summary>Gets or sets the value of the ServerAssemblyName field.</summary>
		public System.String ServerAssemblyName
		{
			get { return GetData<System.String>("ServerAssemblyName"); }
			set { SetData("ServerAssemblyName", value); }
		}

		/// <summary>Gets or sets the value of the ServerTypeName field.</summary>
		public System.String ServerTypeName
		{
			get { return GetData<System.String>("ServerTypeName"); }
			set { SetData("ServerTypeName", value); }
		}

		/// <summary>Gets or sets the value of the ServerProperties field.</summary>
		public System.String ServerProperties
		{
			get { return GetData<System.String>("ServerProperties"); }
			set { SetData("ServerProperties", value); }
		}

		/// <summary>Gets or sets the value of the ChooseObjectRelationID field.</summary>
		public System.Nullable<System.Int32> ChooseObjectRelationID
		{
			get { return GetData<System.Nullable<System.Int32>>("ChooseObjectRelationID"); }
			set { SetData("ChooseObjectRelationID", value); }
		}

		/// <summary>Gets or sets the value of the ChooseObjectRelationName field.</summary>
		public System.String ChooseObjectRelationName
		{
			get { return GetData<System.String>("ChooseObjectRelationName"); }
			set { SetData("ChooseObjectRelationName", value); }
		}

		/// <summary>Gets or sets the value of the ChooseConstantFieldID field.</summary>
		public System.Nullable<System.Int32> ChooseConstantFieldID
		{
			get { return GetData<System.Nullable<System.Int32>>("ChooseConstantFieldID"); }
			set { SetData("ChooseConstantFieldID", value); }
		}

		/// <summary>Gets or sets the value of the ChooseConstantFieldName field.</summary>
		public System.String ChooseConstantFieldName
		{
			get { return GetData<System.String>("ChooseConstantFieldName"); }
			set { SetData("ChooseConstantFieldName", value); }
		}

		/// <summary>Gets or sets the value of the KeyFieldID field.</summary>
		public System.Nullable<System.Int32> KeyFieldID
		{
			get { return GetData<System.Nullable<System.Int32>>("KeyFieldID"); }
			set { SetData("KeyFieldID", value); }
		}

		/// <summary>Gets or sets the value of the KeyFieldName field.</summary>
		public System.String KeyFieldName
		{
			get { return GetData<System.String>("KeyFieldName"); }
			set { SetData("KeyFieldName", value); }
		}

		/// <summary>Gets or sets the value of the ParentKeyFieldID field.</summary>
		public System.Nullable<System.Int32> ParentKeyFieldID
		{
			get { return GetData<System.Nullable<System.Int32>>("ParentKeyFieldID"); }
			set { SetData("ParentKeyFieldID", value); }
		}

		/// <summary>Gets or sets the value of the ParentKeyFieldName field.</summary>
		public System.String ParentKeyFieldName
		{
			get { return GetData<System.String>("ParentKeyFieldName"); }
			set { SetData("ParentKeyFieldName", value); }
		}

		/// <summary>Gets or sets the value of the RightAccessLevel field.</summary>
		public System.Nullable<System.Byte> RightAccessLevel
		{
			get { return GetData<System.Nullable<System.Byte>>("RightAccessLevel"); }
			set { SetData("RightAccessLevel", value); }
		}

		/// <summary>Gets or sets the value of the RightAccessLevel field.</summary>
		public CProjectDesigner_Enums_RightAccessLevel? RightAccessLevelß
		{
			// This property and RightAccessLevel read and write the same "RightAccessLevel" entry,
			// so a change through either one shows up in the other. The cast to the enum does not
			// check the byte, so a stored value with no matching enum member comes back as an
			// unnamed enum value rather than failing. A null byte maps to a null enum, and the
			// reverse.
			get { return (CProjectDesigner_Enums_RightAccessLevel?)GetData<System.Nullable<System.Byte>>("RightAccessLevel"); }
			// The enum is cast back to a byte before storing, so the stored type stays
			// Nullable<Byte> and the plain RightAccessLevel getter can still read it. Storing the
			// enum value itself would put a different type under the same key.
			set { SetData("RightAccessLevel", (System.Byte?)value); }
		}

		/// <summary>Gets or sets the value of the UpdateTableDataLogEnabled field.</summary>
		public System.Nullable<System.Byte> UpdateTableDataLogEnabled
		{
			get { return GetData<System.Nullable<System.Byte>>("UpdateTableDataLogEnabled"); }
			set { SetData("UpdateTableDataLogEnabled", value); }
		}

		/// <summary>Gets or sets the value of the UpdateTableDataLogEnabled field.</summary>
		public CProjectDesigner_Enums_DefaultNoYes? UpdateTableDataLogEnabledß
		{
			// UpdateTableDataLogEnabled and this property share the "UpdateTableDataLogEnabled"
			// entry. The byte is cast to the enum without a range check, and null passes through
			// as null.
			get { return (CProjectDesigner_Enums_DefaultNoYes?)GetData<System.Nullable<System.Byte>>("UpdateTableDataLogEnabled"); }
			// The value is stored as a nullable byte so both views of this entry agree on its
			// type.
			set { SetData("UpdateTableDataLogEnabled", (System.Byte?)value); }
		}

		/// <summary>Gets or sets the value of the SelectionAmount field.</summary>
		public System.Nullable<System.Int32> SelectionAmount
		{
			get { return GetData<System.Nullable<System.Int32>>("SelectionAmount"); }
			// Like every numeric setting here, this one is nullable. Null is a distinct state from
			// zero.
			set { SetData("SelectionAmount", value); }
		}

		/// <summary>Gets or sets the value of the CachingDuration field.</summary>
		public System.Nullable<System.Int32> CachingDuration
		{
			get { return GetData<System.Nullable<System.Int32>>("CachingDuration"); }
			set { SetData("CachingDuration", value); }
		}

		/// <summary>Gets or sets the value of the Virtual field.</summary>
		public System.Nullable<System.Boolean> Virtual
		{
			get { return GetData<System.Nullable<System.Boolean>>("Virtual"); }
			set { SetData("Virtual", value); }
		}

		/// <summary>Gets or sets the value of the InitialFilter field.</summary>
		public System.String InitialFilter
		{
			get { return GetData<System.String>("InitialFilter"); }
			set { SetData("InitialFilter", value); }
		}

		/// <summary>Gets or sets the value of the ShowInitialFilter field.</summary>
		public System.Nullable<System.Boolean> ShowInitialFilter
		{
			get { return GetData<System.Nullable<System.Boolean>>("ShowInitialFilter"); }
			set { SetData("ShowInitialFilter", value); }
		}

		/// <summary>Gets or sets the value of the FilterPartID field.</summary>
		public System.Nullable<System.Int32> FilterPartID
		{
			get { return GetData<System.Nullable<System.Int32>>("FilterPartID"); }
			set { SetData("FilterPartID", value); }
		}

		/// <summary>Gets or sets the value of the FilterPartName field.</summary>
		public System.String FilterPartName
		{
			get { return GetData<System.String>("FilterPartName"); }
			set { SetData("FilterPartName", value); }
		}

		/// <summary>Gets or sets the value of the SkipFilterPart field.</summary>
		public System.Nullable<System.Boolean> SkipFilterPart
		{
			get { return GetData<System.Nullable<System.Boolean>>("SkipFilterPart"); }
			set { SetData("SkipFilterPart", value); }
		}

		/// <summary>Gets or sets the value of the LockType field.</summary>
		public System.Nullable<System.Byte> LockType
		{
			get { return GetData<System.Nullable<System.Byte>>("LockType"); }
			set { SetData("LockType", value); }
		}

		/// <summary>Gets or sets the value of the LockType field.</summary>
		public CProjectDesigner_Enums_DataLockType? LockTypeß
		{
			// This property shares the "LockType" entry with LockType. An unknown byte comes back
			// as an unnamed DataLockType value, not as an error.
			get { return (CProjectDesigner_Enums_DataLockType?)GetData<System.Nullable<System.Byte>>("LockType"); }
			// The value goes back as a nullable byte to keep one storage type under "LockType".
			set { SetData("LockType", (System.Byte?)value); }
		}

		/// <summary>Gets or sets the value of the SynchronizationType field.</summary>
		public System.Nullable<System.Byte> SynchronizationType
		{
			get { return GetData<System.Nullable<System.Byte>>("SynchronizationType"); }
			set { SetData("SynchronizationType", value); }
		}

		/// <summary>Gets or sets the value of the SynchronizationType field.</summary>
		public CProjectDesigner_Enums_DefaultTableSynchronizationType? SynchronizationTypeß
		{
			// This property shares the "SynchronizationType" entry with SynchronizationType. The
			// cast does no validation, and null stays null.
			get { return (CProjectDesigner_Enums_DefaultTableSynchronizationType?)GetData<System.Nullable<System.Byte>>("SynchronizationType"); }
			// The value is stored as a nullable byte, the same type the plain SynchronizationType
			// getter asks for.
			set { SetData("SynchronizationType", (System.Byte?)value); }
		}

		/// <summary>Gets or sets the value of the Grid_ViewType field.</summary>
		public System.Nullable<System.Byte> Grid_ViewType
		{
			get { return GetData<System.Nullable<System.Byte>>("Grid_ViewType"); }
			set { SetData("Grid_ViewType", value); }
		}

		/// <summary>Gets or sets the value of the Grid_ViewType field.</summary>
		public CProjectDesigner_Enums_GridViewType? Grid_ViewTypeß
		{
			// This property shares the "Grid_ViewType" entry with Grid_ViewType. Any byte is
			// accepted by the cast.
			get { return (CProjectDesigner_Enums_GridViewType?)GetData<System.Nullable<System.Byte>>("Grid_ViewType"); }
			// The value is stored as a nullable byte so Grid_ViewType keeps reading the same type.
			set { SetData("Grid_ViewType", (System.Byte?)value); }
		}

		/// <summary>Gets or sets the value of the Grid_HeaderHeight field.</summary>
		public System.Nullable<System.Int32> Grid_HeaderHeight
		{
			get { return GetData<System.Nullable<System.Int32>>("Grid_HeaderHeight"); }
			set { SetData("Grid_HeaderHeight", value); }
		}

		/// <summary>Gets or sets the value of the Grid_RowHeight field.</summary>
		public System.Nullable<System.Int32> Grid_RowHeight
		{
			get { return GetData<System.Nullable<System.Int32>>("Grid_RowHeight"); }
			set { SetData("Grid_RowHeight", value); }
		}

		/// <summary>Gets or sets the value of the Grid_SaveLayout field.</summary>
		public System.Nullable<System.Byte> Grid_SaveLayout
		{
			get { return GetData<System.Nullable<System.Byte>>("Grid_SaveLayout"); }
			set { SetData("Grid_SaveLayout", value); }
		}

		/// <summary>Gets or sets the value of the Grid_SaveLayout field.</summary>
		public CProjectDesigner_Enums_DefaultNoYes? Grid_SaveLayoutß
		{
			// This property shares the "Grid_SaveLayout" entry with Grid_SaveLayout. It reads the
			// same byte as DefaultNoYes without checking the range.
			get { return (CProjectDesigner_Enums_DefaultNoYes?)GetData<System.Nullable<System.Byte>>("Grid_SaveLayout"); }
			// The value is written back as a nullable byte, the type Grid_SaveLayout reads.
			set { SetData("Grid_SaveLayout", (System.Byte?)value); }
		}

		/// <summary>Gets or sets the value of the Grid_AllowFilter field.</summary>
		public System.Nullable<System.Boolean> Grid_AllowFilter
		{
			get { return GetData<System.Nullable<System.Boolean>>("Grid_AllowFilter"); }
			set { SetData("Grid_AllowFilter", value); }
		}

		/// <summary>Gets or sets the value of the Grid_AllowGroup field.</summary>
		public System.Nullable<System.Boolean> Grid_AllowGroup
		{
			get { return GetData<System.Nullable<System.Boolean>>("Grid_AllowGroup"); }
			set { SetData("Grid_AllowGroup", value); }
		}

		/// <summary>Gets or sets the value of the Grid_AllowRowSizing field.</summary>
		public System.Nullable<System.Boolean> Grid_AllowRowSizing
		{
			get { return GetData<System.Nullable<System.Boolean>>("Grid_AllowRowSizing"); }
			set { SetData("Grid_AllowRowSizing", value); }
		}

		/// <summary>Gets or sets the value of the Grid_AllowSort field.</summary>
		public System.Nullable<System.Boolean> Grid_AllowSort
		{
			get { return GetData<System.Nullable<System.Boolean>>("Grid_AllowSort"); }
			set { SetData("Grid_AllowSort", value); }
		}

		/// <summary>Gets or sets the value of the Grid_RowAutoHeight field.</summary>
		public System.Nullable<System.Boolean> Grid_RowAutoHeight
		{
			get { return GetData<System.Nullable<System.Boolean>>("Grid_RowAutoHeight"); }
			set { SetData("Grid_RowAutoHeight", value); }
		}

		/// <summary>Gets or sets the value of the Grid_ColumnAutoWidth field.</summary>
		public System.Nullable<System.Boolean> Grid_ColumnAutoWidth
		{
			get { return GetData<System.Nullable<System.Boolean>>("Grid_ColumnAutoWidth"); }
			set { SetData("Grid_ColumnAutoWidth", value); }
		}

		/// <summary>Gets or sets the value of the Grid_ShowColumnHeaders field.</summary>
		public System.Nullable<System.Boolean> Grid_ShowColumnHeaders
		{
			get { return GetData<System.Nullable<System.Boolean>>("Grid_ShowColumnHeaders"); }
			set { SetData("Grid_ShowColumnHeaders", value); }
		}

		/// <summary>Gets or sets the value of the Grid_ShowGroupPanel field.</summary>
		public System.Nullable<System.Boolean> Grid_ShowGroupPanel
		{
			get { return GetData<System.Nullable<System.Boolean>>("Grid_ShowGroupPanel"); }
			set { SetData("Grid_ShowGroupPanel", value); }
		}

		/// <summary>Gets or sets the value of the Grid_ShowFooter field.</summary>
		public System.Nullable<System.Boolean> Grid_ShowFooter
		{
			get { return GetData<System.Nullable<System.Boolean>>("Grid_ShowFooter"); }
			set { SetData("Grid_ShowFooter", value); }
		}

		/// <summary>Gets or sets the value of the Grid_ShowGroupFooter field.</summary>
		public System.Nullable<System.Boolean> Grid_ShowGroupFooter
		{
			get { return GetData<System.Nullable<System.Boolean>>("Grid_ShowGroupFooter"); }
			set { SetData("Grid_ShowGroupFooter", value); }
		}

		/// <summary>Gets or sets the value of the Grid_ShowFilterPanel field.</summary>
		public System.Nullable<System.Boolean> Grid_ShowFilterPanel
		{
			get { return GetData<System.Nullable<System.Boolean>>("Grid_ShowFilterPanel"); }
			set { SetData("Grid_ShowFilterPanel", value); }
		}

		/// <summary>Gets or sets the value of the Grid_ShowIndicator field.</summary>
		public System.Nullable<System.Boolean> Grid_ShowIndicator
		{
			get { return GetData<System.Nullable<System.Boolean>>("Grid_ShowIndicator"); }
			set { SetData("Grid_ShowIndicator", value); }
		}

		/// <summary>Gets or sets the value of the Grid_ShowRowNumber field.</summary>
		public System.Nullable<System.Boolean> Grid_ShowRowNumber
		{
			get { return GetData<System.Nullable<System.Boolean>>("Grid_ShowRowNumber"); }
			set { SetData("Grid_ShowRowNumber", value); }
		}

		/// <summary>Gets or sets the value of the Grid_ShowHorzLines field.</summary>
		public System.Nullable<System.Boolean> Grid_ShowHorzLines
		{
			get { return GetData<System.Nullable<System.Boolean>>("Grid_ShowHorzLines"); }
			set { SetData("Grid_ShowHorzLines", value); }
		}

		/// <summary>Gets or sets the value of the Grid_ShowVertLines field.</summary>
		public System.Nullable<System.Boolean> Grid_ShowVertLines
		{
			get { return GetData<System.Nullable<System.Boolean>>("Grid_ShowVertLines"); }
			set { SetData("Grid_ShowVertLines", value); }
		}

		/// <summary>Gets or sets the value of the Grid_ShowPreview field.</summary>
		public System.Nullable<System.Boolean> Grid_ShowPreview
		{
			get { return GetData<System.Nullable<System.Boolean>>("Grid_ShowPreview"); }
			set { SetData("Grid_ShowPreview", value); }
		}

		/// <summary>Gets or sets the value of the Grid_PreviewFieldID field.</summary>
		public System.Nullable<System.Int32> Grid_PreviewFieldID
		{
			get { return GetData<System.Nullable<System.Int32>>("Grid_PreviewFieldID"); }
			set { SetData("Grid_PreviewFieldID", value); }
		}

		/// <summary>Gets or sets the value of the Grid_PreviewFieldName field.</summary>
		public System.String Grid_PreviewFieldName
		{
			get { return GetData<System.String>("Grid_PreviewFieldName"); }
			set { SetData("Grid_PreviewFieldName", value); }
		}

		/// <summary>Gets or sets the value of the Grid_SelectionFieldID field.</summary>
		public System.Nullable<System.Int32> Grid_SelectionFieldID
		{
			get { return GetData<System.Nullable<System.Int32>>("Grid_SelectionFieldID"); }
			set { SetData("Grid_SelectionFieldID", value); }
		}

		/// <summary>Gets or sets the value of the Grid_SelectionFieldName field.</summary>
		public System.String Grid_SelectionFieldName
		{
			get { return GetData<System.String>("Grid_SelectionFieldName"); }
			set { SetData("Grid_SelectionFieldName", value); }
		}

		/// <summary>Gets or sets the value of the Grid_RowStyleID field.</summary>
		public System.Nullable<System.Int32> Grid_RowStyleID
		{
			get { return GetData<System.Nullable<System.Int32>>("Grid_RowStyleID"); }
			set { SetData("Grid_RowStyleID", value); }
		}

		/// <summary>Gets or sets the value of the Grid_RowStyleName field.</summary>
		public System.String Grid_RowStyleName
		{
			get { return GetData<System.String>("Grid_RowStyleName"); }
			set { SetData("Grid_RowStyleName", value); }
		}

		/// <summary>Gets or sets the value of the Grid_EvenRowStyleID field.</summary>
		public System.Nullable<System.Int32> Grid_EvenRowStyleID
		{
			get { return GetData<System.Nullable<System.Int32>>("Grid_EvenRowStyleID"); }
			set { SetData("Grid_EvenRowStyleID", value); }
		}

		/// <summary>Gets or sets the value of the Grid_EvenRowStyleName field.</summary>
		public System.String Grid_EvenRowStyleName
		{
			get { return GetData<System.String>("Grid_EvenRowStyleName"); }
			set { SetData("Grid_EvenRowStyleName", value); }
		}

		/// <summary>Gets or sets the value of the Form_WindowsAssemblyID field.</summary>
		public System.Nullable<System.Int32> Form_WindowsAssemblyID
		{
			get { return GetData<System.Nullable<System.Int32>>("Form_WindowsAssemblyID"); }
			set { SetData("Form_WindowsAssemblyID", value); }
		}

		/// <summary>Gets or sets the value of the Form_WindowsAssemblyName field.</summary>
		public System.String Form_WindowsAssemblyName
		{
			get { return GetData<System.String>("Form_WindowsAssemblyName"); }
			set { SetData("Form_WindowsAssemblyName", value); }
		}

		/// <summary>Gets or sets the value of the Form_WindowsTypeName field.</summary>
		public System.String Form_WindowsTypeName
		{
			get { return GetData<System.String>("Form_WindowsTypeName"); }
			set { SetData("Form_WindowsTypeName", value); }
		}

		/// <summary>Gets or sets the value of the Form_WindowsProperties field.</summary>
		public System.String Form_WindowsProperties
		{
			get { return GetData<System.String>("Form_WindowsProperties"); }
			set { SetData("Form_WindowsProperties", value); }
		}

		/// <summary>Gets or sets the value of the Form_WebAssemblyID field.</summary>
		public System.Nullable<System.Int32> Form_WebAssemblyID
		{
			get { return GetData<System.Nullable<System.Int32>>("Form_WebAssemblyID"); }
			set { SetData("Form_WebAssemblyID", value); }
		}

		/// <summary>Gets or sets the value of the Form_WebAssemblyName field.</summary>
		public System.String Form_WebAssemblyName
		{
			get { return GetData<System.String>("Form_WebAssemblyName"); }
			set { SetData("Form_WebAssemblyName", value); }
		}

		/// <summary>Gets or sets the value of the Form_WebTypeName field.</summary>
		public System.String Form_WebTypeName
		{
			get { return GetData<System.String>("Form_WebTypeName"); }
			set { SetData("Form_WebTypeName", value); }
		}

		/// <summary>Gets or sets the value of the Form_WebProperties field.</summary>
		public System.String Form_WebProperties
		{
			get { return GetData<System.String>("Form_WebProperties"); }
			set { SetData("Form_WebProperties", value); }
		}

		/// <summary>Gets or sets the value of the Form_CreateMenu field.</summary>
		public System.Nullable<System.Boolean> Form_CreateMenu
		{
			get { return GetData<System.Nullable<System.Boolean>>("Form_CreateMenu"); }
			set { SetData("Form_CreateMenu", value); }
		}

		/// <summary>Gets or sets the value of the Form_CreateToolbar field.</summary>
		public System.Nullable<System.Boolean> Form_CreateToolbar
		{
			get { return GetData<System.Nullable<System.Boolean>>("Form_CreateToolbar"); }
			set { SetData("Form_CreateToolbar", value); }
		}

		/// <summary>Gets or sets the value of the Form_CreateContextMenu field.</summary>
		public System.Nullable<System.Boolean> Form_CreateContextMenu
		{
			get { return GetData<System.Nullable<System.Boolean>>("Form_CreateContextMenu"); }
			set { SetData("Form_CreateContextMenu", value); }
		}

		/// <summary>Gets or sets the value of the Form_CreateStatusbar field.</summary>
		public System.Nullable<System.Boolean> Form_CreateStatusbar
		{
			get { return GetData<System.Nullable<System.Boolean>>("Form_CreateStatusbar"); }
			set { SetData("Form_CreateStatusbar", value); }
		}

		/// <summary>Gets or sets the value of the Form_DisplayType field.</summary>
		public System.Nullable<System.Byte> Form_DisplayType
		{
			get { return GetData<System.Nullable<System.Byte>>("Form_DisplayType"); }
			set { SetData("Form_DisplayType", value); }
		}

		/// <summary>Gets or sets the value of the Form_DisplayType field.</summary>
		public CProjectDesigner_Enums_FormDisplayType? Form_DisplayTypeß
		{
			// This property shares the "Form_DisplayType" entry with Form_DisplayType. The cast
			// does not validate the byte.
			get { return (CProjectDesigner_Enums_FormDisplayType?)GetData<System.Nullable<System.Byte>>("Form_DisplayType"); }
			// The value is stored as a nullable byte to match Form_DisplayType.
			set { SetData("Form_DisplayType", (System.Byte?)value); }
		}

		/// <summary>Gets or sets the value of the Form_TopMost field.</summary>
		public System.Nullable<System.Boolean> Form_TopMost
		{
			get { return GetData<System.Nullable<System.Boolean>>("Form_TopMost"); }
			set { SetData("Form_TopMost", value); }
		}

		/// <summary>Gets or sets the value of the Form_ShowInTaskbar field.</summary>
		public System.Nullable<System.Boolean> Form_ShowInTaskbar
		{
			get { return GetData<System.Nullable<System.Boolean>>("Form_ShowInTaskbar"); }
			set { SetData("Form_ShowInTaskbar", value); }
		}

		/// <summary>Gets or sets the value of the Form_ShowIcon field.</summary>
		public System.Nullable<System.Boolean> Form_ShowIcon
		{
			get { return GetData<System.Nullable<System.Boolean>>("Form_ShowIcon"); }
			set { SetData("Form_ShowIcon", value); }
		}

		/// <summary>Gets or sets the value of the Form_MaximizeBox field.</summary>
		public System.Nullable<System.Boolean> Form_MaximizeBox
		{
			get { return GetData<System.Nullable<System.Boolean>>("Form_MaximizeBox"); }
			set { SetData("Form_MaximizeBox", value); }
		}

		/// <summary>Gets or sets the value of the Form_MinimizeBox field.</summary>
		public System.Nullable<System.Boolean> Form_MinimizeBox
		{
			get { return GetData<System.Nullable<System.Boolean>>("Form_MinimizeBox"); }
			set { SetData("Form_MinimizeBox", value); }
		}

		/// <summary>Gets or sets the value of the Form_HelpButton field.</summary>
		public System.Nullable<System.Boolean> Form_HelpButton
		{
			get { return GetData<System.Nullable<System.Boolean>>("Form_HelpButton"); }
			set { SetData("Form_HelpButton", value); }
		}

		/// <summary>Gets or sets the value of the Form_BorderStyle field.</summary>
		public System.Nullable<System.Byte> Form_BorderStyle
		{
			get { return GetData<System.Nullable<System.Byte>>("Form_BorderStyle"); }
			set { SetData("Form_BorderStyle", value); }
		}

		/// <summary>Gets or sets the value of the Form_BorderStyle field.</summary>
		public CProjectDesigner_Enums_FormBorderStyle? Form_BorderStyleß
		{
			// This property shares the "Form_BorderStyle" entry with Form_BorderStyle. An unmapped
			// byte comes back as an unnamed enum value.
			get { return (CProjectDesigner_Enums_FormBorderStyle?)GetData<System.Nullable<System.Byte>>("Form_BorderStyle"); }
			// The value is stored as a nullable byte to match Form_BorderStyle.
			set { SetData("Form_BorderStyle", (System.Byte?)value); }
		}

		/// <summary>Gets or sets the value of the Form_WindowState field.</summary>
		public System.Nullable<System.Byte> Form_WindowState
		{
			get { return GetData<System.Nullable<System.Byte>>("Form_WindowState"); }
			set { SetData("Form_WindowState", value); }
		}

		/// <summary>Gets or sets the value of the Form_WindowState field.</summary>
		public CProjectDesigner_Enums_FormWindowState? Form_WindowStateß
		{
			// This property shares the "Form_WindowState" entry with Form_WindowState, and the
			// cast does not validate the byte.
			get { return (CProjectDesigner_Enums_FormWindowState?)GetData<System.Nullable<System.Byte>>("Form_WindowState"); }
			// The value is stored as a nullable byte to match Form_WindowState.
			set { SetData("Form_WindowState", (System.Byte?)value); }
		}

		/// <summary>Gets or sets the value of the Form_StartPosition field.</summary>
		public System.Nullable<System.Byte> Form_StartPosition
		{
			get { return GetData<System.Nullable<System.Byte>>("Form_StartPosition"); }
			set { SetData("Form_StartPosition", value); }
		}

		/// <summary>Gets or sets the value of the Form_StartPosition field.</summary>
		public CProjectDesigner_Enums_FormStartPosition? Form_StartPositionß
		{
			// This property shares the "Form_StartPosition" entry with Form_StartPosition, and the
			// cast does not validate the byte.
			get { return (CProjectDesigner_Enums_FormStartPosition?)GetData<System.Nullable<System.Byte>>("Form_StartPosition"); }
			// The value is stored as a nullable byte to match Form_StartPosition.
			set { SetData("Form_StartPosition", (System.Byte?)value); }
		}

		/// <summary>Gets or sets the value of the Form_Width field.</summary>
		public System.Nullable<System.Int32> Form_Width
		{
			get { return GetData<System.Nullable<System.Int32>>("Form_Width"); }
			set { SetData("Form_Width", value); }
		}

		/// <summary>Gets or sets the value of the Form_Height field.</summary>
		public System.Nullable<System.Int32> Form_Height
		{
			get { return GetData<System.Nullable<System.Int32>>("Form_Height"); }
			set { SetData("Form_Height", value); }
		}

		/// <summary>Gets or sets the value of the Form_MaximumWidth field.</summary>
		public System.Nullable<System.Int32> Form_MaximumWidth
		{
			get { return GetData<System.Nullable<System.Int32>>("Form_MaximumWidth"); }
			set { SetData("Form_MaximumWidth", value); }
		}

		/// <summary>Gets or sets the value of the Form_MaximumHeight field.</summary>
		public System.Nullable<System.Int32> Form_MaximumHeight
		{
			get { return GetData<System.Nullable<System.Int32>>("Form_MaximumHeight"); }
			set { SetData("Form_MaximumHeight", value); }
		}

		/// <summary>Gets or sets the value of the Form_MinimumWidth field.</summary>
		public System.Nullable<System.Int32> Form_MinimumWidth
		{
			get { return GetData<System.Nullable<System.Int32>>("Form_MinimumWidth"); }
			set { SetData("Form_MinimumWidth", value); }
		}

		/// <summary>Gets or sets the value of the Form_MinimumHeight field.</summary>
		public System.Nullable<System.Int32> Form_MinimumHeight
		{
			get { return GetData<System.Nullable<System.Int32>>("Form_MinimumHeight"); }
			set { SetData("Form_MinimumHeight", value); }
		}

		/// <summary>Gets or sets the value of the Form_SetSizeToMinimumSize field.</summary>
		public System.Nullable<System.Byte> Form_SetSizeToMinimumSize
		{
			get { return GetData<System.Nullable<System.Byte>>("Form_SetSizeToMinimumSize"); }
			set { SetData("Form_SetSizeToMinimumSize", value); }
		}

		/// <summary>Gets or sets the value of the Form_SetSizeToMinimumSize field.</summary>
		public CProjectDesigner_Enums_DefaultNoYes? Form_SetSizeToMinimumSizeß
		{
			// This property shares the "Form_SetSizeToMinimumSize" entry with
			// Form_SetSizeToMinimumSize. The setting is a byte read as DefaultNoYes, not a
			// Boolean, so it can hold more than two states plus null.
			get { return (CProjectDesigner_Enums_DefaultNoYes?)GetData<System.Nullable<System.Byte>>("Form_SetSizeToMinimumSize"); }
			// The value is stored as a nullable byte to match Form_SetSizeToMinimumSize.
			set { SetData("Form_SetSizeToMinimumSize", (System.Byte?)value); }
		}

		/// <summary>Gets or sets the value of the Form_SaveLocation field.</summary>
		public System.Nullable<System.Byte> Form_SaveLocation
		{
			get { return GetData<System.Nullable<System.Byte>>("Form_SaveLocation"); }
			set { SetData("Form_SaveLocation", value); }
		}

		/// <summary>Gets or sets the value of the Form_SaveLocation field.</summary>
		public CProjectDesigner_Enums_DefaultNoYes? Form_SaveLocationß
		{
			// This property shares the "Form_SaveLocation" entry with Form_SaveLocation, and the
			// cast does not validate the byte.
			get { return (CProjectDesigner_Enums_DefaultNoYes?)GetData<System.Nullable<System.Byte>>("Form_SaveLocation"); }
			// The value is stored as a nullable byte to match Form_SaveLocation.
			set { SetData("Form_SaveLocation", (System.Byte?)value); }
		}

		/// <summary>Gets or sets the value of the Form_SaveSize field.</summary>
		public System.Nullable<System.Byte> Form_SaveSize
		{
			get { return GetData<System.Nullable<System.Byte>>("Form_SaveSize"); }
			set { SetData("Form_SaveSize", value); }
		}

		/// <summary>Gets or sets the value of the Form_SaveSize field.</summary>
		public CProjectDesigner_Enums_DefaultNoYes? Form_SaveSizeß
		{
			// This property shares the "Form_SaveSize" entry with Form_SaveSize, and the cast does
			// not validate the byte.
			get { return (CProjectDesigner_Enums_DefaultNoYes?)GetData<System.Nullable<System.Byte>>("Form_SaveSize"); }
			// The value is stored as a nullable byte to match Form_SaveSize.
			set { SetData("Form_SaveSize", (System.Byte?)value); }
		}

		/// <summary>Gets or sets the value of the Form_SaveControlLayouts field.</summary>
		public System.Nullable<System.Byte> Form_SaveControlLayouts
		{
			get { return GetData<System.Nullable<System.Byte>>("Form_SaveControlLayouts"); }
			set { SetData("Form_SaveControlLayouts", value); }
		}

		/// <summary>Gets or sets the value of the Form_SaveControlLayouts field.</summary>
		public CProjectDesigner_Enums_DefaultNoYes? Form_SaveControlLayoutsß
		{
			// This property shares the "Form_SaveControlLayouts" entry with
			// Form_SaveControlLayouts, and the cast does not validate the byte.
			get { return (CProjectDesigner_Enums_DefaultNoYes?)GetData<System.Nullable<System.Byte>>("Form_SaveControlLayouts"); }
			// The value is stored as a nullable byte to match Form_SaveControlLayouts.
			set { SetData("Form_SaveControlLayouts", (System.Byte?)value); }
		}

		/// <summary>Gets or sets the value of the Form_ImageID field.</summary>
		public System.Nullable<System.Int32> Form_ImageID
		{
			get { return GetData<System.Nullable<System.Int32>>("Form_ImageID"); }
			set { SetData("Form_ImageID", value); }
		}

		/// <summary>Gets or sets the value of the Form_ImageName field.</summary>
		public System.String Form_ImageName
		{
			get { return GetData<System.String>("Form_ImageName"); }
			set { SetData("Form_ImageName", value); }
		}

		/// <summary>Gets or sets the value of the Form_Image field.</summary>
		public System.Byte[] Form_Image
		{
			get { return GetData<System.Byte[]>("Form_Image"); }
			set { SetData("Form_Image", value); }
		}

		/// <summary>Gets or sets the value of the Form_StyleID field.</summary>
		public System.Nullable<System.Int32> Form_StyleID
		{
			get { return GetData<System.Nullable<System.Int32>>("Form_StyleID"); }
			set { SetData("Form_StyleID", value); }
		}

		/// <summary>Gets or sets the value of the Form_StyleName field.</summary>
		public System.String Form_StyleName
		{
			get { return GetData<System.String>("Form_StyleName"); }
			set { SetData("Form_StyleName", value); }
		}

		/// <summary>Gets or sets the value of the Form_MenuStyleID field.</summary>
		public System.Nullable<System.Int32> Form_MenuStyleID
		{
			get { return GetData<System.Nullable<System.Int32>>("Form_MenuStyleID"); }
			set { SetData("Form_MenuStyleID", value); }
		}

		/// <summary>Gets or sets the value of the Form_MenuStyleName field.</summary>
		public System.String Form_MenuStyleName
		{
			get { return GetData<System.String>("Form_MenuStyleName"); }
			set { SetData("Form_MenuStyleName", value); }
		}

		/// <summary>Gets or sets the value of the Form_ToolbarStyleID field.</summary>
		public System.Nullable<System.Int32> Form_ToolbarStyleID
		{
			get { return GetData<System.Nullable<System.Int32>>("Form_ToolbarStyleID"); }
			set { SetData("Form_ToolbarStyleID", value); }
		}

		/// <summary>Gets or sets the value of the Form_ToolbarStyleName field.</summary>
		public System.String Form_ToolbarStyleName
		{
			get { return GetData<System.String>("Form_ToolbarStyleName"); }
			set { SetData("Form_ToolbarStyleName", value); }
		}

		/// <summary>Gets or sets the value of the Form_CaptionStyleID field.</summary>
		public System.Nullable<System.Int32> Form_CaptionStyleID
		{
			get { return GetData<System.Nullable<System.Int32>>("Form_CaptionStyleID"); }
			set { SetData("Form_CaptionStyleID", value); }
		}

		/// <summary>Gets or sets the value of the Form_CaptionStyleName field.</summary>
		public System.String Form_CaptionStyleName
		{
			get { return GetData<System.String>("Form_CaptionStyleName"); }
			set { SetData("Form_CaptionStyleName", value); }
		}

		/// <summary>Gets or sets the value of the Form_GroupCaptionStyleID field.</summary>
		public System.Nullable<System.Int32> Form_GroupCaptionStyleID
		{
			get { return GetData<System.Nullable<System.Int32>>("Form_GroupCaptionStyleID"); }
			set { SetData("Form_GroupCaptionStyleID", value); }
		}

		/// <summary>Gets or sets the value of the Form_GroupCaptionStyleName field.</summary>
		public System.String Form_GroupCaptionStyleName
		{
			get { return GetData<System.String>("Form_GroupCaptionStyleName"); }
			set { SetData("Form_GroupCaptionStyleName", value); }
		}

		/// <summary>Gets or sets the value of the Form_EditorStyleID field.</summary>
		public System.Nullable<System.Int32> Form_EditorStyleID
		{
			get { return GetData<System.Nullable<System.Int32>>("Form_EditorStyleID"); }
			set { SetData("Form_EditorStyleID", value); }
		}

		/// <summary>Gets or sets the value of the Form_EditorStyleName field.</summary>
		public System.String Form_EditorStyleName
		{
			get { return GetData<System.String>("Form_EditorStyleName"); }
			set { SetData("Form_EditorStyleName", value); }
		}

		/// <summary>Gets or sets the value of the Item_File field.</summary>
		public System.Nullable<System.Boolean> Item_File
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_File"); }
			set { SetData("Item_File", value); }
		}

		/// <summary>Gets or sets the value of the Item_Edit field.</summary>
		public System.Nullable<System.Boolean> Item_Edit
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_Edit"); }
			set { SetData("Item_Edit", value); }
		}

		/// <summary>Gets or sets the value of the Item_Appearance field.</summary>
		public System.Nullable<System.Boolean> Item_Appearance
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_Appearance"); }
			set { SetData("Item_Appearance", value); }
		}

		/// <summary>Gets or sets the value of the Item_Help field.</summary>
		public System.Nullable<System.Boolean> Item_Help
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_Help"); }
			set { SetData("Item_Help", value); }
		}

		/// <summary>Gets or sets the value of the Item_Toolbars field.</summary>
		public System.Nullable<System.Boolean> Item_Toolbars
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_Toolbars"); }
			set { SetData("Item_Toolbars", value); }
		}

		/// <summary>Gets or sets the value of the Item_Refresh field.</summary>
		public System.Nullable<System.Boolean> Item_Refresh
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_Refresh"); }
			set { SetData("Item_Refresh", value); }
		}

		/// <summary>Gets or sets the value of the Item_Navigation field.</summary>
		public System.Nullable<System.Boolean> Item_Navigation
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_Navigation"); }
			set { SetData("Item_Navigation", value); }
		}

		/// <summary>Gets or sets the value of the Item_RelationedRecords field.</summary>
		public System.Nullable<System.Boolean> Item_RelationedRecords
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_RelationedRecords"); }
			set { SetData("Item_RelationedRecords", value); }
		}

		/// <summary>Gets or sets the value of the Item_RecordInfo field.</summary>
		public System.Nullable<System.Boolean> Item_RecordInfo
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_RecordInfo"); }
			set { SetData("Item_RecordInfo", value); }
		}

		/// <summary>Gets or sets the value of the Item_Close field.</summary>
		public System.Nullable<System.Boolean> Item_Close
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_Close"); }
			set { SetData("Item_Close", value); }
		}

		/// <summary>Gets or sets the value of the Item_Printing field.</summary>
		public System.Nullable<System.Boolean> Item_Printing
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_Printing"); }
			set { SetData("Item_Printing", value); }
		}

		/// <summary>Gets or sets the value of the Item_Reporting field.</summary>
		public System.Nullable<System.Boolean> Item_Reporting
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_Reporting"); }
			set { SetData("Item_Reporting", value); }
		}

		/// <summary>Gets or sets the value of the Item_Export field.</summary>
		public System.Nullable<System.Boolean> Item_Export
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_Export"); }
			set { SetData("Item_Export", value); }
		}

		/// <summary>Gets or sets the value of the Item_Find field.</summary>
		public System.Nullable<System.Boolean> Item_Find
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_Find"); }
			set { SetData("Item_Find", value); }
		}

		/// <summary>Gets or sets the value of the Item_TextFind field.</summary>
		public System.Nullable<System.Boolean> Item_TextFind
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_TextFind"); }
			set { SetData("Item_TextFind", value); }
		}

		/// <summary>Gets or sets the value of the Item_Filter field.</summary>
		public System.Nullable<System.Boolean> Item_Filter
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_Filter"); }
			set { SetData("Item_Filter", value); }
		}

		/// <summary>Gets or sets the value of the Item_TextFilter field.</summary>
		public System.Nullable<System.Boolean> Item_TextFilter
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_TextFilter"); }
			set { SetData("Item_TextFilter", value); }
		}

		/// <summary>Gets or sets the value of the Item_Filters field.</summary>
		public System.Nullable<System.Boolean> Item_Filters
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_Filters"); }
			set { SetData("Item_Filters", value); }
		}

		/// <summary>Gets or sets the value of the Item_Order field.</summary>
		public System.Nullable<System.Boolean> Item_Order
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_Order"); }
			set { SetData("Item_Order", value); }
		}

		/// <summary>Gets or sets the value of the Item_Group field.</summary>
		public System.Nullable<System.Boolean> Item_Group
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_Group"); }
			set { SetData("Item_Group", value); }
		}

		/// <summary>Gets or sets the value of the Item_Position field.</summary>
		public System.Nullable<System.Boolean> Item_Position
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_Position"); }
			set { SetData("Item_Position", value); }
		}

		/// <summary>Gets or sets the value of the BarManager_SaveLayout field.</summary>
		public System.Nullable<System.Byte> BarManager_SaveLayout
		{
			get { return GetData<System.Nullable<System.Byte>>("BarManager_SaveLayout"); }
			set { SetData("BarManager_SaveLayout", value); }
		}

		/// <summary>Gets or sets the value of the BarManager_SaveLayout field.</summary>
		public CProjectDesigner_Enums_DefaultNoYes? BarManager_SaveLayoutß
		{
			// This property shares the "BarManager_SaveLayout" entry with BarManager_SaveLayout,
			// and the cast does not validate the byte.
			get { return (CProjectDesigner_Enums_DefaultNoYes?)GetData<System.Nullable<System.Byte>>("BarManager_SaveLayout"); }
			// The value is stored as a nullable byte to match BarManager_SaveLayout.
			set { SetData("BarManager_SaveLayout", (System.Byte?)value); }
		}

		/// <summary>Gets or sets the value of the Assembly field.</summary>
		public System.Byte[] Assembly
		{
			get { return GetData<System.Byte[]>("Assembly"); }
			// The byte array is stored as given, and AssemblySize is not computed from it. The two
			// can drift apart unless both are set together.
			set { SetData("Assembly", value); }
		}

		/// <summary>Gets or sets the value of the AssemblySize field.</summary>
		public System.Nullable<System.Int64> AssemblySize
		{
			get { return GetData<System.Nullable<System.Int64>>("AssemblySize"); }
			// This size is held as Int64 and is independent of the Assembly array length.
			set { SetData("AssemblySize", value); }
		}

		/// <summary>Gets or sets the value of the DefaultRecordsSize field.</summary>
		public System.Nullable<System.Int64> DefaultRecordsSize
		{
			get { return GetData<System.Nullable<System.Int64>>("DefaultRecordsSize"); }
			// This size is held as Int64 and is not computed from DefaultRecords.
			set { SetData("DefaultRecordsSize", value); }
		}
	}
}
