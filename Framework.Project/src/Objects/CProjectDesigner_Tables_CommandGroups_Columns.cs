/*
 * Exposes the command-group table's columns as DataColumn properties, each one a single call to
 * the inherited GetColumn with that column's literal name. ContainerName supplies the fixed name
 * for this set. No state is kept here, so every property read makes a fresh GetColumn call.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_CommandGroups_Columns : CColumnObjectContainer
	{
		/// <summary>
		/// The override is a constant expression body, so every instance of this class reports the
		/// same container name.
		/// </summary>
		protected override string ContainerName => "CommandGroups";

		/// <summary>
		/// The five Row* columns open the list here and in the sibling classes. Renaming a property
		/// leaves its lookup unchanged, but editing a literal changes which column is requested.
		/// </summary>
		public DataColumn RowID => GetColumn("RowID");
		public DataColumn RowCreateTime => GetColumn("RowCreateTime");
		public DataColumn RowCreateUserID => GetColumn("RowCreateUserID");
		public DataColumn RowUpdateTime => GetColumn("RowUpdateTime");
		public DataColumn RowUpdateUserID => GetColumn("RowUpdateUserID");
		public DataColumn ProjectID => GetColumn("ProjectID");
		public DataColumn SeqID => GetColumn("SeqID");
		public DataColumn GroupID => GetColumn("GroupID");
		public DataColumn GroupName => GetColumn("GroupName");
		public DataColumn Caption => GetColumn("Caption");
		public DataColumn Explanation => GetColumn("Explanation");
		public DataColumn StyleID => GetColumn("StyleID");
		public DataColumn StyleName => GetColumn("StyleName");
		public DataColumn ImageID => GetColumn("ImageID");
		public DataColumn ImageName => GetColumn("ImageName");
		public DataColumn Image => GetColumn("Image");
		/// <summary>
		/// ParentGroupID is only a column fetched by name. Nothing here ties it to GroupID.
		/// </summary>
		public DataColumn ParentGroupID => GetColumn("ParentGroupID");
		public DataColumn ParentGroupName => GetColumn("ParentGroupName");
	}
}
