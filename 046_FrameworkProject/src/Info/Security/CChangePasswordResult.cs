namespace Framework.Project.Info.Security
{
	/// <summary>
	/// Outcome of a password change. Names used by different callers for the same outcome share
	/// one value (e.g. Successfull / Successful / Success).
	/// </summary>
	public enum CChangePasswordResult
	{
		Successful,
		Successfull = Successful,
		Success = Successful,
		UnSuccessful,
		UnexpectedUpdateError,
		Disconnected,
		UserNotFoundOrPasswordWrong,
		NotSystemUser,
		PassiveUser,
		ExpiredUser,
		Expired,
		NotPermittedToChange,
		CanNotChangePassword,
		EmptyPassword,
		HaveToEnterPassword,
		SamePassword,
		SameWithLastPassword,
		WrongPassword,
		WrongPasswordLength,
		TooShort,
		WeakPassword,
		PasswordIsTooWeak = WeakPassword,
		RepeatedPassword,
		RepeatedPasswordNotPermitted = RepeatedPassword,
	}
}
