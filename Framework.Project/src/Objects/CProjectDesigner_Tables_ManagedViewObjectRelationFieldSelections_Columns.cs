/*
 * Exposes the columns of the ManagedViewObjectRelationFieldSelections table as read-only
 * DataColumn properties. Each property calls the inherited GetColumn with its own name on every
 * access.
 */
using System.Data;
using Framework.Project.Info;

#pragma warning disable 1591

namespace Framework.Project.Objects
{
	public  class CProjectDesigner_Tables_ManagedViewObjectRelationFieldSelections_Columns : CColumnObjectContainer
	{
		/// <summary>
		/// Constant container name supplied via the override. The accessors rely on GetColumn
		/// resolving within it.
		/// </summary>
		protected override string ContainerName { get { return "ManagedViewObjectRelationFieldSelections"; }}

		public DataColumn RowID { get { return GetColumn("RowID"); }}

		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); }}

		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); }}

		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); }}

		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); }}

		public DataColumn ProjectID { get { return GetColumn("ProjectID"); }}

		public DataColumn ViewID { get { return GetColumn("ViewID"); }}

		public DataColumn ObjectRelationID { get { return GetColumn("ObjectRelationID"); }}

		public DataColumn SeqID { get { return GetColumn("SeqID"); }}

		public DataColumn RelationProjectID { get { return GetColumn("RelationProjectID"); }}

		public DataColumn RelationObjectType { get { return GetColumn("RelationObjectType"); }}

		public DataColumn RelationObjectID { get { return GetColumn("RelationObjectID"); }}

		public DataColumn RelationObjectName { get { return GetColumn("RelationObjectName"); }}

		/// <summary>
		/// The Source trio has ID, Name and DataType, while the Target pair has only ID and Name,
		/// so no TargetFieldDataType accessor exists.
		/// </summary>
		public DataColumn SourceFieldID { get { return GetColumn("SourceFieldID"); }}

		public DataColumn SourceFieldName { get { return GetColumn("SourceFieldName"); }}

		public DataColumn SourceFieldDataType { get { return GetColumn("SourceFieldDataType"); }}

		/// <summary>
		/// TargetFieldID and TargetFieldName are looked up independently. This class does not check
		/// that they describe the same field.
		/// </summary>
		public DataColumn TargetFieldID { get { return GetColumn("TargetFieldID"); }}

		public DataColumn TargetFieldName { get { return GetColumn("TargetFieldName"); }}
		
		/// <summary>
		/// Final accessor. It shares the same name as the one in the field-relations container but
		/// is resolved within this container.
		/// </summary>
		public DataColumn CanOpen { get { return GetColumn("CanOpen"); }}
	}
}
