/*
 * Gives named DataColumn access to the PartRelationedObjects container. Each property calls the
 * inherited GetColumn with its own name, and no results are stored. The columns cover bookkeeping,
 * project, part and sequence keys, item identity and caption, and the target part table and
 * object. They end with Condition and Filter.
 */
using System.Data;
using Framework.Project.Info;
using Framework.Utils;

namespace Framework.Project.Objects
{
	#region CProjectDesigner_Tables_PartRelationedObjects_Columns
	/// <summary>
	/// Consists only of a container name and named lookups; resolution is left to
	/// CColumnObjectContainer.
	/// </summary>
	public class CProjectDesigner_Tables_PartRelationedObjects_Columns : CColumnObjectContainer
	{
		protected override string ContainerName
		{
			// Overrides the base's container name. ItemID also appears in the relationed-object
			// field relation container, but here it has an ItemName partner.
			get { return "PartRelationedObjects"; }
		}

		public DataColumn						RowID { get { return GetColumn("RowID"); } }
		public DataColumn						RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn						RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn						RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn						RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }

		public DataColumn						ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn						PartID { get { return GetColumn("PartID"); } }
		public DataColumn						SeqID { get { return GetColumn("SeqID"); } }

		public DataColumn						ItemID { get { return GetColumn("ItemID"); } }
		public DataColumn						ItemName { get { return GetColumn("ItemName"); } }
		public DataColumn						Caption { get { return GetColumn("Caption"); } }
		public DataColumn						Explanation { get { return GetColumn("Explanation"); } }

		/// <summary>
		/// RelationedObjectType is separate from ObjectType. Both are returned as plain columns
		/// with no link between them in this class.
		/// </summary>
		public DataColumn						RelationedObjectType { get { return GetColumn("RelationedObjectType"); } }
		public DataColumn						PartTableID { get { return GetColumn("PartTableID"); } }
		public DataColumn						PartTableName { get { return GetColumn("PartTableName"); } }
		public DataColumn						ObjectType { get { return GetColumn("ObjectType"); } }
		/// <summary>
		/// The object is spelled as a project ID and name followed by an object ID and name.
		/// </summary>
		public DataColumn						ObjectProjectID { get { return GetColumn("ObjectProjectID"); } }
		public DataColumn						ObjectProjectName { get { return GetColumn("ObjectProjectName"); } }
		public DataColumn						ObjectID { get { return GetColumn("ObjectID"); } }
		public DataColumn						ObjectName { get { return GetColumn("ObjectName"); } }
		/// <summary>
		/// Condition and Filter are separate columns, and nothing here relates one to the other.
		/// </summary>
		public DataColumn						Condition { get { return GetColumn("Condition"); } }
		public DataColumn						Filter { get { return GetColumn("Filter"); } }
	}
	#endregion //CProjectDesigner_Tables_PartRelationedObjects_Columns
}
