/*
 * Provides named DataColumn accessors for the container identified as UserGroupRoles. Each row
 * links a GroupID to a RoleID. ContainerName supplies the identifier to the base class. Each
 * getter calls GetColumn with its own name every time it is read.
 */
using System.Data;
using Framework.Globalization;
using Framework.Project.Info;


namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_UserGroupRoles_Columns: CColumnObjectContainer
	{
		/// <summary>
		/// Only the literal returned here tells the base class which container this is. The class
		/// name plays no part in the lookup.
		/// </summary>
		protected override string ContainerName { get { return "UserGroupRoles"; } }
	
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
		/// <summary>
		/// RoleID, RoleName and Caption are each fetched on their own by their literal names.
		/// </summary>
		public DataColumn RoleID
		{
			get { return GetColumn("RoleID"); }
		}
		public DataColumn RoleName
		{
			get { return GetColumn("RoleName"); }
		}
		/// <summary>
		/// Caption appears only in this container class, so its literal must match a column that
		/// exists under this identifier.
		/// </summary>
		public DataColumn Caption
		{
			get { return GetColumn("Caption"); }
		}
	}
}
