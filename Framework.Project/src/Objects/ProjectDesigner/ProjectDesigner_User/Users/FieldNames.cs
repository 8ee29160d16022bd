/*
 * Field-name constants for Users records, each value equal to its identifier. After the common row
 * and project fields, the names cover identity and contact data, password-related settings,
 * account expiry and status, role settings, a block of Default access names, default company and
 * period pairs, and SpecialRights and Explanation.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.Users
{
	/// <summary>
	/// GroupNames in this namespace reuses several of these strings, so a value such as "Company"
	/// on its own does not say whether a field or a group is meant.
	/// </summary>
	public class FieldNames
	{
		/// <summary>
		/// Similar names stay distinct: NeverExpires and ExpireTime differ from
		/// PasswordNeverExpires and PasswordExpireTime, Status differs from UserStatus, and
		/// Password differs from PasswordConfirmation and GeneratedPassword, so each must be picked
		/// by its full identifier.
		/// </summary>
		public const string 
			RowID  = "RowID",
			RowCreateTime  = "RowCreateTime",
			RowCreateUserID  = "RowCreateUserID",
			RowUpdateTime  = "RowUpdateTime",
			RowUpdateUserID  = "RowUpdateUserID",
			ProjectID  = "ProjectID",
			SeqID  = "SeqID",
			UserID  = "UserID",
			UserName  = "UserName",
			Password  = "Password",
			PasswordConfirmation  = "PasswordConfirmation",
			GeneratedPassword  = "GeneratedPassword",
			Name  = "Name",
			Surname  = "Surname",
			FullName  = "FullName",
			Title  = "Title",
			EMail  = "EMail",
			ManagerUserID  = "ManagerUserID",
			ManagerUserName  = "ManagerUserName",
			UserType  = "UserType",
			DemoUser  = "DemoUser",
			Company  = "Company",
			Department  = "Department",
			Phone  = "Phone",
			WebAddress  = "WebAddress",
			Country  = "Country",
			City  = "City",
			Address  = "Address",
			MustChangePasswordAtFirstLogon  = "MustChangePasswordAtFirstLogon",
			CanNotChangePassword  = "CanNotChangePassword",
			PasswordNeverExpires  = "PasswordNeverExpires",
			PasswordExpireTime  = "PasswordExpireTime",
			RenewedPasswordValidityDuration  = "RenewedPasswordValidityDuration",
			UnrepeatedPasswordCount  = "UnrepeatedPasswordCount",
			MinimumPasswordLength  = "MinimumPasswordLength",
			PasswordStrength  = "PasswordStrength",
			WrongPasswordEntryCount  = "WrongPasswordEntryCount",
			AllowedWrongPasswordEntryCount  = "AllowedWrongPasswordEntryCount",
			SingleSignOn  = "SingleSignOn",
			NeverExpires  = "NeverExpires",
			ExpireTime  = "ExpireTime",
			LastAuthenticationTime  = "LastAuthenticationTime",
			UserStatus  = "UserStatus",
			Status  = "Status",
			OnlyTheseRoles  = "OnlyTheseRoles",
			HasAllRoles  = "HasAllRoles",
			RoleContainmentType  = "RoleContainmentType",
			AuthorityPriority  = "AuthorityPriority",
			DefaultListAccessLevel  = "DefaultListAccessLevel",
			DefaultFieldAccessLevel  = "DefaultFieldAccessLevel",
			DefaultControlAccessLevel  = "DefaultControlAccessLevel",
			DefaultObjectAccessible  = "DefaultObjectAccessible",
			DefaultOnlyOwnCreatedObjectsAccessible  = "DefaultOnlyOwnCreatedObjectsAccessible",
			DefaultRecordInfoAccessible  = "DefaultRecordInfoAccessible",
			DefaultRelationedRecordsAccessible  = "DefaultRelationedRecordsAccessible",
			DefaultExportAccessible  = "DefaultExportAccessible",
			DefaultImportAccessible  = "DefaultImportAccessible",
			DefaultPreviewAccessible  = "DefaultPreviewAccessible",
			DefaultPrintAccessible  = "DefaultPrintAccessible",
			DefaultCompanyID  = "DefaultCompanyID",
			DefaultCompanyName  = "DefaultCompanyName",
			DefaultPeriodID  = "DefaultPeriodID",
			DefaultPeriodName  = "DefaultPeriodName",
			SpecialRights  = "SpecialRights",
			Explanation  = "Explanation";
}
}
