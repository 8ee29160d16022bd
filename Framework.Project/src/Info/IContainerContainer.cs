/*
 * Holds a settable container object and exposes a name.
 */
using System.ComponentModel;
using Framework.Utils;

namespace Framework.Project.Info
{
	public interface IContainerContainer
	{
		object Container { get; set; }

		string Name { get; }
	}
}
