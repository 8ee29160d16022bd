/*
 * Kinds of object difference carried by the schema synchronize event arguments, numbered from
 * zero.
 */
namespace Framework.Project.Data.Schema
{
	/// <summary>
	/// 区别类型
	/// </summary>
	public enum CDbObjectDifferenceType
	{
		Absent,
		Name,
		Schema,
		Dropped,
		Extra
	}
}
