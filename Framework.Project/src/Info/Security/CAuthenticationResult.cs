namespace Framework.Project.Info.Security
{
	/// <summary>
	/// Outcome of a login attempt. Several names come from different adapters and mean the same
	/// outcome; they share one value so that a result set under one name is found under the other
	/// (e.g. the native adapter sets Successfull, the adapter base tests OK, the texts switch on
	/// Successful; the native adapter sets MustChangePasswordAtFirstLogon, the log-in form tests
	/// FirstPassword).
	/// </summary>
	public enum CAuthenticationResult
	{
		Unknown,
		Successful,
		Successfull = Successful,
		Success = Successful,
		OK = Successful,
		UnSuccessful,
		UserNotFoundOrPasswordWrong = UnSuccessful,
		Passive,
		Disconnected = Passive,
		Expired,
		PasswordExpired,
		ExpiredPassword = PasswordExpired,
		MustChangeExpiredPassword = PasswordExpired,
		EmptyPassword,
		MustChangePassword,
		FirstPassword = MustChangePassword,
		MustChangePasswordAtFirstLogon = MustChangePassword,
		MustChangeForgottenPassword,
		AuthenticatedBefore,
		UserSignedInAlready = AuthenticatedBefore,
		ApplicationNotAllowed,
		LoginToTheApplicationNotPermitted = ApplicationNotAllowed,
		CompanyNotAllowed,
		NotAccessibleCompany = CompanyNotAllowed,
		PeriodNotAllowed,
		NotAccessiblePeriod = PeriodNotAllowed,
		NoLicense,
		LicenseNotValid = NoLicense,
		LicenseExpired,
		LicenseCancelled,
		LicenseCountExceeded,
		LicenseOverCountExceeded = LicenseCountExceeded,
		UserGroupLicenseCountExceeded,
		LicenseCountForGroupExceeded = UserGroupLicenseCountExceeded,
		LicenseReservedUserCountExceeded = UserGroupLicenseCountExceeded,
		LicenseNotContainsApplication,
		CouldntConnectToLicenseServer,
		LicenseServerNotAvailable = CouldntConnectToLicenseServer,
		ServerNotFound,
		NoConnection = ServerNotFound,
		WrongCertificate,
		Error,
		ErrorOccured = Error,
		TimeIsNotAllowed,
		LoginAccessTimeLimited = TimeIsNotAllowed,
		IPAddressIsNotAllowed,
		RemoteIPAddressAccessLimited = IPAddressIsNotAllowed,
		MACAddressIsNotAllowed,
		MacAddressAccessLimited = MACAddressIsNotAllowed,
		ComputerIDIsNotAllowed,
		ComputerIDAccessLimited = ComputerIDIsNotAllowed,
		LoginDisabled,
	}
}
