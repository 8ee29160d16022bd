/*
 * Lists the "DataObjectRights" columns as DataColumn properties, again with one inherited
 * GetColumn call per getter and the property name as the argument. Unlike the field and report
 * rights containers, it carries display names beside several IDs and a long run of flag and level
 * columns covering records, fields, reports, relationed reports and filters. Nothing is cached, so
 * each read asks the base type again.
 */
using System.Data;



namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_DataObjectRights_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		/// <summary>
		/// Supplies this container's name to the base type; the column getters below belong to this
		/// name.
		/// </summary>
		protected override string ContainerName { get { return "DataObjectRights"; } }

	    public DataColumn RowID { get { return GetColumn("RowID"); } }
	    public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
	    public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
	    public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
	    public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
	    public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
	    public DataColumn GroupID { get { return GetColumn("GroupID"); } }
	    /// <summary>
	    /// SeqID follows GroupID here, earlier than in the field and report rights containers;
	    /// getter order has no effect on the result, since each lookup goes by name.
	    /// </summary>
	    public DataColumn SeqID { get { return GetColumn("SeqID"); } }
	    public DataColumn ObjectProjectID { get { return GetColumn("ObjectProjectID"); } }
	    /// <summary>
	    /// Several ID columns are paired with a name column in this container, for example
	    /// ObjectProjectID with ObjectProjectName and CompanyID with CompanyName.
	    /// </summary>
	    public DataColumn ObjectProjectName { get { return GetColumn("ObjectProjectName"); } }
	    public DataColumn ObjectType { get { return GetColumn("ObjectType"); } }
	    public DataColumn ObjectID { get { return GetColumn("ObjectID"); } }
	    public DataColumn ObjectName { get { return GetColumn("ObjectName"); } }
	    public DataColumn Caption { get { return GetColumn("Caption"); } }
	    public DataColumn CompanyID { get { return GetColumn("CompanyID"); } }
	    public DataColumn CompanyName { get { return GetColumn("CompanyName"); } }
	    public DataColumn PeriodID { get { return GetColumn("PeriodID"); } }
	    public DataColumn PeriodName { get { return GetColumn("PeriodName"); } }
	    /// <summary>
	    /// From AccessLevel down, the literals get long, as in
	    /// OnlyOwnCreatedRelationedReportsAccessible, and GetColumn receives nothing but that
	    /// string, so each one must match the column name exactly.
	    /// </summary>
	    public DataColumn AccessLevel { get { return GetColumn("AccessLevel"); } }
	    public DataColumn OnlyOwnCreatedRecordsAccessible { get { return GetColumn("OnlyOwnCreatedRecordsAccessible"); } }
	    public DataColumn RecordInfoAccessible { get { return GetColumn("RecordInfoAccessible"); } }
	    public DataColumn RelationedRecordsAccessible { get { return GetColumn("RelationedRecordsAccessible"); } }
	    public DataColumn ExportAccessible { get { return GetColumn("ExportAccessible"); } }
	    public DataColumn FieldsAccessLevel { get { return GetColumn("FieldsAccessLevel"); } }
	    public DataColumn ReportsAccessible { get { return GetColumn("ReportsAccessible"); } }
	    public DataColumn ReportExportAccessible { get { return GetColumn("ReportExportAccessible"); } }
	    /// <summary>
	    /// Report columns come in plain, user and relationed groups whose names differ only by
	    /// prefix; a copied line needs both its property name and its literal changed.
	    /// </summary>
	    public DataColumn UserReportsAccessible {get { return GetColumn("UserReportsAccessible");} }
	    public DataColumn UserReportDesignsAccessLevel { get { return GetColumn("UserReportDesignsAccessLevel"); } }
	    public DataColumn OnlyOwnCreatedReportsAccessible { get { return GetColumn("OnlyOwnCreatedReportsAccessible"); } }
	    public DataColumn UserReportExportAccessible { get { return GetColumn("UserReportExportAccessible"); } }
	    public DataColumn RelationedReportsAccessible { get { return GetColumn("RelationedReportsAccessible"); } }
	    public DataColumn RelationedReportExportAccessible { get { return GetColumn("RelationedReportExportAccessible"); } }
	    public DataColumn UserRelationedReportsAccessible { get { return GetColumn("UserRelationedReportsAccessible"); } }
	    public DataColumn UserRelationedReportDesignsAccessLevel { get { return GetColumn("UserRelationedReportDesignsAccessLevel"); } }
	    public DataColumn OnlyOwnCreatedRelationedReportsAccessible { get { return GetColumn("OnlyOwnCreatedRelationedReportsAccessible"); } }
	    public DataColumn UserRelationedReportExportAccessible { get { return GetColumn("UserRelationedReportExportAccessible"); } }
	    public DataColumn FiltersAccessLevel { get { return GetColumn("FiltersAccessLevel"); } }
	    /// <summary>
	    /// Filter is the one column in this run whose name ends in neither Accessible nor
	    /// AccessLevel.
	    /// </summary>
	    public DataColumn Filter { get { return GetColumn("Filter"); } }
	    /// <summary>
	    /// UserAccessible is the last getter; a new column is added by repeating this pattern with
	    /// a literal equal to the property name.
	    /// </summary>
	    public DataColumn UserAccessible {get { return GetColumn("UserAccessible");} }

	}
}
