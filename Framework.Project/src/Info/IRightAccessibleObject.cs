using Framework.Utils;

namespace Framework.Project.Info
{
	/// <summary>
	/// An object whose rights are given per object or are independent of the rights of its group.
	/// </summary>
	public interface IRightAccessibleObject
	{
		CRightAccessLevel RightAccessLevel { get; }
	}
}
