#region Using Directives

using System.Data;
using System.ServiceModel;

using Framework;
using Framework.Data;
using Framework.Serialization;

#endregion

namespace Framework.Project.Objects
{
	#region CProjectDesigner_Tables_ViewDependencies_Columns

	/// <summary>
	/// Typed, by-name accessors for the columns of the ViewDependencies table. Each row records one
	/// object that a view depends on.
	/// </summary>
	public class CProjectDesigner_Tables_ViewDependencies_Columns : Info.CColumnObjectContainer
	{
		#region Protected Methods

		/// <summary>
		/// This must equal the table's name exactly, because every accessor below resolves its
		/// column inside the table named here.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "ViewDependencies";
			}
		}

		#endregion

		#region Columns

		/// <summary>
		/// The GetColumn literal is the lookup key. Keep it identical to the table's column name
		/// when renaming anything.
		/// </summary>
		public DataColumn RowID
		{
			get
			{
				return GetColumn("RowID");
			}
		}

		public DataColumn RowCreateTime
		{
			get
			{
				return GetColumn("RowCreateTime");
			}
		}

		public DataColumn RowCreateUserID
		{
			get
			{
				return GetColumn("RowCreateUserID");
			}
		}

		public DataColumn RowUpdateTime
		{
			get
			{
				return GetColumn("RowUpdateTime");
			}
		}

		public DataColumn RowUpdateUserID
		{
			get
			{
				return GetColumn("RowUpdateUserID");
			}
		}

		public DataColumn ProjectID
		{
			get
			{
				return GetColumn("ProjectID");
			}
		}

		public DataColumn ViewID
		{
			get
			{
				return GetColumn("ViewID");
			}
		}

		/// <summary>
		/// SeqID orders a view's dependency rows. ProjectID plus ViewID select which view the rows
		/// belong to.
		/// </summary>
		public DataColumn SeqID
		{
			get
			{
				return GetColumn("SeqID");
			}
		}

		/// <summary>
		/// A dependency is identified by ObjectType together with ObjectID. ObjectName sits
		/// alongside them, so all three describe one referenced object.
		/// </summary>
		public DataColumn ObjectType
		{
			get
			{
				return GetColumn("ObjectType");
			}
		}

		public DataColumn ObjectID
		{
			get
			{
				return GetColumn("ObjectID");
			}
		}

		public DataColumn ObjectName
		{
			get
			{
				return GetColumn("ObjectName");
			}
		}

		#endregion
	}

	#endregion
}
