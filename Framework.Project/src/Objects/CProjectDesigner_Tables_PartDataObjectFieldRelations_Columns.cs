/*
 * Exposes the PartDataObjectFieldRelations container's columns as DataColumn properties, each
 * found by passing its own name to the inherited GetColumn. Nothing is cached, so every read
 * repeats the lookup. Besides row bookkeeping and the project, part, part-object and part-table
 * keys, the columns hold a table reference and an object reference. The object reference includes
 * a second project and object ID pair. The columns end with a pair of field references, one for
 * the related field and one for the relating field.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region CProjectDesigner_Tables_PartDataObjectFieldRelations_Columns
	/// <summary>
	/// Holds no fields; it is only a container name plus named lookups over the base class.
	/// </summary>
	public class CProjectDesigner_Tables_PartDataObjectFieldRelations_Columns : CColumnObjectContainer
	{
		protected override string ContainerName
		{
			// Overrides the base's container name. The lookups below resolve only if that
			// container has columns with these exact names.
			get { return "PartDataObjectFieldRelations"; }
		}

		public DataColumn						RowID { get { return GetColumn("RowID"); } }
		public DataColumn						RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn						RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn						RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn						RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }

		public DataColumn						ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn						PartID { get { return GetColumn("PartID"); } }
		public DataColumn						PartObjectID { get { return GetColumn("PartObjectID"); } }
		public DataColumn						SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn						PartTableID { get { return GetColumn("PartTableID"); } }

		/// <summary>
		/// The table is addressed by a project ID and a table ID together, not by TableID alone.
		/// </summary>
		public DataColumn						TableProjectID { get { return GetColumn("TableProjectID"); } }
		public DataColumn						TableID { get { return GetColumn("TableID"); } }

		/// <summary>
		/// ObjectProjectID and ObjectID form one object key. ObjectProjectID2 and ObjectID2 form a
		/// second key with the same shape. ObjectName comes once, after both.
		/// </summary>
		public DataColumn						ObjectProjectID { get { return GetColumn("ObjectProjectID"); } }
		public DataColumn						ObjectType { get { return GetColumn("ObjectType"); } }
		public DataColumn						ObjectID { get { return GetColumn("ObjectID"); } }
		public DataColumn						ObjectProjectID2 { get { return GetColumn("ObjectProjectID2"); } }
		public DataColumn						ObjectID2 { get { return GetColumn("ObjectID2"); } }
		public DataColumn						ObjectName { get { return GetColumn("ObjectName"); } }

		/// <summary>
		/// The Relationed fields carry an ID, a name and a data type. The Relation fields that
		/// follow carry only an ID and a name.
		/// </summary>
		public DataColumn						RelationedFieldID { get { return GetColumn("RelationedFieldID"); } }
		public DataColumn						RelationedFieldName { get { return GetColumn("RelationedFieldName"); } }
		public DataColumn						RelationedFieldDataType { get { return GetColumn("RelationedFieldDataType"); } }

		public DataColumn						RelationFieldID { get { return GetColumn("RelationFieldID"); } }
		public DataColumn						RelationFieldName { get { return GetColumn("RelationFieldName"); } }
		public DataColumn						Explanation { get { return GetColumn("Explanation"); } }
	}
	#endregion //CProjectDesigner_Tables_PartDataObjectFieldRelations_Columns
}
