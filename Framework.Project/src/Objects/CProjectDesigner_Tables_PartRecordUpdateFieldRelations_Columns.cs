/*
 * Maps the PartRecordUpdateFieldRelations container's column names to DataColumn properties; each
 * getter passes its literal to the inherited GetColumn and returns the result, with nothing cached
 * or stored in the class.
 */
using System.Data;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartRecordUpdateFieldRelations_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		/// <summary>
		/// This override is the only member that sets the container apart; the column properties
		/// below reuse names also found in the other containers.
		/// </summary>
		protected override string ContainerName { get { return "PartRecordUpdateFieldRelations"; } }
		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn PartID { get { return GetColumn("PartID"); } }
		public DataColumn PartTableID { get { return GetColumn("PartTableID"); } }
		public DataColumn TableProjectID { get { return GetColumn("TableProjectID"); } }
		public DataColumn TableID { get { return GetColumn("TableID"); } }
		public DataColumn UpdateID { get { return GetColumn("UpdateID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		/// <summary>
		/// GetColumn sees the literal only, so keep each string matched to its property; a changed
		/// string compiles and asks for a different column.
		/// </summary>
		public DataColumn RelationID { get { return GetColumn("RelationID"); } }
		public DataColumn UpdateProjectID { get { return GetColumn("UpdateProjectID"); } }
		public DataColumn UpdateTableID { get { return GetColumn("UpdateTableID"); } }
		public DataColumn UpdateTableName { get { return GetColumn("UpdateTableName"); } }
		/// <summary>
		/// RelationedValueType and RelationedValue sit beside the Relationed field columns as
		/// separate lookups, much like the SourceValueType and SourceValue pair in the assignments
		/// container.
		/// </summary>
		public DataColumn RelationedValueType { get { return GetColumn("RelationedValueType"); } }
		public DataColumn RelationedValue { get { return GetColumn("RelationedValue"); } }
		public DataColumn RelationedFieldID { get { return GetColumn("RelationedFieldID"); } }
		public DataColumn RelationedFieldName { get { return GetColumn("RelationedFieldName"); } }
		public DataColumn RelationedFieldDataType { get { return GetColumn("RelationedFieldDataType"); } }
		public DataColumn RelationFieldID { get { return GetColumn("RelationFieldID"); } }
		public DataColumn RelationFieldName { get { return GetColumn("RelationFieldName"); } }
	}
}
