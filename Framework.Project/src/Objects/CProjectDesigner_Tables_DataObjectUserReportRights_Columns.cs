/*
 * Exposes the "DataObjectUserReportRights" container's columns as DataColumn properties, each
 * resolved by name through the inherited GetColumn. Its eighteen getters have the same names, in
 * the same order, as those of the DataObjectReportRights class; only the container name differs.
 */
using System.Data;



namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_DataObjectUserReportRights_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		/// <summary>
		/// Because the two column lists are identical, this literal is what tells this class apart
		/// from the report rights one.
		/// </summary>
		protected override string ContainerName { get { return "DataObjectUserReportRights"; } }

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
	    /// A column added here is not added to the DataObjectReportRights class, or the reverse;
	    /// the two lists are declared separately.
	    /// </summary>
	    public DataColumn ReportID { get { return GetColumn("ReportID"); } }
	    public DataColumn ReportName { get { return GetColumn("ReportName"); } }
	    public DataColumn Caption { get { return GetColumn("Caption"); } }
	    public DataColumn Accessible { get { return GetColumn("Accessible"); } }
	    /// <summary>
	    /// ExportAccessible closes the list, after Accessible, exactly as in the report rights
	    /// class.
	    /// </summary>
	    public DataColumn ExportAccessible { get { return GetColumn("ExportAccessible"); } }
	
	}
}
