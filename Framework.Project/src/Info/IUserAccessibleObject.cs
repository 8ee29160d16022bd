using Framework.Utils;

namespace Framework.Project.Info
{
	/// <summary>
	/// A right entry that can be switched off for user access while staying in the project.
	/// </summary>
	public interface IUserAccessibleObject
	{
		bool UserAccessible { get; set; }
	}
}
