/*
 * Gives named DataColumn access to the ManagedViewObjectRelations table. Every property returns
 * GetColumn's result for a literal equal to its own name, without storing it, so repeated reads
 * repeat the lookup.
 */
using System.Data;
using Framework.Project.Info;

#pragma warning disable 1591

namespace Framework.Project.Objects
{
	public  class CProjectDesigner_Tables_ManagedViewObjectRelations_Columns : CColumnObjectContainer
	{
		/// <summary>
		/// The override fixes the container name. Its related field-relation and field-selection
		/// containers use longer names built on this one.
		/// </summary>
		protected override string ContainerName { get { return "ManagedViewObjectRelations"; }}
		
		public DataColumn RowID { get { return GetColumn("RowID"); }}
		
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); }}
		
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); }}
		
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); }}
		
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); }}
		
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); }}
		
		public DataColumn ViewID { get { return GetColumn("ViewID"); }}
		
		public DataColumn SeqID { get { return GetColumn("SeqID"); }}

		public DataColumn ObjectRelationID { get { return GetColumn("ObjectRelationID"); }}

		public DataColumn Explanation { get { return GetColumn("Explanation"); }}

		/// <summary>
		/// SQLCondition is an accessor for a column only. This class never builds or runs SQL.
		/// </summary>
		public DataColumn SQLCondition { get { return GetColumn("SQLCondition"); }}

		public DataColumn RelationProjectID { get { return GetColumn("RelationProjectID"); }}

		/// <summary>
		/// Unlike the two field-level relation containers, this one also exposes
		/// RelationProjectName.
		/// </summary>
		public DataColumn RelationProjectName { get { return GetColumn("RelationProjectName"); }}

		public DataColumn RelationObjectType { get { return GetColumn("RelationObjectType"); }}

		public DataColumn RelationObjectID { get { return GetColumn("RelationObjectID"); }}

		public DataColumn RelationObjectName { get { return GetColumn("RelationObjectName"); }}

		public DataColumn RelationFilter { get { return GetColumn("RelationFilter"); }}

		public DataColumn RelationType { get { return GetColumn("RelationType"); }}

		/// <summary>
		/// The Process columns come as ID and name pairs for a project, a part and a part table,
		/// six accessors in all, each resolved independently.
		/// </summary>
		public DataColumn ProcessProjectID { get { return GetColumn("ProcessProjectID"); }}

		public DataColumn ProcessProjectName { get { return GetColumn("ProcessProjectName"); }}

		public DataColumn ProcessPartID { get { return GetColumn("ProcessPartID"); }}

		public DataColumn ProcessPartName { get { return GetColumn("ProcessPartName"); }}

		public DataColumn ProcessPartTableID { get { return GetColumn("ProcessPartTableID"); }}
		
		/// <summary>
		/// Last accessor. It follows the same per-read GetColumn call as the rest.
		/// </summary>
		public DataColumn ProcessPartTableName { get { return GetColumn("ProcessPartTableName"); }}
	}
}
