namespace Framework.Project.Info.Security
{
	/// <summary>
	/// Outcome of a forgotten-password request (a new password sent by e-mail). Successfull and
	/// Successful are the same outcome; so are the adapter's other names and the result texts' names
	/// (GetForgotPasswordResultText) of one outcome.
	/// </summary>
	public enum CForgotPasswordResult
	{
		Successful,
		Successfull = Successful,
		UnSuccessful,
		UnexpectedUpdateError = UnSuccessful,
		DisabledEMailSettings,
		EmptyEMailSettings,
		EmptyUserNameEMail,
		CredentialsIsNotProvided = EmptyUserNameEMail,
		BothUserNameAndEMailIsNotExist = EmptyUserNameEMail,
		WrongUserNameEMail,
		NotFound = WrongUserNameEMail,
		EMailNotExists,
		EmailIsEmpty = EMailNotExists,
		NotSystemUser,
		NotPermittedToChange = NotSystemUser,
		PassiveUser,
		Disconnected = PassiveUser,
		ExpiredUser,
		Expired = ExpiredUser,
		SendMailError,
		CouldntSendEMail = SendMailError,
	}
}
