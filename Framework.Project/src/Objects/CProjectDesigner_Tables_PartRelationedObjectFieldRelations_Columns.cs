/*
 * Exposes the PartRelationedObjectFieldRelations container's columns as DataColumn properties.
 * Each one comes from the inherited GetColumn using a literal that matches the property name. No
 * column is cached, so each access repeats the lookup. Besides bookkeeping and the project, part,
 * item, sequence and part-table keys, the columns reference a table, an object, the part's main
 * table and a manager-derived object. They end with a pair of field references. The layout largely
 * follows PartDataObjectFieldRelations, keyed by ItemID instead of PartObjectID.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region CProjectDesigner_Tables_PartRelationedObjectFieldRelations_Columns
	/// <summary>
	/// Contains only a container name and named lookups; it keeps no data itself.
	/// </summary>
	public class CProjectDesigner_Tables_PartRelationedObjectFieldRelations_Columns : CColumnObjectContainer
	{
		protected override string ContainerName
		{
			// Overrides the base's container name. Lookups resolve against this container instead
			// of the similar PartDataObjectFieldRelations one.
			get { return "PartRelationedObjectFieldRelations"; }
		}

		public DataColumn						RowID { get { return GetColumn("RowID"); } }
		public DataColumn						RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn						RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn						RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn						RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }

		public DataColumn						ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn						PartID { get { return GetColumn("PartID"); } }
		public DataColumn						ItemID { get { return GetColumn("ItemID"); } }
		public DataColumn						SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn						PartTableID { get { return GetColumn("PartTableID"); } }

		/// <summary>
		/// The table is addressed by a project ID plus a table ID pair, as in the data-object field
		/// relation container.
		/// </summary>
		public DataColumn						TableProjectID { get { return GetColumn("TableProjectID"); } }
		public DataColumn						TableID { get { return GetColumn("TableID"); } }

		public DataColumn						ObjectType { get { return GetColumn("ObjectType"); } }
		public DataColumn						ObjectProjectID { get { return GetColumn("ObjectProjectID"); } }
		public DataColumn						ObjectID { get { return GetColumn("ObjectID"); } }
		public DataColumn						ObjectName { get { return GetColumn("ObjectName"); } }

		/// <summary>
		/// PartMainTableProjectID and PartMainTableID form another project-plus-table pair,
		/// separate from TableProjectID and TableID.
		/// </summary>
		public DataColumn						PartMainTableProjectID { get { return GetColumn("PartMainTableProjectID"); } }
		public DataColumn						PartMainTableID { get { return GetColumn("PartMainTableID"); } }

		/// <summary>
		/// ManagerDerivedObjectType and ManagerDerivedObjectID mirror ObjectType and ObjectID but
		/// have no project or name column.
		/// </summary>
		public DataColumn						ManagerDerivedObjectType { get { return GetColumn("ManagerDerivedObjectType"); } }
		public DataColumn						ManagerDerivedObjectID { get { return GetColumn("ManagerDerivedObjectID"); } }

		/// <summary>
		/// The Relationed fields include a data type column and the Relation fields do not, the
		/// same split as in the data-object field relation container.
		/// </summary>
		public DataColumn						RelationedFieldID { get { return GetColumn("RelationedFieldID"); } }
		public DataColumn						RelationedFieldName { get { return GetColumn("RelationedFieldName"); } }
		public DataColumn						RelationedFieldDataType { get { return GetColumn("RelationedFieldDataType"); } }
		public DataColumn						RelationFieldID { get { return GetColumn("RelationFieldID"); } }
		public DataColumn						RelationFieldName { get { return GetColumn("RelationFieldName"); } }
	}
	#endregion //CProjectDesigner_Tables_PartRelationedObjectFieldRelations_Columns

}
