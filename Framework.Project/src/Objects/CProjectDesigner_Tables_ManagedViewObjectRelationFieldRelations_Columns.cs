/*
 * Supplies DataColumn properties for the ManagedViewObjectRelationFieldRelations table. Every
 * getter forwards a literal matching its name to GetColumn and returns the result, with nothing
 * cached.
 */
using System.Data;
using Framework.Project.Info;

#pragma warning disable 1591

namespace Framework.Project.Objects
{
	public  class CProjectDesigner_Tables_ManagedViewObjectRelationFieldRelations_Columns : CColumnObjectContainer
	{
		/// <summary>
		/// Container name given to the base through the override. All lookups below are made
		/// against it.
		/// </summary>
		protected override string ContainerName { get { return "ManagedViewObjectRelationFieldRelations"; }}

		public DataColumn RowID { get { return GetColumn("RowID"); }}

		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); }}

		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); }}

		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); }}

		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); }}

		public DataColumn ProjectID { get { return GetColumn("ProjectID"); }}

		public DataColumn ViewID { get { return GetColumn("ViewID"); }}

		/// <summary>
		/// ObjectRelationID comes before SeqID here, whereas ManagedViewObjectRelations lists SeqID
		/// first. Source order has no effect on lookups.
		/// </summary>
		public DataColumn ObjectRelationID { get { return GetColumn("ObjectRelationID"); }}
		
		public DataColumn SeqID { get { return GetColumn("SeqID"); }}

		public DataColumn RelationID { get { return GetColumn("RelationID"); }}

		public DataColumn RelationProjectID { get { return GetColumn("RelationProjectID"); }}

		public DataColumn RelationObjectType { get { return GetColumn("RelationObjectType"); }}

		public DataColumn RelationObjectID { get { return GetColumn("RelationObjectID"); }}

		public DataColumn RelationObjectName { get { return GetColumn("RelationObjectName"); }}

		/// <summary>
		/// RelationedFieldID and RelationFieldID are separate columns with their spelling kept
		/// exactly. Correcting either literal would change which column is requested.
		/// </summary>
		public DataColumn RelationedFieldID { get { return GetColumn("RelationedFieldID"); }}

		public DataColumn RelationedFieldName { get { return GetColumn("RelationedFieldName"); }}

		public DataColumn RelationedFieldDataType { get { return GetColumn("RelationedFieldDataType"); }}

		public DataColumn RelationFieldID { get { return GetColumn("RelationFieldID"); }}

		public DataColumn RelationFieldName { get { return GetColumn("RelationFieldName"); }}

		/// <summary>
		/// Operator is only the column accessor. Nothing in this class reads or applies an operator
		/// value.
		/// </summary>
		public DataColumn Operator { get { return GetColumn("Operator"); }}
		
		/// <summary>
		/// CanOpen also appears in the field-selections container, and each class resolves it
		/// separately.
		/// </summary>
		public DataColumn CanOpen { get { return GetColumn("CanOpen"); }}
	}
}
