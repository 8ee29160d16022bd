using System;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Describes one foreign key the column takes part in: the referenced table and column, and whether the
	/// referenced column is that table's primary key. A column can be part of several keys.
	/// </summary>
	[AttributeUsage( AttributeTargets.Property, AllowMultiple = true, Inherited = true )]
	public class DBForeignKeyAttribute : Attribute
	{
		public string ReferencedTable { get; set; }

		public string ReferencedColumn { get; set; }

		public bool IsPrimaryKey { get; set; }
	}
}
