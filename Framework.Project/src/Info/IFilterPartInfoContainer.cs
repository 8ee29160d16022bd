/*
 * Exposes the part info used as a filter part.
 */
using Framework.Utils;

namespace Framework.Project.Info
{
	public interface IFilterPartInfoContainer
	{
		CPartInfo FilterPartInfo { get; }
	}
}
