/*
 * Gives named DataColumn access to the ManagedViewFieldGroups table. Every property forwards its
 * own name to GetColumn and returns the column without keeping a copy.
 */
using System.Data;
using Framework.Project.Info;

#pragma warning disable 1591

namespace Framework.Project.Objects
{
	public  class CProjectDesigner_Tables_ManagedViewFieldGroups_Columns : CColumnObjectContainer
	{
		/// <summary>
		/// Fixed container name passed up through the override. Changing it without matching the
		/// table leaves every accessor below looking in the wrong container.
		/// </summary>
		protected override string ContainerName { get { return "ManagedViewFieldGroups"; }}
		
		public DataColumn RowID { get { return GetColumn("RowID"); }}
		
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); }}
		
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); }}
		
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); }}
		
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); }}
		
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); }}
		
		public DataColumn ViewID { get { return GetColumn("ViewID"); }}
		
		public DataColumn SeqID { get { return GetColumn("SeqID"); }}

		/// <summary>
		/// GroupID and GroupName are distinct lookups. The class does not keep them consistent with
		/// each other.
		/// </summary>
		public DataColumn GroupID { get { return GetColumn("GroupID"); }}

		public DataColumn GroupName { get { return GetColumn("GroupName"); }}

		public DataColumn Caption { get { return GetColumn("Caption"); }}

		public DataColumn Explanation { get { return GetColumn("Explanation"); }}

		public DataColumn StyleID { get { return GetColumn("StyleID"); }}

		public DataColumn StyleName { get { return GetColumn("StyleName"); }}

		public DataColumn ImageID { get { return GetColumn("ImageID"); }}

		public DataColumn ImageName { get { return GetColumn("ImageName"); }}

		public DataColumn Image { get { return GetColumn("Image"); }}

		/// <summary>
		/// The parent columns sit beside the group's own columns. This class only hands them out
		/// and does not relate a row to its parent.
		/// </summary>
		public DataColumn ParentGroupID { get { return GetColumn("ParentGroupID"); }}

		public DataColumn ParentGroupName { get { return GetColumn("ParentGroupName"); }}

	}
}
