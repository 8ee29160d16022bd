/*
 * Lists the "PartManagerRights" container's columns as DataColumn properties, each getter passing
 * its own name to the inherited GetColumn and returning the result. The list follows the
 * DataObjectRights class closely, with manager keys and names in place of the object ones, no
 * ObjectType column, and two extra flags, WorkflowsAccessible and CommandsAccessible. The class
 * stores nothing, so every property read is a fresh lookup.
 */
using System.Data;



namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartManagerRights_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		/// <summary>
		/// The base type gets this container's name through the override; all getters below are
		/// declared for it.
		/// </summary>
		protected override string ContainerName { get { return "PartManagerRights"; } }

	    public DataColumn RowID { get { return GetColumn("RowID"); } }
	    public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
	    public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
	    public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
	    public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
	    public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
	    public DataColumn GroupID { get { return GetColumn("GroupID"); } }
	    /// <summary>
	    /// SeqID sits among the key columns just after GroupID, as in the DataObjectRights class.
	    /// </summary>
	    public DataColumn SeqID { get { return GetColumn("SeqID"); } }
	    /// <summary>
	    /// Each manager key column is followed by its display-name column, ManagerProjectName after
	    /// ManagerProjectID and ManagerName after ManagerID; both are requested by name, so their
	    /// relative order does not matter.
	    /// </summary>
	    public DataColumn ManagerProjectID { get { return GetColumn("ManagerProjectID"); } }
	    public DataColumn ManagerProjectName { get { return GetColumn("ManagerProjectName"); } }
	    public DataColumn ManagerID { get { return GetColumn("ManagerID"); } }
	    public DataColumn ManagerName { get { return GetColumn("ManagerName"); } }
	    public DataColumn Caption { get { return GetColumn("Caption"); } }
	    /// <summary>
	    /// CompanyID and PeriodID each come with a name column here, in the same way as in the
	    /// DataObjectRights class.
	    /// </summary>
	    public DataColumn CompanyID { get { return GetColumn("CompanyID"); } }
	    public DataColumn CompanyName { get { return GetColumn("CompanyName"); } }
	    public DataColumn PeriodID { get { return GetColumn("PeriodID"); } }
	    public DataColumn PeriodName { get { return GetColumn("PeriodName"); } }
	    /// <summary>
	    /// AccessLevel starts the rights columns, which match the DataObjectRights class one for
	    /// one except for the two flags inserted at WorkflowsAccessible.
	    /// </summary>
	    public DataColumn AccessLevel { get { return GetColumn("AccessLevel"); } }
	    public DataColumn OnlyOwnCreatedRecordsAccessible { get { return GetColumn("OnlyOwnCreatedRecordsAccessible"); } }
	    public DataColumn RecordInfoAccessible { get { return GetColumn("RecordInfoAccessible"); } }
	    public DataColumn RelationedRecordsAccessible { get { return GetColumn("RelationedRecordsAccessible"); } }
	    public DataColumn ExportAccessible { get { return GetColumn("ExportAccessible"); } }
	    public DataColumn FieldsAccessLevel { get { return GetColumn("FieldsAccessLevel"); } }
	    /// <summary>
	    /// WorkflowsAccessible and CommandsAccessible have no counterpart in DataObjectRights; they
	    /// sit between FieldsAccessLevel and ReportsAccessible.
	    /// </summary>
	    public DataColumn WorkflowsAccessible { get { return GetColumn("WorkflowsAccessible"); } }
	    public DataColumn CommandsAccessible { get { return GetColumn("CommandsAccessible"); } }
	    public DataColumn ReportsAccessible { get { return GetColumn("ReportsAccessible"); } }
	    public DataColumn ReportExportAccessible { get { return GetColumn("ReportExportAccessible"); } }
	    public DataColumn UserReportsAccessible {get { return GetColumn("UserReportsAccessible");} }
	    /// <summary>
	    /// The plain, user and relationed report columns differ only by prefix, so a copied line
	    /// needs both its property name and its literal changed.
	    /// </summary>
	    public DataColumn UserReportDesignsAccessLevel { get { return GetColumn("UserReportDesignsAccessLevel"); } }
	    public DataColumn OnlyOwnCreatedReportsAccessible { get { return GetColumn("OnlyOwnCreatedReportsAccessible"); } }
	    public DataColumn UserReportExportAccessible { get { return GetColumn("UserReportExportAccessible"); } }
	    public DataColumn RelationedReportsAccessible { get { return GetColumn("RelationedReportsAccessible"); } }
	    public DataColumn RelationedReportExportAccessible { get { return GetColumn("RelationedReportExportAccessible"); } }
	    public DataColumn UserRelationedReportsAccessible { get { return GetColumn("UserRelationedReportsAccessible"); } }
	    public DataColumn UserRelationedReportDesignsAccessLevel { get { return GetColumn("UserRelationedReportDesignsAccessLevel"); } }
	    public DataColumn OnlyOwnCreatedRelationedReportsAccessible { get { return GetColumn("OnlyOwnCreatedRelationedReportsAccessible"); } }
	    public DataColumn UserRelationedReportExportAccessible { get { return GetColumn("UserRelationedReportExportAccessible"); } }
	    /// <summary>
	    /// FiltersAccessLevel is a level column, while the Filter column after it carries neither
	    /// an AccessLevel nor an Accessible suffix.
	    /// </summary>
	    public DataColumn FiltersAccessLevel { get { return GetColumn("FiltersAccessLevel"); } }
	    public DataColumn Filter { get { return GetColumn("Filter"); } }
	    /// <summary>
	    /// UserAccessible closes the list, matching the last getter of the DataObjectRights class.
	    /// </summary>
	    public DataColumn UserAccessible {get { return GetColumn("UserAccessible");} }

	}
}
