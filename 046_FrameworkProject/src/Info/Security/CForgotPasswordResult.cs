namespace Framework.Project.Info.Security
{
	/// <summary>
	/// Outcome of a forgotten-password request (a new password sent by e-mail). Successfull and
	/// Successful are the same outcome.
	/// </summary>
	public enum CForgotPasswordResult
	{
		Successful,
		Successfull = Successful,
		UnSuccessful,
		UnexpectedUpdateError,
		Disconnected,
		DisabledEMailSettings,
		EmptyEMailSettings,
		CredentialsIsNotProvided,
		EmptyUserNameEMail,
		WrongUserNameEMail,
		BothUserNameAndEMailIsNotExist,
		NotFound,
		EMailNotExists,
		EmailIsEmpty,
		NotSystemUser,
		PassiveUser,
		ExpiredUser,
		Expired,
		NotPermittedToChange,
		SendMailError,
		CouldntSendEMail = SendMailError,
	}
}
