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
		UnexpectedUpdateError = UnSuccessful,
		NotSystemUser,
		NotPermittedToChange = NotSystemUser,
		PassiveUser,
		Disconnected = PassiveUser,
		ExpiredUser,
		Expired = ExpiredUser,
		CanNotChangePassword,
		EmptyPassword,
		HaveToEnterPassword = EmptyPassword,
		SamePassword,
		SameWithLastPassword = SamePassword,
		WrongPassword,
		UserNotFoundOrPasswordWrong = WrongPassword,
		WrongPasswordLength,
		TooShort = WrongPasswordLength,
		WeakPassword,
		PasswordIsTooWeak = WeakPassword,
		RepeatedPassword,
		RepeatedPasswordNotPermitted = RepeatedPassword,
	}
}
