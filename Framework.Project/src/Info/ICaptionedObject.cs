/*
 * Adds a read-only Caption to a numbered object.
 */
using Framework.Utils;

namespace Framework.Project.Info
{
	public interface ICaptionedObject : INumberedObject
	{
		string Caption { get; }
	}
}
