/*
 * User kind: a system user or an LDAP user.
 */
namespace Framework.Project.Info
{
	public enum CUserType
	{
		System,
		LDAP
	}
}
