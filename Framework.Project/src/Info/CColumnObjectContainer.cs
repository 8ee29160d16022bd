using System.Data;

namespace Framework.Project.Info
{
	/// <summary>
	/// Base of the generated column accessor classes (C&lt;Project&gt;_Tables_&lt;Table&gt;_Columns …). It holds the
	/// column collection of one data table; each generated property fetches its column by name through GetColumn,
	/// and ContainerName names the table the accessors are written for.
	/// </summary>
	public class CColumnObjectContainer : CObjectContainerBase<DataColumnCollection>
	{
		/// <summary>
		/// The name of the table that owns the columns; null while the collection holds no column.
		/// </summary>
		public override string Name { get => GetTable()?.TableName; }

		/// <summary>
		/// Null when the table is not a part table, so only the own table name can match.
		/// </summary>
		public override string BaseName
		{
			get
			{
				DataTable Table = GetTable();
				return Table == null ? null : CProjectInfoHelper.GetPartTableInfo( Table, false )?.TableInfo.Name;
			}
		}

		/// <summary>
		/// The table of the held columns, taken from its first column (the collection does not expose its table).
		/// </summary>
		private DataTable GetTable()
		{
			return ( Object == null ) || ( Object.Count == 0 ) ? null : Object[ 0 ].Table;
		}

		/// <summary>
		/// Returns the column with the given name, or null when the table has no such column.
		/// </summary>
		public DataColumn GetColumn( string Name )
		{
			return Object[ Name ];
		}
	}
}
