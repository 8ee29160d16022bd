/*
 * Maps the "DataObjectReportRights" container's columns to named DataColumn properties, each
 * getter handing its own name to the inherited GetColumn. Besides the shared row and key columns,
 * it exposes ReportID, ReportName and the two flags Accessible and ExportAccessible, and it keeps
 * no fields of its own.
 */
using System.Data;



namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_DataObjectReportRights_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		/// <summary>
		/// The overridden container name is the only member here that is not a column getter.
		/// </summary>
		protected override string ContainerName { get { return "DataObjectReportRights"; } }

	    public DataColumn RowID { get { return GetColumn("RowID"); } }
	    public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
	    public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
	    public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
	    public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
	    public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
	    public DataColumn GroupID { get { return GetColumn("GroupID"); } }
	    public DataColumn ObjectProjectID { get { return GetColumn("ObjectProjectID"); } }
	    public DataColumn ObjectType { get { return GetColumn("ObjectType"); } }
	    public DataColumn ObjectID { get { return GetColumn("ObjectID"); } }
	    public DataColumn CompanyID { get { return GetColumn("CompanyID"); } }
	    public DataColumn PeriodID { get { return GetColumn("PeriodID"); } }
	    public DataColumn SeqID { get { return GetColumn("SeqID"); } }
	    /// <summary>
	    /// ReportID and ReportName take the place of FieldID and FieldName in the field rights
	    /// container; every column before them matches that container name for name and in the same
	    /// order.
	    /// </summary>
	    public DataColumn ReportID { get { return GetColumn("ReportID"); } }
	    public DataColumn ReportName { get { return GetColumn("ReportName"); } }
	    public DataColumn Caption { get { return GetColumn("Caption"); } }
	    public DataColumn Accessible { get { return GetColumn("Accessible"); } }
	    /// <summary>
	    /// ExportAccessible is a separate literal from Accessible, so each flag is fetched under
	    /// its own name.
	    /// </summary>
	    public DataColumn ExportAccessible { get { return GetColumn("ExportAccessible"); } }

	}
}
