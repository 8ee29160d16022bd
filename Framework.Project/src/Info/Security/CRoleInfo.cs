/*
 * Describes a role with a PositiveAuthority flag and an owning container. ToObject hands the role
 * to CProjectInfoHelper to build a container object of the requested type, passing CheckName
 * through unchanged.
 */
namespace Framework.Project.Info.Security
{
	public class CRoleInfo : CExplanationedObject, IContainerContainer
	{
		#region Public Properties

		public bool PositiveAuthority { get; set; }

		#endregion

		#region IContainerContainer Members

		public object Container { get; set; }

		#endregion

		public TObject ToObject<TObject>(bool CheckName = true) where TObject : CObjectContainer<CRoleInfo>, new()
		{
			return CProjectInfoHelper.ToObject<CRoleInfo, TObject>(this, CheckName);
		}
	}
}
