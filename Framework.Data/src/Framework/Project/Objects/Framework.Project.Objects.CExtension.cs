/*
 * DataRow extensions that follow a row's first child or parent relation, so callers need not name
 * the relation.
 */
using System;
using System.Data;

namespace Framework.Project.Objects
{
	public static class CExtension
	{
		#region DataRow

		public static DataRow[] GetChildRows(this DataRow Object, DataRowVersion Version = DataRowVersion.Default)
		{
			// Each method returns null, not an empty array, when the table has no relation of that
			// kind; with several relations only index 0 is used.
			if (Object.Table.ChildRelations.Count <= 0) return null;
			return Object.GetChildRows(Object.Table.ChildRelations[0], Version);
		}

		public static DataRow GetParentRow(this DataRow Object, DataRowVersion Version = DataRowVersion.Default)
		{
			if (Object.Table.ParentRelations.Count <= 0) return null;
			return Object.GetParentRow(Object.Table.ParentRelations[0], Version);
		}

		public static DataRow[] GetParentRows(this DataRow Object, DataRowVersion Version = DataRowVersion.Default)
		{
			if (Object.Table.ParentRelations.Count <= 0) return null;
			return Object.GetParentRows(Object.Table.ParentRelations[0], Version);
		}

		#endregion
	}

}
