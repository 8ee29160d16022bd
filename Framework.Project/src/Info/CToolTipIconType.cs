/*
 * Tooltip icon kinds; None comes last, so its value is 9.
 */
namespace Framework.Project.Info
{
	public enum CToolTipIconType
	{
		Application,
		Asterics,
		Error,
		Exclamation,
		Hand,
		Information,
		Question,
		Warning,
		WindLogo,
		None
	}
}
