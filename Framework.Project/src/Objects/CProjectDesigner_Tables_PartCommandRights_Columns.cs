/*
 * Exposes the "PartCommandRights" container's columns as DataColumn properties, each getter
 * calling the inherited GetColumn with its own name. Rows here are keyed by PartProjectID and
 * PartID instead of the object keys used by the DataObject containers, and they carry CommandID,
 * CommandName, Caption and two flags.
 */
using System.Data;



namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartCommandRights_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		/// <summary>
		/// The container name handed to the base type; only this string and the column list set
		/// this class apart.
		/// </summary>
		protected override string ContainerName { get { return "PartCommandRights"; } }

	    public DataColumn RowID { get { return GetColumn("RowID"); } }
	    public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
	    public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
	    public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
	    public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
	    public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
	    public DataColumn GroupID { get { return GetColumn("GroupID"); } }
	    /// <summary>
	    /// PartProjectID and PartID come right after GroupID, ahead of the company and period
	    /// columns.
	    /// </summary>
	    public DataColumn PartProjectID { get { return GetColumn("PartProjectID"); } }
	    public DataColumn PartID { get { return GetColumn("PartID"); } }
	    public DataColumn CompanyID { get { return GetColumn("CompanyID"); } }
	    public DataColumn PeriodID { get { return GetColumn("PeriodID"); } }
	    public DataColumn SeqID { get { return GetColumn("SeqID"); } }
	    public DataColumn CommandID { get { return GetColumn("CommandID"); } }
	    public DataColumn CommandName { get { return GetColumn("CommandName"); } }
	    public DataColumn Caption { get { return GetColumn("Caption"); } }
	    public DataColumn Accessible { get { return GetColumn("Accessible"); } }
	    /// <summary>
	    /// UserAccessible and Accessible are separate columns, each fetched under its own literal.
	    /// </summary>
	    public DataColumn UserAccessible { get { return GetColumn("UserAccessible"); } }

	}
}
