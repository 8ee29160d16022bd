/*
 * Declares flat data holders, one class per View_ region, each made only of public auto-properties
 * with no constructors, methods or validation. The fields cover users, groups, roles, passwords,
 * company and period rights, and day, date and time rules. Every class opens with the same six
 * properties, RowID through ProjectID, and then adds its own fields. Related classes repeat ID
 * names such as UserID, GroupID, RoleID, CompanyID and SubGroupID, but nothing here ties one
 * instance to another. Each value-typed member is wrapped in Nullable, so a new instance starts
 * with every property null and a reader can tell an unset value from zero or false. No call order
 * is needed: objects can be filled and read in any sequence, and any rule between fields lies
 * outside these classes.
 */
using System;
using Framework.Compression;
using Framework.IO;

namespace Framework.Project.Objects
{
	#region View_DataObjectUserFilters Entity
	///<summary>CProjectDesigner_Tables_DataObjectUserFilters_Entity</summary>
	public class CProjectDesigner_Tables_DataObjectUserFilters_Entity
	{
		/// <summary>
		/// RowID is a long while the other IDs are int, so it reaches 9,223,372,036,854,775,807
		/// against int's 2,147,483,647. Copying it into an int needs an explicit cast, and in an
		/// unchecked context that cast keeps only the low 32 bits.
		/// </summary>
		public Nullable<long> RowID { get; set; }
		/// <summary>
		/// DateTime carries whatever Kind the caller set, and nothing here converts between local
		/// and UTC. Comparison uses ticks and ignores Kind, so a local and a UTC value for the same
		/// instant compare as unequal.
		/// </summary>
		public Nullable<DateTime> RowCreateTime { get; set; }
		public Nullable<int> RowCreateUserID { get; set; }
		public Nullable<DateTime> RowUpdateTime { get; set; }
		public Nullable<int> RowUpdateUserID { get; set; }
		public Nullable<int> ProjectID { get; set; }
		/// <summary>
		/// Byte-typed codes such as SearchType and ObjectType accept 0 to 255 with no further
		/// check. An int source needs a cast, and (byte)300 in an unchecked context yields 44, so
		/// any range check has to happen before assignment.
		/// </summary>
		public Nullable<byte> SearchType { get; set; }
		public Nullable<byte> ObjectType { get; set; }
		public Nullable<int> ObjectProjectID { get; set; }
		public Nullable<int> ObjectID { get; set; }
		/// <summary>
		/// String properties default to null, not to an empty string. Readers must test for null
		/// before calling members such as Length or Trim.
		/// </summary>
		public String ObjectName { get; set; }
		public Nullable<int> MainPartTableID { get; set; }
		public Nullable<int> SeqID { get; set; }
		public Nullable<int> FilterID { get; set; }
		public String Caption { get; set; }
		public String Explanation { get; set; }
		/// <summary>
		/// Filter is kept as raw text, and this class neither parses nor checks it.
		/// </summary>
		public String Filter { get; set; }
	}
	#endregion


	#region View_Users Entity
	///<summary>CProjectDesigner_Tables_Users_Entity</summary>
	public class CProjectDesigner_Tables_Users_Entity
	{
		/// <summary>
		/// The user class repeats the shared six-field header. None of its setters touches another
		/// property, so assigning one value never changes a related one.
		/// </summary>
		public Nullable<long> RowID { get; set; }
		public Nullable<DateTime> RowCreateTime { get; set; }
		public Nullable<int> RowCreateUserID { get; set; }
		public Nullable<DateTime> RowUpdateTime { get; set; }
		public Nullable<int> RowUpdateUserID { get; set; }
		public Nullable<int> ProjectID { get; set; }
		public Nullable<int> SeqID { get; set; }
		public Nullable<int> UserID { get; set; }
		public String UserName { get; set; }
		/// <summary>
		/// Password, PasswordConfirmation and GeneratedPassword are independent strings. This class
		/// does not compare the first two or fill the third, so each holds exactly what was last
		/// assigned.
		/// </summary>
		public String Password { get; set; }
		public String PasswordConfirmation { get; set; }
		public String GeneratedPassword { get; set; }
		public String Name_ { get; set; }
		public String Surname { get; set; }
		/// <summary>
		/// FullName is stored, not computed from Name_ and Surname. After either of those changes,
		/// FullName keeps its old value until it is set as well.
		/// </summary>
		public String FullName { get; set; }
		public String Title { get; set; }
		public String EMail { get; set; }
		/// <summary>
		/// ManagerUserID and ManagerUserName are set separately and can disagree, for example an ID
		/// of 5 next to a null name.
		/// </summary>
		public Nullable<int> ManagerUserID { get; set; }
		public String ManagerUserName { get; set; }
		public Nullable<byte> UserType { get; set; }
		/// <summary>
		/// A Nullable&lt;bool&gt; has three states. Code that writes if (DemoUser == true) treats
		/// null the same as false, while DemoUser.Value throws InvalidOperationException when it is
		/// null.
		/// </summary>
		public Nullable<bool> DemoUser { get; set; }
		public String Company { get; set; }
		public String Department { get; set; }
		public String Phone { get; set; }
		public String WebAddress { get; set; }
		public String Country { get; set; }
		public String City { get; set; }
		public String Address { get; set; }
		public Nullable<bool> MustChangePasswordAtFirstLogon { get; set; }
		public Nullable<bool> CanNotChangePassword { get; set; }
		public Nullable<bool> PasswordNeverExpires { get; set; }
		/// <summary>
		/// PasswordNeverExpires and PasswordExpireTime are not linked. Both can be set at once, and
		/// nothing here decides which one wins.
		/// </summary>
		public Nullable<DateTime> PasswordExpireTime { get; set; }
		/// <summary>
		/// These short fields accept -32,768 to 32,767, including negative values, because no check
		/// is made.
		/// </summary>
		public Nullable<short> RenewedPasswordValidityDuration { get; set; }
		public Nullable<short> UnrepeatedPasswordCount { get; set; }
		public Nullable<byte> MinimumPasswordLength { get; set; }
		public Nullable<byte> PasswordStrength { get; set; }
		/// <summary>
		/// Applying ++ to WrongPasswordEntryCount leaves it null when it is null. In an unchecked
		/// context, 32,767 becomes -32,768. The count is never compared with
		/// AllowedWrongPasswordEntryCount here.
		/// </summary>
		public Nullable<short> WrongPasswordEntryCount { get; set; }
		public Nullable<short> AllowedWrongPasswordEntryCount { get; set; }
		public Nullable<bool> SingleSignOn { get; set; }
		public Nullable<bool> NeverExpires { get; set; }
		public Nullable<DateTime> ExpireTime { get; set; }
		public Nullable<DateTime> LastAuthenticationTime { get; set; }
		public Nullable<byte> UserStatus { get; set; }
		/// <summary>
		/// UserStatus and Status are separate bytes, and setting one leaves the other unchanged.
		/// </summary>
		public Nullable<byte> Status { get; set; }
		public Nullable<byte> OnlyTheseRoles { get; set; }
		public Nullable<byte> HasAllRoles { get; set; }
		public Nullable<byte> RoleContainmentType { get; set; }
		public Nullable<byte> AuthorityPriority { get; set; }
		/// <summary>
		/// The Default access fields are plain bytes rather than an enum, so any value from 0 to
		/// 255 is stored as given.
		/// </summary>
		public Nullable<byte> DefaultListAccessLevel { get; set; }
		public Nullable<byte> DefaultFieldAccessLevel { get; set; }
		public Nullable<byte> DefaultControlAccessLevel { get; set; }
		public Nullable<byte> DefaultObjectAccessible { get; set; }
		public Nullable<byte> DefaultOnlyOwnCreatedObjectsAccessible { get; set; }
		public Nullable<byte> DefaultRecordInfoAccessible { get; set; }
		public Nullable<byte> DefaultRelationedRecordsAccessible { get; set; }
		public Nullable<byte> DefaultExportAccessible { get; set; }
		public Nullable<byte> DefaultImportAccessible { get; set; }
		public Nullable<byte> DefaultPreviewAccessible { get; set; }
		public Nullable<byte> DefaultPrintAccessible { get; set; }
		/// <summary>
		/// DefaultCompanyID and DefaultCompanyName, like DefaultPeriodID and DefaultPeriodName, are
		/// set independently and are not checked against each other.
		/// </summary>
		public Nullable<int> DefaultCompanyID { get; set; }
		public String DefaultCompanyName { get; set; }
		public Nullable<int> DefaultPeriodID { get; set; }
		public String DefaultPeriodName { get; set; }
		/// <summary>
		/// SpecialRights is unparsed text, and no structure is enforced on it here.
		/// </summary>
		public String SpecialRights { get; set; }
		public String Explanation { get; set; }
	}
	#endregion


	#region View_UserRoles Entity
	///<summary>CProjectDesigner_Tables_UserRoles_Entity</summary>
	public class CProjectDesigner_Tables_UserRoles_Entity
	{
		/// <summary>
		/// These classes do not override Equals or GetHashCode, so two instances with the same
		/// RoleID and RowID are still unequal. A HashSet of them will not remove duplicates by
		/// value.
		/// </summary>
		public Nullable<long> RowID { get; set; }
		public Nullable<DateTime> RowCreateTime { get; set; }
		public Nullable<int> RowCreateUserID { get; set; }
		public Nullable<DateTime> RowUpdateTime { get; set; }
		public Nullable<int> RowUpdateUserID { get; set; }
		public Nullable<int> ProjectID { get; set; }
		public Nullable<int> UserID { get; set; }
		public Nullable<int> SeqID { get; set; }
		public Nullable<int> RoleID { get; set; }
		/// <summary>
		/// RoleName and Caption are stored copies. They are not looked up from RoleID, so they stay
		/// as assigned if the role changes elsewhere.
		/// </summary>
		public String RoleName { get; set; }
		public String Caption { get; set; }
	}
	#endregion


	#region View_UserPasswords Entity
	///<summary>CProjectDesigner_Tables_UserPasswords_Entity</summary>
	public class CProjectDesigner_Tables_UserPasswords_Entity
	{
		/// <summary>
		/// Each instance holds one Password string for a UserID. Any number of instances may share
		/// a UserID, and no order among them is kept here.
		/// </summary>
		public Nullable<long> RowID { get; set; }
		public Nullable<DateTime> RowCreateTime { get; set; }
		public Nullable<int> RowCreateUserID { get; set; }
		public Nullable<DateTime> RowUpdateTime { get; set; }
		public Nullable<int> RowUpdateUserID { get; set; }
		public Nullable<int> ProjectID { get; set; }
		public Nullable<int> UserID { get; set; }
		public String Password { get; set; }
	}
	#endregion


	#region View_UserAllowedDays Entity
	///<summary>CProjectDesigner_Tables_UserAllowedDays_Entity</summary>
	public class CProjectDesigner_Tables_UserAllowedDays_Entity
	{
		/// <summary>
		/// Day is a byte with no range check, so any value from 0 to 255 is kept. Status is
		/// likewise unchecked.
		/// </summary>
		public Nullable<long> RowID { get; set; }
		public Nullable<DateTime> RowCreateTime { get; set; }
		public Nullable<int> RowCreateUserID { get; set; }
		public Nullable<DateTime> RowUpdateTime { get; set; }
		public Nullable<int> RowUpdateUserID { get; set; }
		public Nullable<int> ProjectID { get; set; }
		public Nullable<int> UserID { get; set; }
		public Nullable<byte> Day { get; set; }
		public Nullable<byte> Status { get; set; }
	}
	#endregion


	#region View_UserForbiddenDays Entity
	///<summary>CProjectDesigner_Tables_UserForbiddenDays_Entity</summary>
	public class CProjectDesigner_Tables_UserForbiddenDays_Entity
	{
		/// <summary>
		/// This class has exactly the same shape as the allowed-days class. The two are still
		/// distinct types, so one cannot be assigned to the other without copying each property.
		/// </summary>
		public Nullable<long> RowID { get; set; }
		public Nullable<DateTime> RowCreateTime { get; set; }
		public Nullable<int> RowCreateUserID { get; set; }
		public Nullable<DateTime> RowUpdateTime { get; set; }
		public Nullable<int> RowUpdateUserID { get; set; }
		public Nullable<int> ProjectID { get; set; }
		public Nullable<int> UserID { get; set; }
		public Nullable<byte> Day { get; set; }
		public Nullable<byte> Status { get; set; }
	}
	#endregion


	#region View_UserAllowedDates Entity
	///<summary>CProjectDesigner_Tables_UserAllowedDates_Entity</summary>
	public class CProjectDesigner_Tables_UserAllowedDates_Entity
	{
		public Nullable<long> RowID { get; set; }
		public Nullable<DateTime> RowCreateTime { get; set; }
		public Nullable<int> RowCreateUserID { get; set; }
		public Nullable<DateTime> RowUpdateTime { get; set; }
		public Nullable<int> RowUpdateUserID { get; set; }
		public Nullable<int> ProjectID { get; set; }
		public Nullable<int> UserID { get; set; }
		/// <summary>
		/// StartDate and EndDate are not ordered by this class. An EndDate earlier than StartDate
		/// is accepted, and either one may be null on its own.
		/// </summary>
		public Nullable<DateTime> StartDate { get; set; }
		public Nullable<DateTime> EndDate { get; set; }
		public Nullable<byte> Status { get; set; }
	}
	#endregion


	#region View_UserForbiddenDates Entity
	///<summary>CProjectDesigner_Tables_UserForbiddenDates_Entity</summary>
	public class CProjectDesigner_Tables_UserForbiddenDates_Entity
	{
		public Nullable<long> RowID { get; set; }
		public Nullable<DateTime> RowCreateTime { get; set; }
		public Nullable<int> RowCreateUserID { get; set; }
		public Nullable<DateTime> RowUpdateTime { get; set; }
		public Nullable<int> RowUpdateUserID { get; set; }
		public Nullable<int> ProjectID { get; set; }
		public Nullable<int> UserID { get; set; }
		public Nullable<DateTime> StartDate { get; set; }
		public Nullable<DateTime> EndDate { get; set; }
		public Nullable<byte> Status { get; set; }
	}
	#endregion


	#region View_UserAllowedTimes Entity
	///<summary>CProjectDesigner_Tables_UserAllowedTimes_Entity</summary>
	public class CProjectDesigner_Tables_UserAllowedTimes_Entity
	{
		public Nullable<long> RowID { get; set; }
		public Nullable<DateTime> RowCreateTime { get; set; }
		public Nullable<int> RowCreateUserID { get; set; }
		public Nullable<DateTime> RowUpdateTime { get; set; }
		public Nullable<int> RowUpdateUserID { get; set; }
		public Nullable<int> ProjectID { get; set; }
		public Nullable<int> UserID { get; set; }
		public Nullable<byte> Day { get; set; }
		/// <summary>
		/// StartTime and EndTime are full DateTime values, so they carry a date part as well as a
		/// time. A 09:00 value on a later date compares greater than 17:00 on an earlier one, which
		/// means any time-of-day comparison must use TimeOfDay.
		/// </summary>
		public Nullable<DateTime> StartTime { get; set; }
		public Nullable<DateTime> EndTime { get; set; }
		public Nullable<byte> Status { get; set; }
	}
	#endregion


	#region View_UserForbiddenTimes Entity
	///<summary>CProjectDesigner_Tables_UserForbiddenTimes_Entity</summary>
	public class CProjectDesigner_Tables_UserForbiddenTimes_Entity
	{
		public Nullable<long> RowID { get; set; }
		public Nullable<DateTime> RowCreateTime { get; set; }
		public Nullable<int> RowCreateUserID { get; set; }
		public Nullable<DateTime> RowUpdateTime { get; set; }
		public Nullable<int> RowUpdateUserID { get; set; }
		public Nullable<int> ProjectID { get; set; }
		public Nullable<int> UserID { get; set; }
		/// <summary>
		/// Day, StartTime and EndTime are stored side by side. Nothing checks that the date in
		/// StartTime falls on Day.
		/// </summary>
		public Nullable<byte> Day { get; set; }
		public Nullable<DateTime> StartTime { get; set; }
		public Nullable<DateTime> EndTime { get; set; }
		public Nullable<byte> Status { get; set; }
	}
	#endregion


	#region View_UserGroups Entity
	///<summary>CProjectDesigner_Tables_UserGroups_Entity</summary>
	public class CProjectDesigner_Tables_UserGroups_Entity
	{
		/// <summary>
		/// The group class starts with the shared six-field header plus SeqID, GroupID and
		/// GroupName.
		/// </summary>
		public Nullable<long> RowID { get; set; }
		public Nullable<DateTime> RowCreateTime { get; set; }
		public Nullable<int> RowCreateUserID { get; set; }
		public Nullable<DateTime> RowUpdateTime { get; set; }
		public Nullable<int> RowUpdateUserID { get; set; }
		public Nullable<int> ProjectID { get; set; }
		public Nullable<int> SeqID { get; set; }
		public Nullable<int> GroupID { get; set; }
		public String GroupName { get; set; }
		public Nullable<byte> GroupType { get; set; }
		/// <summary>
		/// NeverExpires and ExpireTime are independent here, just as in the user class.
		/// </summary>
		public Nullable<bool> NeverExpires { get; set; }
		public Nullable<DateTime> ExpireTime { get; set; }
		/// <summary>
		/// ReservedUserCount is an int with no lower bound, so 0 and negative counts are stored as
		/// given.
		/// </summary>
		public Nullable<int> ReservedUserCount { get; set; }
		public Nullable<byte> Status { get; set; }
		/// <summary>
		/// Each of the many Accessible and AccessLevel bytes below is a separate property with no
		/// default beyond null. Setting a broad one such as PartsAccessLevel does not change the
		/// narrower ones that follow.
		/// </summary>
		public Nullable<byte> CompaniesAccessible { get; set; }
		public Nullable<byte> PeriodsAccessible { get; set; }
		public Nullable<byte> OnlyTheseRoles { get; set; }
		public Nullable<byte> HasAllRoles { get; set; }
		public Nullable<byte> RoleContainmentType { get; set; }
		public Nullable<byte> ApplicationsAccessible { get; set; }
		public Nullable<byte> WindowsApplicationsAccessible { get; set; }
		public Nullable<byte> WcfApplicationsAccessible { get; set; }
		public Nullable<byte> WebApplicationsAccessible { get; set; }
		public Nullable<byte> WorkflowsAccessible { get; set; }
		public Nullable<byte> CommandsAccessible { get; set; }
		public Nullable<byte> PartsAccessLevel { get; set; }
		public Nullable<byte> PartFieldsAccessLevel { get; set; }
		public Nullable<byte> PartTableButtonsAccessLevel { get; set; }
		public Nullable<byte> PartFormsAccessLevel { get; set; }
		public Nullable<byte> PartFormButtonsAccessLevel { get; set; }
		public Nullable<byte> PartWorkflowsAccessible { get; set; }
		public Nullable<byte> PartCommandsAccessible { get; set; }
		public Nullable<byte> PartOnlyOwnCreatedRecordsAccessible { get; set; }
		public Nullable<byte> PartRecordInfoAccessible { get; set; }
		public Nullable<byte> PartRelationedRecordsAccessible { get; set; }
		public Nullable<byte> PartExportAccessible { get; set; }
		public Nullable<byte> PartImportAccessible { get; set; }
		public Nullable<byte> PartManagersAccessLevel { get; set; }
		public Nullable<byte> PartManagerFieldsAccessLevel { get; set; }
		public Nullable<byte> PartManagerWorkflowsAccessible { get; set; }
		public Nullable<byte> PartManagerCommandsAccessible { get; set; }
		public Nullable<byte> PartManagerOnlyOwnCreatedRecordsAccessible { get; set; }
		public Nullable<byte> PartManagerRecordInfoAccessible { get; set; }
		public Nullable<byte> PartManagerRelationedRecordsAccessible { get; set; }
		public Nullable<byte> PartManagerExportAccessible { get; set; }
		/// <summary>
		/// The table, view, managed-view, unmanaged-view, united-view and procedure blocks each
		/// repeat the same six-field pattern under their own prefix, with no shared storage between
		/// blocks.
		/// </summary>
		public Nullable<byte> TablesAccessLevel { get; set; }
		public Nullable<byte> TableFieldsAccessLevel { get; set; }
		public Nullable<byte> TableOnlyOwnCreatedRecordsAccessible { get; set; }
		public Nullable<byte> TableRecordInfoAccessible { get; set; }
		public Nullable<byte> TableRelationedRecordsAccessible { get; set; }
		public Nullable<byte> TableExportAccessible { get; set; }
		public Nullable<byte> ViewsAccessLevel { get; set; }
		public Nullable<byte> ViewFieldsAccessLevel { get; set; }
		public Nullable<byte> ViewOnlyOwnCreatedRecordsAccessible { get; set; }
		public Nullable<byte> ViewRecordInfoAccessible { get; set; }
		public Nullable<byte> ViewRelationedRecordsAccessible { get; set; }
		public Nullable<byte> ViewExportAccessible { get; set; }
		public Nullable<byte> ManagedViewsAccessLevel { get; set; }
		public Nullable<byte> ManagedViewFieldsAccessLevel { get; set; }
		public Nullable<byte> ManagedViewOnlyOwnCreatedRecordsAccessible { get; set; }
		public Nullable<byte> ManagedViewRecordInfoAccessible { get; set; }
		public Nullable<byte> ManagedViewRelationedRecordsAccessible { get; set; }
		public Nullable<byte> ManagedViewExportAccessible { get; set; }
		public Nullable<byte> UnManagedViewsAccessLevel { get; set; }
		public Nullable<byte> UnManagedViewFieldsAccessLevel { get; set; }
		public Nullable<byte> UnManagedViewOnlyOwnCreatedRecordsAccessible { get; set; }
		public Nullable<byte> UnManagedViewRecordInfoAccessible { get; set; }
		public Nullable<byte> UnManagedViewRelationedRecordsAccessible { get; set; }
		public Nullable<byte> UnManagedViewExportAccessible { get; set; }
		public Nullable<byte> UnitedViewsAccessLevel { get; set; }
		public Nullable<byte> UnitedViewFieldsAccessLevel { get; set; }
		public Nullable<byte> UnitedViewOnlyOwnCreatedRecordsAccessible { get; set; }
		public Nullable<byte> UnitedViewRecordInfoAccessible { get; set; }
		public Nullable<byte> UnitedViewRelationedRecordsAccessible { get; set; }
		public Nullable<byte> UnitedViewExportAccessible { get; set; }
		public Nullable<byte> ProceduresAccessLevel { get; set; }
		public Nullable<byte> ProcedureFieldsAccessLevel { get; set; }
		public Nullable<byte> ProcedureOnlyOwnCreatedRecordsAccessible { get; set; }
		public Nullable<byte> ProcedureRecordInfoAccessible { get; set; }
		public Nullable<byte> ProcedureRelationedRecordsAccessible { get; set; }
		public Nullable<byte> ProcedureExportAccessible { get; set; }
		public Nullable<byte> SchedulesAccessible { get; set; }
		public Nullable<byte> ConstantsAccessible { get; set; }
		/// <summary>
		/// The report-related bytes are likewise unrelated to one another. ReportsAccessible being
		/// null or zero does not clear ReportExportAccessible.
		/// </summary>
		public Nullable<byte> ReportsAccessible { get; set; }
		public Nullable<byte> ReportExportAccessible { get; set; }
		public Nullable<byte> UserReportsAccessible { get; set; }
		public Nullable<byte> UserReportDesignsAccessLevel { get; set; }
		public Nullable<byte> OnlyOwnCreatedReportsAccessible { get; set; }
		public Nullable<byte> UserReportExportAccessible { get; set; }
		public String SpecialRights { get; set; }
		/// <summary>
		/// EntryTimes is free text and is not synchronized with the group day, date and time
		/// classes below.
		/// </summary>
		public String EntryTimes { get; set; }
		public String Explanation { get; set; }
	}
	#endregion


	#region View_UserGroupRoles Entity
	///<summary>CProjectDesigner_Tables_UserGroupRoles_Entity</summary>
	public class CProjectDesigner_Tables_UserGroupRoles_Entity
	{
		/// <summary>
		/// This class mirrors the user-role class but is keyed by GroupID instead of UserID. Any
		/// number of instances may share the same GroupID and RoleID pair.
		/// </summary>
		public Nullable<long> RowID { get; set; }
		public Nullable<DateTime> RowCreateTime { get; set; }
		public Nullable<int> RowCreateUserID { get; set; }
		public Nullable<DateTime> RowUpdateTime { get; set; }
		public Nullable<int> RowUpdateUserID { get; set; }
		public Nullable<int> ProjectID { get; set; }
		public Nullable<int> GroupID { get; set; }
		public Nullable<int> SeqID { get; set; }
		public Nullable<int> RoleID { get; set; }
		public String RoleName { get; set; }
		public String Caption { get; set; }
	}
	#endregion


	#region View_UserGroupUsers Entity
	///<summary>CProjectDesigner_Tables_UserGroupUsers_Entity</summary>
	public class CProjectDesigner_Tables_UserGroupUsers_Entity
	{
		public Nullable<long> RowID { get; set; }
		public Nullable<DateTime> RowCreateTime { get; set; }
		public Nullable<int> RowCreateUserID { get; set; }
		public Nullable<DateTime> RowUpdateTime { get; set; }
		public Nullable<int> RowUpdateUserID { get; set; }
		public Nullable<int> ProjectID { get; set; }
		public Nullable<int> GroupID { get; set; }
		public Nullable<int> SeqID { get; set; }
		public Nullable<int> UserID { get; set; }
		/// <summary>
		/// Preferred is three-state, and nothing here limits how many rows for one GroupID may have
		/// it set to true.
		/// </summary>
		public Nullable<bool> Preferred { get; set; }
	}
	#endregion


	#region View_UserGroupGroups Entity
	///<summary>CProjectDesigner_Tables_UserGroupGroups_Entity</summary>
	public class CProjectDesigner_Tables_UserGroupGroups_Entity
	{
		public Nullable<long> RowID { get; set; }
		public Nullable<DateTime> RowCreateTime { get; set; }
		public Nullable<int> RowCreateUserID { get; set; }
		public Nullable<DateTime> RowUpdateTime { get; set; }
		public Nullable<int> RowUpdateUserID { get; set; }
		public Nullable<int> ProjectID { get; set; }
		public Nullable<int> GroupID { get; set; }
		public Nullable<int> SeqID { get; set; }
		/// <summary>
		/// SubGroupID is an int like GroupID, and nothing prevents it from equaling GroupID in the
		/// same instance.
		/// </summary>
		public Nullable<int> SubGroupID { get; set; }
		public String SubGroupName { get; set; }
		public Nullable<bool> Preferred { get; set; }
	}
	#endregion


	#region View_UserGroupAllowedDays Entity
	///<summary>CProjectDesigner_Tables_UserGroupAllowedDays_Entity</summary>
	public class CProjectDesigner_Tables_UserGroupAllowedDays_Entity
	{
		/// <summary>
		/// The group day, date and time classes below have the same layout as the user ones, with
		/// GroupID in place of UserID. Day, Status and range order are unchecked, as before.
		/// </summary>
		public Nullable<long> RowID { get; set; }
		public Nullable<DateTime> RowCreateTime { get; set; }
		public Nullable<int> RowCreateUserID { get; set; }
		public Nullable<DateTime> RowUpdateTime { get; set; }
		public Nullable<int> RowUpdateUserID { get; set; }
		public Nullable<int> ProjectID { get; set; }
		public Nullable<int> GroupID { get; set; }
		public Nullable<byte> Day { get; set; }
		public Nullable<byte> Status { get; set; }
	}
	#endregion


	#region View_UserGroupForbiddenDays Entity
	///<summary>CProjectDesigner_Tables_UserGroupForbiddenDays_Entity</summary>
	public class CProjectDesigner_Tables_UserGroupForbiddenDays_Entity
	{
		public Nullable<long> RowID { get; set; }
		public Nullable<DateTime> RowCreateTime { get; set; }
		public Nullable<int> RowCreateUserID { get; set; }
		public Nullable<DateTime> RowUpdateTime { get; set; }
		public Nullable<int> RowUpdateUserID { get; set; }
		public Nullable<int> ProjectID { get; set; }
		public Nullable<int> GroupID { get; set; }
		public Nullable<byte> Day { get; set; }
		public Nullable<byte> Status { get; set; }
	}
	#endregion


	#region View_UserGroupAllowedDates Entity
	///<summary>CProjectDesigner_Tables_UserGroupAllowedDates_Entity</summary>
	public class CProjectDesigner_Tables_UserGroupAllowedDates_Entity
	{
		public Nullable<long> RowID { get; set; }
		public Nullable<DateTime> RowCreateTime { get; set; }
		public Nullable<int> RowCreateUserID { get; set; }
		public Nullable<DateTime> RowUpdateTime { get; set; }
		public Nullable<int> RowUpdateUserID { get; set; }
		public Nullable<int> ProjectID { get; set; }
		public Nullable<int> GroupID { get; set; }
		/// <summary>
		/// StartDate may be later than EndDate, and either may be null independently.
		/// </summary>
		public Nullable<DateTime> StartDate { get; set; }
		public Nullable<DateTime> EndDate { get; set; }
		public Nullable<byte> Status { get; set; }
	}
	#endregion


	#region View_UserGroupForbiddenDates Entity
	///<summary>CProjectDesigner_Tables_UserGroupForbiddenDates_Entity</summary>
	public class CProjectDesigner_Tables_UserGroupForbiddenDates_Entity
	{
		public Nullable<long> RowID { get; set; }
		public Nullable<DateTime> RowCreateTime { get; set; }
		public Nullable<int> RowCreateUserID { get; set; }
		public Nullable<DateTime> RowUpdateTime { get; set; }
		public Nullable<int> RowUpdateUserID { get; set; }
		public Nullable<int> ProjectID { get; set; }
		public Nullable<int> GroupID { get; set; }
		public Nullable<DateTime> StartDate { get; set; }
		public Nullable<DateTime> EndDate { get; set; }
		public Nullable<byte> Status { get; set; }
	}
	#endregion


	#region View_UserGroupAllowedTimes Entity
	///<summary>CProjectDesigner_Tables_UserGroupAllowedTimes_Entity</summary>
	public class CProjectDesigner_Tables_UserGroupAllowedTimes_Entity
	{
		public Nullable<long> RowID { get; set; }
		public Nullable<DateTime> RowCreateTime { get; set; }
		public Nullable<int> RowCreateUserID { get; set; }
		public Nullable<DateTime> RowUpdateTime { get; set; }
		public Nullable<int> RowUpdateUserID { get; set; }
		public Nullable<int> ProjectID { get; set; }
		public Nullable<int> GroupID { get; set; }
		public Nullable<byte> Day { get; set; }
		/// <summary>
		/// As with the user time classes, these DateTime values include a date part, so ordering
		/// them compares full date and time.
		/// </summary>
		public Nullable<DateTime> StartTime { get; set; }
		public Nullable<DateTime> EndTime { get; set; }
		public Nullable<byte> Status { get; set; }
	}
	#endregion


	#region View_UserGroupForbiddenTimes Entity
	///<summary>CProjectDesigner_Tables_UserGroupForbiddenTimes_Entity</summary>
	public class CProjectDesigner_Tables_UserGroupForbiddenTimes_Entity
	{
		public Nullable<long> RowID { get; set; }
		public Nullable<DateTime> RowCreateTime { get; set; }
		public Nullable<int> RowCreateUserID { get; set; }
		public Nullable<DateTime> RowUpdateTime { get; set; }
		public Nullable<int> RowUpdateUserID { get; set; }
		public Nullable<int> ProjectID { get; set; }
		public Nullable<int> GroupID { get; set; }
		public Nullable<byte> Day { get; set; }
		public Nullable<DateTime> StartTime { get; set; }
		public Nullable<DateTime> EndTime { get; set; }
		public Nullable<byte> Status { get; set; }
	}
	#endregion


	#region View_CompanyRights Entity
	///<summary>CProjectDesigner_Tables_CompanyRights_Entity</summary>
	public class CProjectDesigner_Tables_CompanyRights_Entity
	{
		/// <summary>
		/// A company-rights instance pairs a GroupID with one CompanyID. Accessible and
		/// PeriodsAccessible are independent bytes.
		/// </summary>
		public Nullable<long> RowID { get; set; }
		public Nullable<DateTime> RowCreateTime { get; set; }
		public Nullable<int> RowCreateUserID { get; set; }
		public Nullable<DateTime> RowUpdateTime { get; set; }
		public Nullable<int> RowUpdateUserID { get; set; }
		public Nullable<int> ProjectID { get; set; }
		public Nullable<int> GroupID { get; set; }
		public Nullable<int> SeqID { get; set; }
		public Nullable<int> CompanyID { get; set; }
		/// <summary>
		/// CompanyName is a stored string, not derived from CompanyID.
		/// </summary>
		public String CompanyName { get; set; }
		public Nullable<byte> Accessible { get; set; }
		public Nullable<byte> PeriodsAccessible { get; set; }
		public String SpecialRights { get; set; }
	}
	#endregion


	#region View_PeriodRights Entity
	///<summary>CProjectDesigner_Tables_PeriodRights_Entity</summary>
	public class CProjectDesigner_Tables_PeriodRights_Entity
	{
		public Nullable<long> RowID { get; set; }
		public Nullable<DateTime> RowCreateTime { get; set; }
		public Nullable<int> RowCreateUserID { get; set; }
		public Nullable<DateTime> RowUpdateTime { get; set; }
		public Nullable<int> RowUpdateUserID { get; set; }
		public Nullable<int> ProjectID { get; set; }
		public Nullable<int> GroupID { get; set; }
		/// <summary>
		/// A period-rights instance carries both GroupID and CompanyID. Nothing here checks that a
		/// matching company-rights instance exists.
		/// </summary>
		public Nullable<int> CompanyID { get; set; }
		public Nullable<int> SeqID { get; set; }
		public Nullable<int> PeriodID { get; set; }
		public String PeriodName { get; set; }
		/// <summary>
		/// Accessible is an unchecked byte, and null means unset rather than zero.
		/// </summary>
		public Nullable<byte> Accessible { get; set; }
		public String SpecialRights { get; set; }
	}
	#endregion
}
