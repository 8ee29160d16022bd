/*
 * Binds the column names of the UserReportGroups container to DataColumn properties, each of which
 * calls the inherited GetColumn on every access. ContainerName names the container for the base
 * type. The columns pair IDs with names for style, image and parent group, and an Image column
 * sits beside them.
 */
using System.Data;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_UserReportGroups_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		protected override string ContainerName { get { return "UserReportGroups"; } }

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn GroupID { get { return GetColumn("GroupID"); } }
		public DataColumn GroupName { get { return GetColumn("GroupName"); } }
		public DataColumn Caption { get { return GetColumn("Caption"); } }
		public DataColumn Explanation { get { return GetColumn("Explanation"); } }
		/// <summary>
		/// StyleID/StyleName and ImageID/ImageName are stored as separate ID and name columns that
		/// this class does not keep in step; Image is a third column, apart from both.
		/// </summary>
		public DataColumn StyleID { get { return GetColumn("StyleID"); } }
		public DataColumn StyleName { get { return GetColumn("StyleName"); } }
		public DataColumn ImageID { get { return GetColumn("ImageID"); } }
		public DataColumn ImageName { get { return GetColumn("ImageName"); } }
		public DataColumn Image { get { return GetColumn("Image"); } }
		/// <summary>
		/// ParentGroupID and ParentGroupName are plain columns, and nothing in this class checks
		/// that they match an existing group row or that the groups do not form a cycle.
		/// </summary>
		public DataColumn ParentGroupID { get { return GetColumn("ParentGroupID"); } }
		public DataColumn ParentGroupName { get { return GetColumn("ParentGroupName"); } }
	}
}
