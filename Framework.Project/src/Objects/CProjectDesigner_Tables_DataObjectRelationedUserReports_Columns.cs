/*
 * Maps the column names of the DataObjectRelationedUserReports container onto DataColumn
 * properties. Each getter hands its literal name to the inherited GetColumn at read time and
 * returns what that call yields. ContainerName is the only override, and it names the container
 * for the base type.
 */
using System.Data;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_DataObjectRelationedUserReports_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		protected override string ContainerName { get { return "DataObjectRelationedUserReports"; } }

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn ObjectType { get { return GetColumn("ObjectType"); } }
		public DataColumn ObjectID { get { return GetColumn("ObjectID"); } }
		/// <summary>
		/// ObjectName, ReportName, RelationProjectName and RelationReportName each sit beside a
		/// matching *ID column, so an ID and its name are read through separate properties, and
		/// nothing here keeps the two in step.
		/// </summary>
		public DataColumn ObjectName { get { return GetColumn("ObjectName"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn ReportID { get { return GetColumn("ReportID"); } }
		public DataColumn ReportName { get { return GetColumn("ReportName"); } }
		public DataColumn Caption { get { return GetColumn("Caption"); } }
		public DataColumn Explanation { get { return GetColumn("Explanation"); } }
		/// <summary>
		/// RelationProjectID, RelationReportKind, RelationReportID and RelationReportName have the
		/// same names as in the field-relations container, which has no RelationProjectName.
		/// </summary>
		public DataColumn RelationProjectID { get { return GetColumn("RelationProjectID"); } }
		public DataColumn RelationProjectName { get { return GetColumn("RelationProjectName"); } }
		public DataColumn RelationReportKind { get { return GetColumn("RelationReportKind"); } }
		public DataColumn RelationReportID { get { return GetColumn("RelationReportID"); } }
		public DataColumn RelationReportName { get { return GetColumn("RelationReportName"); } }
	}
}
