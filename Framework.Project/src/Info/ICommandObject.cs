/*
 * A named object that carries a settable command text.
 */
using Framework.Utils;

namespace Framework.Project.Info
{
	public interface ICommandObject : INamedObject
	{
		string Command { get; set; }
	}
}
