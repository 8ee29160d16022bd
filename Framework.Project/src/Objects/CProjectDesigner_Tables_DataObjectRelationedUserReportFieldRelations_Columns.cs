/*
 * Exposes the columns of the DataObjectRelationedUserReportFieldRelations container as DataColumn
 * properties. Each getter passes its literal column name to the inherited GetColumn on every read,
 * and this class keeps no field of its own. ContainerName gives the container name through the
 * base type's overridable member. Every property name here matches the string it looks up, so a
 * renamed column has to be changed in that string, not only in the property name.
 */
using System.Data;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_DataObjectRelationedUserReportFieldRelations_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		protected override string ContainerName { get { return "DataObjectRelationedUserReportFieldRelations"; } }

		/// <summary>
		/// RowID through RowUpdateUserID, followed by ProjectID, are the same six leading columns,
		/// in the same order, that the user, role, report and filter containers alongside this
		/// class declare.
		/// </summary>
		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn ObjectType { get { return GetColumn("ObjectType"); } }
		public DataColumn ObjectID { get { return GetColumn("ObjectID"); } }
		public DataColumn ReportID { get { return GetColumn("ReportID"); } }
		public DataColumn TableID { get { return GetColumn("TableID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		/// <summary>
		/// RelationProjectID, RelationReportKind, RelationReportID and RelationReportName have the
		/// same names as in DataObjectRelationedUserReports, which also has RelationProjectName;
		/// this container has field and parameter columns instead.
		/// </summary>
		public DataColumn RelationProjectID { get { return GetColumn("RelationProjectID"); } }
		public DataColumn RelationReportKind { get { return GetColumn("RelationReportKind"); } }
		public DataColumn RelationReportID { get { return GetColumn("RelationReportID"); } }
		public DataColumn RelationReportName { get { return GetColumn("RelationReportName"); } }
		public DataColumn RelationedFieldID { get { return GetColumn("RelationedFieldID"); } }
		public DataColumn RelationedFieldName { get { return GetColumn("RelationedFieldName"); } }
		public DataColumn RelationedFieldDataType { get { return GetColumn("RelationedFieldDataType"); } }
		public DataColumn RelationParameterID { get { return GetColumn("RelationParameterID"); } }
		public DataColumn RelationParameterName { get { return GetColumn("RelationParameterName"); } }
		/// <summary>
		/// RealProjectID and RealPartID are separate from ProjectID, and no other container class
		/// here declares them.
		/// </summary>
		public DataColumn RealProjectID { get { return GetColumn("RealProjectID"); } }
		public DataColumn RealPartID { get { return GetColumn("RealPartID"); } }
	}
}
