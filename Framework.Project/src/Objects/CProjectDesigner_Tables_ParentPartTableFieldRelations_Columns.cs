/*
 * Gives typed access to the columns of the ParentPartTableFieldRelations container: every property
 * passes a fixed column name to the inherited GetColumn and returns whatever DataColumn it yields.
 * Nothing is stored here, so each read repeats the lookup and the properties have no required
 * order.
 */
using System.Data;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_ParentPartTableFieldRelations_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		/// <summary>
		/// Because this overrides the base member, the base class works with this string; it is the
		/// class name without its CProjectDesigner_Tables_ prefix and _Columns suffix.
		/// </summary>
		protected override string ContainerName { get { return "ParentPartTableFieldRelations"; } }
		/// <summary>
		/// The five Row* lookups that open this list recur in each of the other container classes
		/// beside this one.
		/// </summary>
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
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn ParentPartTableID { get { return GetColumn("ParentPartTableID"); } }
		public DataColumn ParentPartTableName { get { return GetColumn("ParentPartTableName"); } }
		public DataColumn ParentTableProjectID { get { return GetColumn("ParentTableProjectID"); } }
		public DataColumn ParentTableID { get { return GetColumn("ParentTableID"); } }
		public DataColumn RelationedFieldID { get { return GetColumn("RelationedFieldID"); } }
		public DataColumn RelationedFieldName { get { return GetColumn("RelationedFieldName"); } }
		public DataColumn RelationedFieldDataType { get { return GetColumn("RelationedFieldDataType"); } }
		public DataColumn RelationFieldID { get { return GetColumn("RelationFieldID"); } }
		public DataColumn RelationFieldName { get { return GetColumn("RelationFieldName"); } }
	}
}
