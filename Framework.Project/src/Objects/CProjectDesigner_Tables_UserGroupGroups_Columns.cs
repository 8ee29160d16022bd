/*
 * Gives named access to the DataColumn objects of the container identified as UserGroupGroups.
 * Each row links a GroupID to a SubGroupID. The ContainerName override names the container for the
 * base class. Every property forwards its own name to the inherited GetColumn on each read.
 */
using System.Data;
using Framework.Globalization;
using Framework.Project.Info;


namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_UserGroupGroups_Columns: CColumnObjectContainer
	{
		/// <summary>
		/// This identifier reaches the base class only through this override. Editing it changes
		/// every value the base class reads from ContainerName.
		/// </summary>
		protected override string ContainerName { get { return "UserGroupGroups"; } }
	
		public DataColumn RowID
		{
			get { return GetColumn("RowID"); }
		}
		public DataColumn RowCreateTime
		{
			get { return GetColumn("RowCreateTime"); }
		}
		public DataColumn RowCreateUserID
		{
			get { return GetColumn("RowCreateUserID"); }
		}
		public DataColumn RowUpdateTime
		{
			get { return GetColumn("RowUpdateTime"); }
		}
		public DataColumn RowUpdateUserID
		{
			get { return GetColumn("RowUpdateUserID"); }
		}
		public DataColumn ProjectID
		{
			get { return GetColumn("ProjectID"); }
		}
		public DataColumn GroupID
		{
			get { return GetColumn("GroupID"); }
		}
		/// <summary>
		/// SeqID sits beside GroupID and ProjectID here, just as it does in the roles, users and
		/// company-rights container classes.
		/// </summary>
		public DataColumn SeqID
		{
			get { return GetColumn("SeqID"); }
		}
		/// <summary>
		/// SubGroupID and SubGroupName are two separate lookups. Nothing in this class keeps them
		/// consistent with each other.
		/// </summary>
		public DataColumn SubGroupID
		{
			get { return GetColumn("SubGroupID"); }
		}
		public DataColumn SubGroupName
		{
			get { return GetColumn("SubGroupName"); }
		}
		public DataColumn Preferred
		{
			get { return GetColumn("Preferred"); }
		}
	}
}
