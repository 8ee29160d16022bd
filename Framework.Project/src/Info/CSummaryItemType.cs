/*
 * Summary aggregates: none, sum, min, max, count, average or custom.
 */
namespace Framework.Project.Info
{
	public enum CSummaryItemType
	{
		None,
		Sum,
		Min,
		Max,
		Count,
		Average,
		Custom
	}
}
