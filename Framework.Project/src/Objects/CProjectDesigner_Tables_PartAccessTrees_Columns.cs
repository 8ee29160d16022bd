/*
 * Maps the PartAccessTrees container's column names to DataColumn properties. Each getter passes
 * its own name to the inherited GetColumn and stores nothing, so every access repeats the lookup.
 * The accessors cover row bookkeeping, project and part keys, the tree's identity and caption, a
 * style reference and a page reference.
 */
using System.Data;
using Framework.Utils;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region CProjectDesigner_Tables_PartAccessTrees_Columns
	/// <summary>
	/// Adds nothing beyond a container name and named lookups; all resolution happens in
	/// CColumnObjectContainer.
	/// </summary>
	public class CProjectDesigner_Tables_PartAccessTrees_Columns : CColumnObjectContainer
	{
		protected override string ContainerName
		{
			// Overrides the base's container name. The PartAccessTreeItems container uses a
			// different name but shares the TreeID column name with this one.
			get { return "PartAccessTrees"; }
		}

		public DataColumn						RowID { get { return GetColumn("RowID"); } }
		public DataColumn						RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn						RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn						RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn						RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }

		public DataColumn						ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn						PartID { get { return GetColumn("PartID"); } }
		public DataColumn						SeqID { get { return GetColumn("SeqID"); } }

		/// <summary>
		/// TreeID and TreeName sit here with Caption and Explanation. Item rows in
		/// PartAccessTreeItems carry TreeID but no TreeName.
		/// </summary>
		public DataColumn						TreeID { get { return GetColumn("TreeID"); } }
		public DataColumn						TreeName { get { return GetColumn("TreeName"); } }
		public DataColumn						Caption { get { return GetColumn("Caption"); } }
		public DataColumn						Explanation { get { return GetColumn("Explanation"); } }

		public DataColumn						StyleID { get { return GetColumn("StyleID"); } }
		public DataColumn						StyleName { get { return GetColumn("StyleName"); } }

		/// <summary>
		/// PageID and PageName close the list. They also appear among the reference fields of the
		/// item container.
		/// </summary>
		public DataColumn						PageID { get { return GetColumn("PageID"); } }
		public DataColumn						PageName { get { return GetColumn("PageName"); } }
	}
	#endregion //CProjectDesigner_Tables_PartAccessTrees_Columns

}
