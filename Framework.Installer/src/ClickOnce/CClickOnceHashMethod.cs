/*
 * Hash algorithms that GetHashMethod picks from a digest method suffix.
 */
namespace Framework.Installer.ClickOnce
{
	public enum CClickOnceHashMethod
	{
		SHA1,
		SHA256,
	}
}
