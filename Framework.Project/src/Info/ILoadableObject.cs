/*
 * Anything that can be loaded through a Load call.
 */
using Framework.Utils;

namespace Framework.Project.Info
{
	public interface ILoadableObject
	{
		void Load();
	}
}
