/*
 * Exposes the "PartManagerCommandRights" container's columns as DataColumn properties, each one
 * resolved by its own name through the inherited GetColumn. It matches the PartCommandRights
 * class, except that ManagerProjectID and ManagerID take the place of PartProjectID and PartID and
 * come after CompanyID and PeriodID.
 */
using System.Data;



namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartManagerCommandRights_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		/// <summary>
		/// Container name for the base type; it is the only member here that is not a column
		/// getter.
		/// </summary>
		protected override string ContainerName { get { return "PartManagerCommandRights"; } }

	    public DataColumn RowID { get { return GetColumn("RowID"); } }
	    public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
	    public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
	    public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
	    public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
	    public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
	    public DataColumn GroupID { get { return GetColumn("GroupID"); } }
	    public DataColumn CompanyID { get { return GetColumn("CompanyID"); } }
	    public DataColumn PeriodID { get { return GetColumn("PeriodID"); } }
	    /// <summary>
	    /// The manager key columns follow PeriodID, unlike the part key columns, which come before
	    /// CompanyID in the part containers.
	    /// </summary>
	    public DataColumn ManagerProjectID { get { return GetColumn("ManagerProjectID"); } }
	    public DataColumn ManagerID { get { return GetColumn("ManagerID"); } }
	    public DataColumn SeqID { get { return GetColumn("SeqID"); } }
	    public DataColumn CommandID { get { return GetColumn("CommandID"); } }
	    public DataColumn CommandName { get { return GetColumn("CommandName"); } }
	    public DataColumn Caption { get { return GetColumn("Caption"); } }
	    public DataColumn Accessible { get { return GetColumn("Accessible"); } }
	    /// <summary>
	    /// Accessible and UserAccessible are distinct literals; swapping them would quietly return
	    /// the other column.
	    /// </summary>
	    public DataColumn UserAccessible { get { return GetColumn("UserAccessible"); } }

	}
}
