/*
 * Maps the columns of the Users container onto DataColumn properties. Each getter passes a literal
 * column name to the inherited GetColumn on every read, and ContainerName names the container for
 * the base type. The columns fall into groups: the shared row-audit and ProjectID columns,
 * identity and contact fields, password settings and counters, account expiry and status, role
 * options, default access levels and flags, and default company and period. Every property name
 * equals its column name except Name_, which reads the column "Name".
 */
using System.Data;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_Users_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		protected override string ContainerName { get { return "Users"; } }

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn UserID { get { return GetColumn("UserID"); } }
		public DataColumn UserName { get { return GetColumn("UserName"); } }
		/// <summary>
		/// Password, PasswordConfirmation and GeneratedPassword are three separate columns, and
		/// this class does not compare them or derive one from another.
		/// </summary>
		public DataColumn Password { get { return GetColumn("Password"); } }
		public DataColumn PasswordConfirmation { get { return GetColumn("PasswordConfirmation"); } }
		public DataColumn GeneratedPassword { get { return GetColumn("GeneratedPassword"); } }
		/// <summary>
		/// The property is named Name_ but looks up the column "Name", so a search for the property
		/// name will not find the column string.
		/// </summary>
		public DataColumn Name_ { get { return GetColumn("Name"); } }
		public DataColumn Surname { get { return GetColumn("Surname"); } }
		public DataColumn FullName { get { return GetColumn("FullName"); } }
		public DataColumn Title { get { return GetColumn("Title"); } }
		public DataColumn EMail { get { return GetColumn("EMail"); } }
		/// <summary>
		/// ManagerUserID and ManagerUserName are stored as separate columns, and this class does
		/// not keep the name in step with the ID.
		/// </summary>
		public DataColumn ManagerUserID { get { return GetColumn("ManagerUserID"); } }
		public DataColumn ManagerUserName { get { return GetColumn("ManagerUserName"); } }
		public DataColumn UserType { get { return GetColumn("UserType"); } }
		public DataColumn DemoUser { get { return GetColumn("DemoUser"); } }
		public DataColumn Company { get { return GetColumn("Company"); } }
		public DataColumn Department { get { return GetColumn("Department"); } }
		public DataColumn Phone { get { return GetColumn("Phone"); } }
		public DataColumn WebAddress { get { return GetColumn("WebAddress"); } }
		public DataColumn Country { get { return GetColumn("Country"); } }
		public DataColumn City { get { return GetColumn("City"); } }
		public DataColumn Address { get { return GetColumn("Address"); } }
		public DataColumn MustChangePasswordAtFirstLogon { get { return GetColumn("MustChangePasswordAtFirstLogon"); } }
		public DataColumn CanNotChangePassword { get { return GetColumn("CanNotChangePassword"); } }
		/// <summary>
		/// PasswordNeverExpires and PasswordExpireTime are independent columns, as are NeverExpires
		/// and ExpireTime further down; which of each pair takes effect is decided outside this
		/// class.
		/// </summary>
		public DataColumn PasswordNeverExpires { get { return GetColumn("PasswordNeverExpires"); } }
		public DataColumn PasswordExpireTime { get { return GetColumn("PasswordExpireTime"); } }
		public DataColumn RenewedPasswordValidityDuration { get { return GetColumn("RenewedPasswordValidityDuration"); } }
		public DataColumn UnrepeatedPasswordCount { get { return GetColumn("UnrepeatedPasswordCount"); } }
		/// <summary>
		/// MinimumPasswordLength, UnrepeatedPasswordCount and AllowedWrongPasswordEntryCount are
		/// only read here, and WrongPasswordEntryCount is never compared against its allowed count
		/// in this class.
		/// </summary>
		public DataColumn MinimumPasswordLength { get { return GetColumn("MinimumPasswordLength"); } }
		public DataColumn PasswordStrength { get { return GetColumn("PasswordStrength"); } }
		public DataColumn WrongPasswordEntryCount { get { return GetColumn("WrongPasswordEntryCount"); } }
		public DataColumn AllowedWrongPasswordEntryCount { get { return GetColumn("AllowedWrongPasswordEntryCount"); } }
		public DataColumn SingleSignOn { get { return GetColumn("SingleSignOn"); } }
		public DataColumn NeverExpires { get { return GetColumn("NeverExpires"); } }
		public DataColumn ExpireTime { get { return GetColumn("ExpireTime"); } }
		public DataColumn LastAuthenticationTime { get { return GetColumn("LastAuthenticationTime"); } }
		/// <summary>
		/// UserStatus and Status are two distinct columns read through separate properties.
		/// </summary>
		public DataColumn UserStatus { get { return GetColumn("UserStatus"); } }
		public DataColumn Status { get { return GetColumn("Status"); } }
		/// <summary>
		/// OnlyTheseRoles, HasAllRoles and RoleContainmentType are separate columns, and this class
		/// does not relate them to rows of the UserRoles container.
		/// </summary>
		public DataColumn OnlyTheseRoles { get { return GetColumn("OnlyTheseRoles"); } }
		public DataColumn HasAllRoles { get { return GetColumn("HasAllRoles"); } }
		public DataColumn RoleContainmentType { get { return GetColumn("RoleContainmentType"); } }
		public DataColumn AuthorityPriority { get { return GetColumn("AuthorityPriority"); } }
		/// <summary>
		/// The Default* columns from DefaultListAccessLevel through DefaultPrintAccessible are read
		/// as plain columns, and none of them is applied in this class.
		/// </summary>
		public DataColumn DefaultListAccessLevel { get { return GetColumn("DefaultListAccessLevel"); } }
		public DataColumn DefaultFieldAccessLevel { get { return GetColumn("DefaultFieldAccessLevel"); } }
		public DataColumn DefaultControlAccessLevel { get { return GetColumn("DefaultControlAccessLevel"); } }
		public DataColumn DefaultObjectAccessible { get { return GetColumn("DefaultObjectAccessible"); } }
		public DataColumn DefaultOnlyOwnCreatedObjectsAccessible { get { return GetColumn("DefaultOnlyOwnCreatedObjectsAccessible"); } }
		public DataColumn DefaultRecordInfoAccessible { get { return GetColumn("DefaultRecordInfoAccessible"); } }
		public DataColumn DefaultRelationedRecordsAccessible { get { return GetColumn("DefaultRelationedRecordsAccessible"); } }
		public DataColumn DefaultExportAccessible { get { return GetColumn("DefaultExportAccessible"); } }
		public DataColumn DefaultImportAccessible { get { return GetColumn("DefaultImportAccessible"); } }
		public DataColumn DefaultPreviewAccessible { get { return GetColumn("DefaultPreviewAccessible"); } }
		public DataColumn DefaultPrintAccessible { get { return GetColumn("DefaultPrintAccessible"); } }
		/// <summary>
		/// DefaultCompanyID/DefaultCompanyName and DefaultPeriodID/DefaultPeriodName follow the
		/// same ID/name pairing as ManagerUserID and ManagerUserName.
		/// </summary>
		public DataColumn DefaultCompanyID { get { return GetColumn("DefaultCompanyID"); } }
		public DataColumn DefaultCompanyName { get { return GetColumn("DefaultCompanyName"); } }
		public DataColumn DefaultPeriodID { get { return GetColumn("DefaultPeriodID"); } }
		public DataColumn DefaultPeriodName { get { return GetColumn("DefaultPeriodName"); } }
		public DataColumn SpecialRights { get { return GetColumn("SpecialRights"); } }
		/// <summary>
		/// The report, filter, group and parameter containers also declare an Explanation column.
		/// </summary>
		public DataColumn Explanation { get { return GetColumn("Explanation"); } }
	}
}
