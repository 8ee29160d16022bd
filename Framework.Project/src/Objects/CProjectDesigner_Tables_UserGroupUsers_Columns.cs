/*
 * Exposes the columns of the container identified as UserGroupUsers as named properties. Each row
 * links a GroupID to a UserID. The ContainerName override gives the base class that identifier.
 * Each getter passes its own name to the inherited GetColumn, and no result is stored.
 */
using System.Data;
using Framework.Globalization;
using Framework.Project.Info;


namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_UserGroupUsers_Columns: CColumnObjectContainer
	{
		/// <summary>
		/// The literal must stay the same for every accessor below to keep working as it does now.
		/// </summary>
		protected override string ContainerName { get { return "UserGroupUsers"; } }
	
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
		public DataColumn SeqID
		{
			get { return GetColumn("SeqID"); }
		}
		public DataColumn UserID
		{
			get { return GetColumn("UserID"); }
		}
		/// <summary>
		/// The literal "Preferred" is also used in the UserGroupGroups container class, but the two
		/// properties are separate members. Editing one literal does not touch the other.
		/// </summary>
		public DataColumn Preferred
		{
			get { return GetColumn("Preferred"); }
		}
	}
}
