/*
 * Exposes the object's parameter container.
 */
using Framework.Utils;

namespace Framework.Project.Info
{
	public interface IParameterContainer
	{
        CParameterContainer Parameters { get; }
	}
}
