/*
 * SQL Server object kinds, numbered from zero; unlike CDbObjectType, this list has PrimaryKey but
 * no Database, Field or Index.
 */
namespace Framework.Project.Data.Schema
{
	public enum CSqlServerObjectType
	{
		Table,
		PrimaryKey,
		DefaultValue,
		ForeignKey,
		Trigger,
		View,
		Procedure,
		Sequence
	}
}
