/*
 * Exposes the "PartManagerWorkflowRights" container's columns as DataColumn properties through the
 * inherited GetColumn, with one name literal per getter. Its list mirrors
 * PartManagerCommandRights, with WorkflowID and WorkflowName in place of CommandID and
 * CommandName, keyed by ManagerProjectID and ManagerID after the company and period columns.
 */
using System.Data;



namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartManagerWorkflowRights_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		/// <summary>
		/// Container name that the override hands to the base type.
		/// </summary>
		protected override string ContainerName { get { return "PartManagerWorkflowRights"; } }

	    public DataColumn RowID { get { return GetColumn("RowID"); } }
	    public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
	    public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
	    public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
	    public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
	    public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
	    public DataColumn GroupID { get { return GetColumn("GroupID"); } }
	    public DataColumn CompanyID { get { return GetColumn("CompanyID"); } }
	    public DataColumn PeriodID { get { return GetColumn("PeriodID"); } }
	    public DataColumn ManagerProjectID { get { return GetColumn("ManagerProjectID"); } }
	    public DataColumn ManagerID { get { return GetColumn("ManagerID"); } }
	    public DataColumn SeqID { get { return GetColumn("SeqID"); } }
	    /// <summary>
	    /// These two columns, then Caption, Accessible and UserAccessible, follow SeqID in the same
	    /// order as in the part workflow rights container.
	    /// </summary>
	    public DataColumn WorkflowID { get { return GetColumn("WorkflowID"); } }
	    public DataColumn WorkflowName { get { return GetColumn("WorkflowName"); } }
	    public DataColumn Caption { get { return GetColumn("Caption"); } }
	    public DataColumn Accessible { get { return GetColumn("Accessible"); } }
	    public DataColumn UserAccessible { get { return GetColumn("UserAccessible"); } }

	}
}
