/*
 * Maps the "PartWorkflowRights" container's columns to DataColumn properties, each getter calling
 * the inherited GetColumn with a literal equal to its own name. It follows PartCommandRights, with
 * WorkflowID and WorkflowName in place of the command columns, keyed by PartProjectID and PartID
 * before the company and period columns.
 */
using System.Data;



namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartWorkflowRights_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		/// <summary>
		/// The override gives the base type this container's name.
		/// </summary>
		protected override string ContainerName { get { return "PartWorkflowRights"; } }

	    public DataColumn RowID { get { return GetColumn("RowID"); } }
	    public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
	    public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
	    public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
	    public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
	    public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
	    public DataColumn GroupID { get { return GetColumn("GroupID"); } }
	    /// <summary>
	    /// The part key pair comes right after GroupID here, whereas the manager workflow container
	    /// places its manager keys after PeriodID.
	    /// </summary>
	    public DataColumn PartProjectID { get { return GetColumn("PartProjectID"); } }
	    public DataColumn PartID { get { return GetColumn("PartID"); } }
	    public DataColumn CompanyID { get { return GetColumn("CompanyID"); } }
	    public DataColumn PeriodID { get { return GetColumn("PeriodID"); } }
	    public DataColumn SeqID { get { return GetColumn("SeqID"); } }
	    public DataColumn WorkflowID { get { return GetColumn("WorkflowID"); } }
	    public DataColumn WorkflowName { get { return GetColumn("WorkflowName"); } }
	    public DataColumn Caption { get { return GetColumn("Caption"); } }
	    public DataColumn Accessible { get { return GetColumn("Accessible"); } }
	    /// <summary>
	    /// UserAccessible is a separate column from Accessible and is fetched under its own
	    /// literal.
	    /// </summary>
	    public DataColumn UserAccessible { get { return GetColumn("UserAccessible"); } }

	}
}
