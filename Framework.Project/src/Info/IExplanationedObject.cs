/*
 * A named object with a read-only explanation text.
 */
using Framework.Utils;

namespace Framework.Project.Info
{
	public interface IExplanationedObject : INamedObject
	{
		string Explanation { get; }
	}
}
