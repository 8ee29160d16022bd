/*
 * Binds CWcfProjectAdapter as the type argument of CDefaultTypeObject and adds no members.
 */
using Framework.Project.Info;
namespace Framework.Project.Adapter.Wcf
{
	public class CWcfProjectAdapterDefaultTypeObject : CDefaultTypeObject<CWcfProjectAdapter>
	{
		public CWcfProjectAdapterDefaultTypeObject()
		{
		}
	}
}
