/*
 * Anything that can return its list of fields.
 */
using Framework.Utils;

namespace Framework.Project.Info
{
	public interface IFieldRelatedObject
	{
		CFieldInfoList GetFields();
	}
}
