using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
/// <summary>
/// Each property reads and writes one named slot through GetData and SetData, so a slot's key
/// string, not the property name, decides which value is shared. Renaming a property leaves its
/// data where it was. Changing a key string moves the value to a new slot, and the old slot is no
/// longer read here.
/// </summary>
public class CProjectDesigner_Tables_UserGroups_Data : CDataObjectContainer<object>
	{
        /// <summary>
        /// Every instance reports the same container name. Code that finds or groups these records
        /// by container name will treat all user group records as one kind.
        /// </summary>
        protected override string ContainerName { get { return "UserGroups"; } }

		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Int64? RowID
		{
			// Every getter and setter in this class repeats its key as a literal. A typo in only
			// one of the pair makes the setter write a slot that the getter never reads.
			get { return GetData<Int64?>("RowID"); }
			set { SetData("RowID", value); }
		}
		
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public DateTime? RowCreateTime
		{
			get { return GetData<DateTime?>("RowCreateTime"); }
			set { SetData("RowCreateTime", value); }
		}
		
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public int? RowCreateUserID
		{
			get { return GetData<int?>("RowCreateUserID"); }
			set { SetData("RowCreateUserID", value); }
		}
		
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public DateTime? RowUpdateTime
		{
			get { return GetData<DateTime?>("RowUpdateTime"); }
			set { SetData("RowUpdateTime", value); }
		}
		
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public int? RowUpdateUserID
		{
			get { return GetData<int?>("RowUpdateUserID"); }
			set { SetData("RowUpdateUserID", value); }
		}
		
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Int32? ProjectID
		{
			get { return GetData<Int32?>("ProjectID"); }
			set { SetData("ProjectID", value); }
		}
		
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Int32? SeqID
		{
			get { return GetData<Int32?>("SeqID"); }
			set { SetData("SeqID", value); }
		}
		
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Int32? GroupID
		{
			get { return GetData<Int32?>("GroupID"); }
			set { SetData("GroupID", value); }
		}
		
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public string GroupName
		{
			get { return GetData<string>("GroupName"); }
			set { SetData("GroupName", value); }
		}
		
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? GroupType
		{
			// The raw byte property and GroupTypeß below use the same "GroupType" key. Setting
			// either one changes what the other returns, so the two are one value with two views,
			// not two fields.
			get { return GetData<byte?>("GroupType"); }
			set { SetData("GroupType", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_UserGroupType
		/// </summary>
		public CProjectDesigner_Enums_UserGroupType? GroupTypeß
		{
			// Any stored byte converts to the enum without a check. A value with no named member
			// comes back as an unnamed enum value rather than raising an error, so callers
			// comparing against members should expect that case. A null slot stays null instead of
			// becoming the enum's zero value.
			get { var val = GetData<byte?>("GroupType"); return (val == null ? (CProjectDesigner_Enums_UserGroupType?)null : (CProjectDesigner_Enums_UserGroupType)val); }
			// A null enum is stored as a null byte, so clearing through either view clears the
			// shared slot. The explicit byte cast does not check range. If the enum allows values
			// above 255, an unchecked build keeps only the low 8 bits, so 300 is stored as 44.
			set { SetData("GroupType", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Boolean? NeverExpires
		{
			// Nothing here ties NeverExpires to ExpireTime. A record can hold true together with a
			// set ExpireTime, or false together with a null one, and readers must decide which of
			// the two wins.
			get { return GetData<Boolean?>("NeverExpires"); }
			set { SetData("NeverExpires", value); }
		}
		
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public DateTime? ExpireTime
		{
			get { return GetData<DateTime?>("ExpireTime"); }
			set { SetData("ExpireTime", value); }
		}
		
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Int32? ReservedUserCount
		{
			// The count is stored as given. This class does not reject a negative number or check
			// it against any limit.
			get { return GetData<Int32?>("ReservedUserCount"); }
			set { SetData("ReservedUserCount", value); }
		}
		
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? Status
		{
			// Status and Statusß share the "Status" key, with the same rules as the GroupType
			// pair: either view changes the other, and null passes through unchanged.
			get { return GetData<byte?>("Status"); }
			set { SetData("Status", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ItemStatus
		/// </summary>
		public CProjectDesigner_Enums_ItemStatus? Statusß
		{
			get { var val = GetData<byte?>("Status"); return (val == null ? (CProjectDesigner_Enums_ItemStatus?)null : (CProjectDesigner_Enums_ItemStatus)val); }
			set { SetData("Status", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? CompaniesAccessible
		{
			// From here on, each access right appears twice: as a nullable byte and as a
			// ß-suffixed typed enum over the same key. Code that writes rights in bulk should use
			// only one view per key. Writing both views in one pass means the later write silently
			// replaces the earlier one.
			get { return GetData<byte?>("CompaniesAccessible"); }
			set { SetData("CompaniesAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? CompaniesAccessibleß
		{
			// The enum type differs between rights. This one uses ObjectAccessible. The
			// AccessLevel, Fields, Containment and OnlyOwnCreated keys use other enum types.
			// Copying a byte from one right to another keeps the number but may change its
			// meaning.
			get { var val = GetData<byte?>("CompaniesAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("CompaniesAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? PeriodsAccessible
		{
			get { return GetData<byte?>("PeriodsAccessible"); }
			set { SetData("PeriodsAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? PeriodsAccessibleß
		{
			get { var val = GetData<byte?>("PeriodsAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("PeriodsAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? OnlyTheseRoles
		{
			get { return GetData<byte?>("OnlyTheseRoles"); }
			set { SetData("OnlyTheseRoles", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_DefaultNoYes
		/// </summary>
		public CProjectDesigner_Enums_DefaultNoYes? OnlyTheseRolesß
		{
			// OnlyTheseRoles and HasAllRoles are separate slots that use the same enum type. This
			// class does not enforce any rule between them, or between either of them and
			// RoleContainmentType.
			get { var val = GetData<byte?>("OnlyTheseRoles"); return (val == null ? (CProjectDesigner_Enums_DefaultNoYes?)null : (CProjectDesigner_Enums_DefaultNoYes)val); }
			set { SetData("OnlyTheseRoles", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? HasAllRoles
		{
			get { return GetData<byte?>("HasAllRoles"); }
			set { SetData("HasAllRoles", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_DefaultNoYes
		/// </summary>
		public CProjectDesigner_Enums_DefaultNoYes? HasAllRolesß
		{
			get { var val = GetData<byte?>("HasAllRoles"); return (val == null ? (CProjectDesigner_Enums_DefaultNoYes?)null : (CProjectDesigner_Enums_DefaultNoYes)val); }
			set { SetData("HasAllRoles", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? RoleContainmentType
		{
			get { return GetData<byte?>("RoleContainmentType"); }
			set { SetData("RoleContainmentType", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ListContainmentType
		/// </summary>
		public CProjectDesigner_Enums_ListContainmentType? RoleContainmentTypeß
		{
			// RoleContainmentType has its own enum type. Its byte values are not interchangeable
			// with the DefaultNoYes values used by the two role flags above.
			get { var val = GetData<byte?>("RoleContainmentType"); return (val == null ? (CProjectDesigner_Enums_ListContainmentType?)null : (CProjectDesigner_Enums_ListContainmentType)val); }
			set { SetData("RoleContainmentType", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? ApplicationsAccessible
		{
			get { return GetData<byte?>("ApplicationsAccessible"); }
			set { SetData("ApplicationsAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? ApplicationsAccessibleß
		{
			get { var val = GetData<byte?>("ApplicationsAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("ApplicationsAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? WindowsApplicationsAccessible
		{
			get { return GetData<byte?>("WindowsApplicationsAccessible"); }
			set { SetData("WindowsApplicationsAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? WindowsApplicationsAccessibleß
		{
			get { var val = GetData<byte?>("WindowsApplicationsAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("WindowsApplicationsAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? WcfApplicationsAccessible
		{
			get { return GetData<byte?>("WcfApplicationsAccessible"); }
			set { SetData("WcfApplicationsAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? WcfApplicationsAccessibleß
		{
			get { var val = GetData<byte?>("WcfApplicationsAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("WcfApplicationsAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? WebApplicationsAccessible
		{
			get { return GetData<byte?>("WebApplicationsAccessible"); }
			set { SetData("WebApplicationsAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? WebApplicationsAccessibleß
		{
			get { var val = GetData<byte?>("WebApplicationsAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("WebApplicationsAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? WorkflowsAccessible
		{
			get { return GetData<byte?>("WorkflowsAccessible"); }
			set { SetData("WorkflowsAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? WorkflowsAccessibleß
		{
			get { var val = GetData<byte?>("WorkflowsAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("WorkflowsAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? CommandsAccessible
		{
			get { return GetData<byte?>("CommandsAccessible"); }
			set { SetData("CommandsAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? CommandsAccessibleß
		{
			get { var val = GetData<byte?>("CommandsAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("CommandsAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? PartsAccessLevel
		{
			get { return GetData<byte?>("PartsAccessLevel"); }
			set { SetData("PartsAccessLevel", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ListAccessLevel
		/// </summary>
		public CProjectDesigner_Enums_ListAccessLevel? PartsAccessLevelß
		{
			// List-level rights use ListAccessLevel, field-level rights use FieldAccessLevel, and
			// control-level rights use ControlAccessLevel. A null slot means no value is stored.
			// It is never turned into any enum member.
			get { var val = GetData<byte?>("PartsAccessLevel"); return (val == null ? (CProjectDesigner_Enums_ListAccessLevel?)null : (CProjectDesigner_Enums_ListAccessLevel)val); }
			set { SetData("PartsAccessLevel", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? PartFieldsAccessLevel
		{
			get { return GetData<byte?>("PartFieldsAccessLevel"); }
			set { SetData("PartFieldsAccessLevel", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_FieldAccessLevel
		/// </summary>
		public CProjectDesigner_Enums_FieldAccessLevel? PartFieldsAccessLevelß
		{
			get { var val = GetData<byte?>("PartFieldsAccessLevel"); return (val == null ? (CProjectDesigner_Enums_FieldAccessLevel?)null : (CProjectDesigner_Enums_FieldAccessLevel)val); }
			set { SetData("PartFieldsAccessLevel", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? PartTableButtonsAccessLevel
		{
			get { return GetData<byte?>("PartTableButtonsAccessLevel"); }
			set { SetData("PartTableButtonsAccessLevel", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ControlAccessLevel
		/// </summary>
		public CProjectDesigner_Enums_ControlAccessLevel? PartTableButtonsAccessLevelß
		{
			get { var val = GetData<byte?>("PartTableButtonsAccessLevel"); return (val == null ? (CProjectDesigner_Enums_ControlAccessLevel?)null : (CProjectDesigner_Enums_ControlAccessLevel)val); }
			set { SetData("PartTableButtonsAccessLevel", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? PartFormsAccessLevel
		{
			get { return GetData<byte?>("PartFormsAccessLevel"); }
			set { SetData("PartFormsAccessLevel", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ControlAccessLevel
		/// </summary>
		public CProjectDesigner_Enums_ControlAccessLevel? PartFormsAccessLevelß
		{
			get { var val = GetData<byte?>("PartFormsAccessLevel"); return (val == null ? (CProjectDesigner_Enums_ControlAccessLevel?)null : (CProjectDesigner_Enums_ControlAccessLevel)val); }
			set { SetData("PartFormsAccessLevel", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? PartFormButtonsAccessLevel
		{
			get { return GetData<byte?>("PartFormButtonsAccessLevel"); }
			set { SetData("PartFormButtonsAccessLevel", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ControlAccessLevel
		/// </summary>
		public CProjectDesigner_Enums_ControlAccessLevel? PartFormButtonsAccessLevelß
		{
			get { var val = GetData<byte?>("PartFormButtonsAccessLevel"); return (val == null ? (CProjectDesigner_Enums_ControlAccessLevel?)null : (CProjectDesigner_Enums_ControlAccessLevel)val); }
			set { SetData("PartFormButtonsAccessLevel", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? PartWorkflowsAccessible
		{
			get { return GetData<byte?>("PartWorkflowsAccessible"); }
			set { SetData("PartWorkflowsAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? PartWorkflowsAccessibleß
		{
			get { var val = GetData<byte?>("PartWorkflowsAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("PartWorkflowsAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? PartCommandsAccessible
		{
			get { return GetData<byte?>("PartCommandsAccessible"); }
			set { SetData("PartCommandsAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? PartCommandsAccessibleß
		{
			get { var val = GetData<byte?>("PartCommandsAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("PartCommandsAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? PartOnlyOwnCreatedRecordsAccessible
		{
			get { return GetData<byte?>("PartOnlyOwnCreatedRecordsAccessible"); }
			set { SetData("PartOnlyOwnCreatedRecordsAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible
		/// </summary>
		public CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible? PartOnlyOwnCreatedRecordsAccessibleß
		{
			// The OnlyOwnCreated keys for parts, managers, tables, views, procedures and reports
			// all use OnlyOwnCreatedObjectsAccessible. Each key is still stored separately, so
			// setting one never changes another.
			get { var val = GetData<byte?>("PartOnlyOwnCreatedRecordsAccessible"); return (val == null ? (CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible?)null : (CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible)val); }
			set { SetData("PartOnlyOwnCreatedRecordsAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? PartRecordInfoAccessible
		{
			get { return GetData<byte?>("PartRecordInfoAccessible"); }
			set { SetData("PartRecordInfoAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? PartRecordInfoAccessibleß
		{
			get { var val = GetData<byte?>("PartRecordInfoAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("PartRecordInfoAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? PartRelationedRecordsAccessible
		{
			get { return GetData<byte?>("PartRelationedRecordsAccessible"); }
			set { SetData("PartRelationedRecordsAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? PartRelationedRecordsAccessibleß
		{
			get { var val = GetData<byte?>("PartRelationedRecordsAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("PartRelationedRecordsAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? PartExportAccessible
		{
			get { return GetData<byte?>("PartExportAccessible"); }
			set { SetData("PartExportAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? PartExportAccessibleß
		{
			get { var val = GetData<byte?>("PartExportAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("PartExportAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? PartImportAccessible
		{
			get { return GetData<byte?>("PartImportAccessible"); }
			set { SetData("PartImportAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? PartImportAccessibleß
		{
			get { var val = GetData<byte?>("PartImportAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("PartImportAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? PartManagersAccessLevel
		{
			get { return GetData<byte?>("PartManagersAccessLevel"); }
			set { SetData("PartManagersAccessLevel", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ListAccessLevel
		/// </summary>
		public CProjectDesigner_Enums_ListAccessLevel? PartManagersAccessLevelß
		{
			get { var val = GetData<byte?>("PartManagersAccessLevel"); return (val == null ? (CProjectDesigner_Enums_ListAccessLevel?)null : (CProjectDesigner_Enums_ListAccessLevel)val); }
			set { SetData("PartManagersAccessLevel", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? PartManagerFieldsAccessLevel
		{
			get { return GetData<byte?>("PartManagerFieldsAccessLevel"); }
			set { SetData("PartManagerFieldsAccessLevel", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_FieldAccessLevel
		/// </summary>
		public CProjectDesigner_Enums_FieldAccessLevel? PartManagerFieldsAccessLevelß
		{
			get { var val = GetData<byte?>("PartManagerFieldsAccessLevel"); return (val == null ? (CProjectDesigner_Enums_FieldAccessLevel?)null : (CProjectDesigner_Enums_FieldAccessLevel)val); }
			set { SetData("PartManagerFieldsAccessLevel", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? PartManagerWorkflowsAccessible
		{
			get { return GetData<byte?>("PartManagerWorkflowsAccessible"); }
			set { SetData("PartManagerWorkflowsAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? PartManagerWorkflowsAccessibleß
		{
			get { var val = GetData<byte?>("PartManagerWorkflowsAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("PartManagerWorkflowsAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? PartManagerCommandsAccessible
		{
			get { return GetData<byte?>("PartManagerCommandsAccessible"); }
			set { SetData("PartManagerCommandsAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? PartManagerCommandsAccessibleß
		{
			get { var val = GetData<byte?>("PartManagerCommandsAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("PartManagerCommandsAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? PartManagerOnlyOwnCreatedRecordsAccessible
		{
			get { return GetData<byte?>("PartManagerOnlyOwnCreatedRecordsAccessible"); }
			set { SetData("PartManagerOnlyOwnCreatedRecordsAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible
		/// </summary>
		public CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible? PartManagerOnlyOwnCreatedRecordsAccessibleß
		{
			get { var val = GetData<byte?>("PartManagerOnlyOwnCreatedRecordsAccessible"); return (val == null ? (CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible?)null : (CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible)val); }
			set { SetData("PartManagerOnlyOwnCreatedRecordsAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? PartManagerRecordInfoAccessible
		{
			get { return GetData<byte?>("PartManagerRecordInfoAccessible"); }
			set { SetData("PartManagerRecordInfoAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? PartManagerRecordInfoAccessibleß
		{
			get { var val = GetData<byte?>("PartManagerRecordInfoAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("PartManagerRecordInfoAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? PartManagerRelationedRecordsAccessible
		{
			get { return GetData<byte?>("PartManagerRelationedRecordsAccessible"); }
			set { SetData("PartManagerRelationedRecordsAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? PartManagerRelationedRecordsAccessibleß
		{
			get { var val = GetData<byte?>("PartManagerRelationedRecordsAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("PartManagerRelationedRecordsAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? PartManagerExportAccessible
		{
			get { return GetData<byte?>("PartManagerExportAccessible"); }
			set { SetData("PartManagerExportAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? PartManagerExportAccessibleß
		{
			get { var val = GetData<byte?>("PartManagerExportAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("PartManagerExportAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? TablesAccessLevel
		{
			get { return GetData<byte?>("TablesAccessLevel"); }
			set { SetData("TablesAccessLevel", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ListAccessLevel
		/// </summary>
		public CProjectDesigner_Enums_ListAccessLevel? TablesAccessLevelß
		{
			get { var val = GetData<byte?>("TablesAccessLevel"); return (val == null ? (CProjectDesigner_Enums_ListAccessLevel?)null : (CProjectDesigner_Enums_ListAccessLevel)val); }
			set { SetData("TablesAccessLevel", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? TableFieldsAccessLevel
		{
			get { return GetData<byte?>("TableFieldsAccessLevel"); }
			set { SetData("TableFieldsAccessLevel", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_FieldAccessLevel
		/// </summary>
		public CProjectDesigner_Enums_FieldAccessLevel? TableFieldsAccessLevelß
		{
			get { var val = GetData<byte?>("TableFieldsAccessLevel"); return (val == null ? (CProjectDesigner_Enums_FieldAccessLevel?)null : (CProjectDesigner_Enums_FieldAccessLevel)val); }
			set { SetData("TableFieldsAccessLevel", (value == null ? (byte?)null : (byte)value)); }
		}

		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? TableOnlyOwnCreatedRecordsAccessible
		{
			get { return GetData<byte?>("TableOnlyOwnCreatedRecordsAccessible"); }
			set { SetData("TableOnlyOwnCreatedRecordsAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible
		/// </summary>
		public CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible? TableOnlyOwnCreatedRecordsAccessibleß
		{
			get { var val = GetData<byte?>("TableOnlyOwnCreatedRecordsAccessible"); return (val == null ? (CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible?)null : (CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible)val); }
			set { SetData("TableOnlyOwnCreatedRecordsAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? TableRecordInfoAccessible
		{
			get { return GetData<byte?>("TableRecordInfoAccessible"); }
			set { SetData("TableRecordInfoAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? TableRecordInfoAccessibleß
		{
			get { var val = GetData<byte?>("TableRecordInfoAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("TableRecordInfoAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? TableRelationedRecordsAccessible
		{
			get { return GetData<byte?>("TableRelationedRecordsAccessible"); }
			set { SetData("TableRelationedRecordsAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? TableRelationedRecordsAccessibleß
		{
			get { var val = GetData<byte?>("TableRelationedRecordsAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("TableRelationedRecordsAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? TableExportAccessible
		{
			get { return GetData<byte?>("TableExportAccessible"); }
			set { SetData("TableExportAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? TableExportAccessibleß
		{
			get { var val = GetData<byte?>("TableExportAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("TableExportAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? ViewsAccessLevel
		{
			get { return GetData<byte?>("ViewsAccessLevel"); }
			set { SetData("ViewsAccessLevel", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ListAccessLevel
		/// </summary>
		public CProjectDesigner_Enums_ListAccessLevel? ViewsAccessLevelß
		{
			get { var val = GetData<byte?>("ViewsAccessLevel"); return (val == null ? (CProjectDesigner_Enums_ListAccessLevel?)null : (CProjectDesigner_Enums_ListAccessLevel)val); }
			set { SetData("ViewsAccessLevel", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? ViewFieldsAccessLevel
		{
			get { return GetData<byte?>("ViewFieldsAccessLevel"); }
			set { SetData("ViewFieldsAccessLevel", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_FieldAccessLevel
		/// </summary>
		public CProjectDesigner_Enums_FieldAccessLevel? ViewFieldsAccessLevelß
		{
			get { var val = GetData<byte?>("ViewFieldsAccessLevel"); return (val == null ? (CProjectDesigner_Enums_FieldAccessLevel?)null : (CProjectDesigner_Enums_FieldAccessLevel)val); }
			set { SetData("ViewFieldsAccessLevel", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? ViewOnlyOwnCreatedRecordsAccessible
		{
			get { return GetData<byte?>("ViewOnlyOwnCreatedRecordsAccessible"); }
			set { SetData("ViewOnlyOwnCreatedRecordsAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible
		/// </summary>
		public CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible? ViewOnlyOwnCreatedRecordsAccessibleß
		{
			get { var val = GetData<byte?>("ViewOnlyOwnCreatedRecordsAccessible"); return (val == null ? (CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible?)null : (CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible)val); }
			set { SetData("ViewOnlyOwnCreatedRecordsAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? ViewRecordInfoAccessible
		{
			get { return GetData<byte?>("ViewRecordInfoAccessible"); }
			set { SetData("ViewRecordInfoAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? ViewRecordInfoAccessibleß
		{
			get { var val = GetData<byte?>("ViewRecordInfoAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("ViewRecordInfoAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? ViewRelationedRecordsAccessible
		{
			get { return GetData<byte?>("ViewRelationedRecordsAccessible"); }
			set { SetData("ViewRelationedRecordsAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? ViewRelationedRecordsAccessibleß
		{
			get { var val = GetData<byte?>("ViewRelationedRecordsAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("ViewRelationedRecordsAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? ViewExportAccessible
		{
			get { return GetData<byte?>("ViewExportAccessible"); }
			set { SetData("ViewExportAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? ViewExportAccessibleß
		{
			get { var val = GetData<byte?>("ViewExportAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("ViewExportAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? ManagedViewsAccessLevel
		{
			get { return GetData<byte?>("ManagedViewsAccessLevel"); }
			set { SetData("ManagedViewsAccessLevel", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ListAccessLevel
		/// </summary>
		public CProjectDesigner_Enums_ListAccessLevel? ManagedViewsAccessLevelß
		{
			get { var val = GetData<byte?>("ManagedViewsAccessLevel"); return (val == null ? (CProjectDesigner_Enums_ListAccessLevel?)null : (CProjectDesigner_Enums_ListAccessLevel)val); }
			set { SetData("ManagedViewsAccessLevel", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? ManagedViewFieldsAccessLevel
		{
			get { return GetData<byte?>("ManagedViewFieldsAccessLevel"); }
			set { SetData("ManagedViewFieldsAccessLevel", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_FieldAccessLevel
		/// </summary>
		public CProjectDesigner_Enums_FieldAccessLevel? ManagedViewFieldsAccessLevelß
		{
			get { var val = GetData<byte?>("ManagedViewFieldsAccessLevel"); return (val == null ? (CProjectDesigner_Enums_FieldAccessLevel?)null : (CProjectDesigner_Enums_FieldAccessLevel)val); }
			set { SetData("ManagedViewFieldsAccessLevel", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? ManagedViewOnlyOwnCreatedRecordsAccessible
		{
			get { return GetData<byte?>("ManagedViewOnlyOwnCreatedRecordsAccessible"); }
			set { SetData("ManagedViewOnlyOwnCreatedRecordsAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible
		/// </summary>
		public CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible? ManagedViewOnlyOwnCreatedRecordsAccessibleß
		{
			get { var val = GetData<byte?>("ManagedViewOnlyOwnCreatedRecordsAccessible"); return (val == null ? (CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible?)null : (CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible)val); }
			set { SetData("ManagedViewOnlyOwnCreatedRecordsAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? ManagedViewRecordInfoAccessible
		{
			get { return GetData<byte?>("ManagedViewRecordInfoAccessible"); }
			set { SetData("ManagedViewRecordInfoAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? ManagedViewRecordInfoAccessibleß
		{
			get { var val = GetData<byte?>("ManagedViewRecordInfoAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("ManagedViewRecordInfoAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? ManagedViewRelationedRecordsAccessible
		{
			get { return GetData<byte?>("ManagedViewRelationedRecordsAccessible"); }
			set { SetData("ManagedViewRelationedRecordsAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? ManagedViewRelationedRecordsAccessibleß
		{
			get { var val = GetData<byte?>("ManagedViewRelationedRecordsAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("ManagedViewRelationedRecordsAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? ManagedViewExportAccessible
		{
			get { return GetData<byte?>("ManagedViewExportAccessible"); }
			set { SetData("ManagedViewExportAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? ManagedViewExportAccessibleß
		{
			get { var val = GetData<byte?>("ManagedViewExportAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("ManagedViewExportAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? UnManagedViewsAccessLevel
		{
			get { return GetData<byte?>("UnManagedViewsAccessLevel"); }
			set { SetData("UnManagedViewsAccessLevel", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ListAccessLevel
		/// </summary>
		public CProjectDesigner_Enums_ListAccessLevel? UnManagedViewsAccessLevelß
		{
			get { var val = GetData<byte?>("UnManagedViewsAccessLevel"); return (val == null ? (CProjectDesigner_Enums_ListAccessLevel?)null : (CProjectDesigner_Enums_ListAccessLevel)val); }
			set { SetData("UnManagedViewsAccessLevel", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? UnManagedViewFieldsAccessLevel
		{
			get { return GetData<byte?>("UnManagedViewFieldsAccessLevel"); }
			set { SetData("UnManagedViewFieldsAccessLevel", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_FieldAccessLevel
		/// </summary>
		public CProjectDesigner_Enums_FieldAccessLevel? UnManagedViewFieldsAccessLevelß
		{
			get { var val = GetData<byte?>("UnManagedViewFieldsAccessLevel"); return (val == null ? (CProjectDesigner_Enums_FieldAccessLevel?)null : (CProjectDesigner_Enums_FieldAccessLevel)val); }
			set { SetData("UnManagedViewFieldsAccessLevel", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? UnManagedViewOnlyOwnCreatedRecordsAccessible
		{
			get { return GetData<byte?>("UnManagedViewOnlyOwnCreatedRecordsAccessible"); }
			set { SetData("UnManagedViewOnlyOwnCreatedRecordsAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible
		/// </summary>
		public CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible? UnManagedViewOnlyOwnCreatedRecordsAccessibleß
		{
			get { var val = GetData<byte?>("UnManagedViewOnlyOwnCreatedRecordsAccessible"); return (val == null ? (CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible?)null : (CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible)val); }
			set { SetData("UnManagedViewOnlyOwnCreatedRecordsAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? UnManagedViewRecordInfoAccessible
		{
			get { return GetData<byte?>("UnManagedViewRecordInfoAccessible"); }
			set { SetData("UnManagedViewRecordInfoAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? UnManagedViewRecordInfoAccessibleß
		{
			get { var val = GetData<byte?>("UnManagedViewRecordInfoAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("UnManagedViewRecordInfoAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? UnManagedViewRelationedRecordsAccessible
		{
			get { return GetData<byte?>("UnManagedViewRelationedRecordsAccessible"); }
			set { SetData("UnManagedViewRelationedRecordsAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? UnManagedViewRelationedRecordsAccessibleß
		{
			get { var val = GetData<byte?>("UnManagedViewRelationedRecordsAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("UnManagedViewRelationedRecordsAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? UnManagedViewExportAccessible
		{
			get { return GetData<byte?>("UnManagedViewExportAccessible"); }
			set { SetData("UnManagedViewExportAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? UnManagedViewExportAccessibleß
		{
			get { var val = GetData<byte?>("UnManagedViewExportAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("UnManagedViewExportAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? UnitedViewsAccessLevel
		{
			get { return GetData<byte?>("UnitedViewsAccessLevel"); }
			set { SetData("UnitedViewsAccessLevel", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ListAccessLevel
		/// </summary>
		public CProjectDesigner_Enums_ListAccessLevel? UnitedViewsAccessLevelß
		{
			get { var val = GetData<byte?>("UnitedViewsAccessLevel"); return (val == null ? (CProjectDesigner_Enums_ListAccessLevel?)null : (CProjectDesigner_Enums_ListAccessLevel)val); }
			set { SetData("UnitedViewsAccessLevel", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? UnitedViewFieldsAccessLevel
		{
			get { return GetData<byte?>("UnitedViewFieldsAccessLevel"); }
			set { SetData("UnitedViewFieldsAccessLevel", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_FieldAccessLevel
		/// </summary>
		public CProjectDesigner_Enums_FieldAccessLevel? UnitedViewFieldsAccessLevelß
		{
			get { var val = GetData<byte?>("UnitedViewFieldsAccessLevel"); return (val == null ? (CProjectDesigner_Enums_FieldAccessLevel?)null : (CProjectDesigner_Enums_FieldAccessLevel)val); }
			set { SetData("UnitedViewFieldsAccessLevel", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? UnitedViewOnlyOwnCreatedRecordsAccessible
		{
			get { return GetData<byte?>("UnitedViewOnlyOwnCreatedRecordsAccessible"); }
			set { SetData("UnitedViewOnlyOwnCreatedRecordsAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible
		/// </summary>
		public CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible? UnitedViewOnlyOwnCreatedRecordsAccessibleß
		{
			get { var val = GetData<byte?>("UnitedViewOnlyOwnCreatedRecordsAccessible"); return (val == null ? (CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible?)null : (CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible)val); }
			set { SetData("UnitedViewOnlyOwnCreatedRecordsAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? UnitedViewRecordInfoAccessible
		{
			get { return GetData<byte?>("UnitedViewRecordInfoAccessible"); }
			set { SetData("UnitedViewRecordInfoAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? UnitedViewRecordInfoAccessibleß
		{
			get { var val = GetData<byte?>("UnitedViewRecordInfoAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("UnitedViewRecordInfoAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? UnitedViewRelationedRecordsAccessible
		{
			get { return GetData<byte?>("UnitedViewRelationedRecordsAccessible"); }
			set { SetData("UnitedViewRelationedRecordsAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? UnitedViewRelationedRecordsAccessibleß
		{
			get { var val = GetData<byte?>("UnitedViewRelationedRecordsAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("UnitedViewRelationedRecordsAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? UnitedViewExportAccessible
		{
			get { return GetData<byte?>("UnitedViewExportAccessible"); }
			set { SetData("UnitedViewExportAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? UnitedViewExportAccessibleß
		{
			get { var val = GetData<byte?>("UnitedViewExportAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("UnitedViewExportAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? ProceduresAccessLevel
		{
			get { return GetData<byte?>("ProceduresAccessLevel"); }
			set { SetData("ProceduresAccessLevel", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ListAccessLevel
		/// </summary>
		public CProjectDesigner_Enums_ListAccessLevel? ProceduresAccessLevelß
		{
			get { var val = GetData<byte?>("ProceduresAccessLevel"); return (val == null ? (CProjectDesigner_Enums_ListAccessLevel?)null : (CProjectDesigner_Enums_ListAccessLevel)val); }
			set { SetData("ProceduresAccessLevel", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? ProcedureFieldsAccessLevel
		{
			get { return GetData<byte?>("ProcedureFieldsAccessLevel"); }
			set { SetData("ProcedureFieldsAccessLevel", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_FieldAccessLevel
		/// </summary>
		public CProjectDesigner_Enums_FieldAccessLevel? ProcedureFieldsAccessLevelß
		{
			get { var val = GetData<byte?>("ProcedureFieldsAccessLevel"); return (val == null ? (CProjectDesigner_Enums_FieldAccessLevel?)null : (CProjectDesigner_Enums_FieldAccessLevel)val); }
			set { SetData("ProcedureFieldsAccessLevel", (value == null ? (byte?)null : (byte)value)); }
		}

		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? ProcedureOnlyOwnCreatedRecordsAccessible
		{
			get { return GetData<byte?>("ProcedureOnlyOwnCreatedRecordsAccessible"); }
			set { SetData("ProcedureOnlyOwnCreatedRecordsAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible
		/// </summary>
		public CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible? ProcedureOnlyOwnCreatedRecordsAccessibleß
		{
			get { var val = GetData<byte?>("ProcedureOnlyOwnCreatedRecordsAccessible"); return (val == null ? (CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible?)null : (CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible)val); }
			set { SetData("ProcedureOnlyOwnCreatedRecordsAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? ProcedureRecordInfoAccessible
		{
			get { return GetData<byte?>("ProcedureRecordInfoAccessible"); }
			set { SetData("ProcedureRecordInfoAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? ProcedureRecordInfoAccessibleß
		{
			get { var val = GetData<byte?>("ProcedureRecordInfoAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("ProcedureRecordInfoAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? ProcedureRelationedRecordsAccessible
		{
			get { return GetData<byte?>("ProcedureRelationedRecordsAccessible"); }
			set { SetData("ProcedureRelationedRecordsAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? ProcedureRelationedRecordsAccessibleß
		{
			get { var val = GetData<byte?>("ProcedureRelationedRecordsAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("ProcedureRelationedRecordsAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? ProcedureExportAccessible
		{
			get { return GetData<byte?>("ProcedureExportAccessible"); }
			set { SetData("ProcedureExportAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? ProcedureExportAccessibleß
		{
			get { var val = GetData<byte?>("ProcedureExportAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("ProcedureExportAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? SchedulesAccessible
		{
			get { return GetData<byte?>("SchedulesAccessible"); }
			set { SetData("SchedulesAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? SchedulesAccessibleß
		{
			get { var val = GetData<byte?>("SchedulesAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("SchedulesAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? ConstantsAccessible
		{
			get { return GetData<byte?>("ConstantsAccessible"); }
			set { SetData("ConstantsAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? ConstantsAccessibleß
		{
			get { var val = GetData<byte?>("ConstantsAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("ConstantsAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? ReportsAccessible
		{
			get { return GetData<byte?>("ReportsAccessible"); }
			set { SetData("ReportsAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? ReportsAccessibleß
		{
			get { var val = GetData<byte?>("ReportsAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("ReportsAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? ReportExportAccessible
		{
			get { return GetData<byte?>("ReportExportAccessible"); }
			set { SetData("ReportExportAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? ReportExportAccessibleß
		{
			get { var val = GetData<byte?>("ReportExportAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("ReportExportAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? UserReportsAccessible
		{
			get { return GetData<byte?>("UserReportsAccessible"); }
			set { SetData("UserReportsAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? UserReportsAccessibleß
		{
			get { var val = GetData<byte?>("UserReportsAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("UserReportsAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? UserReportDesignsAccessLevel
		{
			get { return GetData<byte?>("UserReportDesignsAccessLevel"); }
			set { SetData("UserReportDesignsAccessLevel", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ListAccessLevel
		/// </summary>
		public CProjectDesigner_Enums_ListAccessLevel? UserReportDesignsAccessLevelß
		{
			get { var val = GetData<byte?>("UserReportDesignsAccessLevel"); return (val == null ? (CProjectDesigner_Enums_ListAccessLevel?)null : (CProjectDesigner_Enums_ListAccessLevel)val); }
			set { SetData("UserReportDesignsAccessLevel", (value == null ? (byte?)null : (byte)value)); }
		}

		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? OnlyOwnCreatedReportsAccessible
		{
			get { return GetData<byte?>("OnlyOwnCreatedReportsAccessible"); }
			set { SetData("OnlyOwnCreatedReportsAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible
		/// </summary>
		public CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible? OnlyOwnCreatedReportsAccessibleß
		{
			get { var val = GetData<byte?>("OnlyOwnCreatedReportsAccessible"); return (val == null ? (CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible?)null : (CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible)val); }
			set { SetData("OnlyOwnCreatedReportsAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public Byte? UserReportExportAccessible
		{
			get { return GetData<byte?>("UserReportExportAccessible"); }
			set { SetData("UserReportExportAccessible", value); }
		}
		
		/// <summary>
		/// Byte kolon tipinde, Enum sınıfı CProjectDesigner_Enums_ObjectAccessible
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? UserReportExportAccessibleß
		{
			get { var val = GetData<byte?>("UserReportExportAccessible"); return (val == null ? (CProjectDesigner_Enums_ObjectAccessible?)null : (CProjectDesigner_Enums_ObjectAccessible)val); }
			set { SetData("UserReportExportAccessible", (value == null ? (byte?)null : (byte)value)); }
		}
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public string SpecialRights
		{
			// SpecialRights, EntryTimes and Explanation are stored as free strings. This class
			// does not parse or validate their contents. A null value and an empty string are
			// stored as different values.
			get { return GetData<string>("SpecialRights"); }
			set { SetData("SpecialRights", value); }
		}
		
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public string EntryTimes
		{
			get { return GetData<string>("EntryTimes"); }
			set { SetData("EntryTimes", value); }
		}
		
		
		/// <summary>
		/// null adasında kaynak tutabilir.
		/// </summary>
		public string Explanation
		{
			get { return GetData<string>("Explanation"); }
			set { SetData("Explanation", value); }
		}
		

	}
}
