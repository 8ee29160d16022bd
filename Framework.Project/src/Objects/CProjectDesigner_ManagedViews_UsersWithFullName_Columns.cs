using System.Xml.Serialization;
using System.Data;
using Framework.Data;
using Framework.Serialization;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Provides table object implementation for 'UsersWithFullName' object of project.
	/// </summary>
	public class CProjectDesigner_ManagedViews_UsersWithFullName_Columns:CColumnObjectContainer
	{
		#region Members
		/// <summary>
		/// The name of the DataTable.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				// The table name stands as written. FullName is a column of this table, not
				// computed from Name and Surname in this class.
				return "UsersWithFullName";
			}
        }
		#endregion
		#region Properties
		/// <summary>
		/// Represents the 'RowID' column object of project table 'UsersWithFullName'.
		/// </summary>
		public DataColumn RowID
		{
			get
			{
				return GetColumn("RowID");
			}
		}
		/// <summary>
		/// Represents the 'ProjectID' column object of project table 'UsersWithFullName'.
		/// </summary>
		public DataColumn ProjectID
		{
			get
			{
				return GetColumn("ProjectID");
			}
		}
		/// <summary>
		/// Represents the 'SeqID' column object of project table 'UsersWithFullName'.
		/// </summary>
		public DataColumn SeqID
		{
			get
			{
				return GetColumn("SeqID");
			}
		}
		/// <summary>
		/// Represents the 'UserID' column object of project table 'UsersWithFullName'.
		/// </summary>
		public DataColumn UserID
		{
			get
			{
				return GetColumn("UserID");
			}
		}
		/// <summary>
		/// Represents the 'UserName' column object of project table 'UsersWithFullName'.
		/// </summary>
		public DataColumn UserName
		{
			get
			{
				return GetColumn("UserName");
			}
		}
		/// <summary>
		/// Represents the 'Name' column object of project table 'UsersWithFullName'.
		/// </summary>
		public DataColumn Name_
		{
			get
			{
				// The property is Name_ but the looked-up column is "Name". Keep the literal
				// without the underscore, or the lookup names a different column.
				return GetColumn("Name");
			}
		}
		/// <summary>
		/// Represents the 'Surname' column object of project table 'UsersWithFullName'.
		/// </summary>
		public DataColumn Surname
		{
			get
			{
				// Surname is looked up on its own; no joining with Name_ happens here.
				return GetColumn("Surname");
			}
		}
		/// <summary>
		/// Represents the 'FullName' column object of project table 'UsersWithFullName'.
		/// </summary>
		public DataColumn FullName
		{
			get
			{
				// FullName is read from the table as stored. Changing Name_ or Surname values does
				// not update it in this class.
				return GetColumn("FullName");
			}
		}
		#endregion
	}
}
