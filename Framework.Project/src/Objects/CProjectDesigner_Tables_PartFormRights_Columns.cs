/*
 * Maps the "PartFormRights" container's columns to DataColumn properties through the inherited
 * GetColumn, with one literal per getter that matches the property name. It keys rows by part,
 * company and period, and carries FormID, FormName, Caption and two level columns, AccessLevel and
 * ButtonsAccessLevel.
 */
using System.Data;



namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartFormRights_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		/// <summary>
		/// Container name passed to the base type by the override.
		/// </summary>
		protected override string ContainerName { get { return "PartFormRights"; } }

	    public DataColumn RowID { get { return GetColumn("RowID"); } }
	    public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
	    public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
	    public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
	    public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
	    public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
	    public DataColumn GroupID { get { return GetColumn("GroupID"); } }
	    public DataColumn PartProjectID { get { return GetColumn("PartProjectID"); } }
	    public DataColumn PartID { get { return GetColumn("PartID"); } }
	    public DataColumn CompanyID { get { return GetColumn("CompanyID"); } }
	    public DataColumn PeriodID { get { return GetColumn("PeriodID"); } }
	    public DataColumn SeqID { get { return GetColumn("SeqID"); } }
	    public DataColumn FormID { get { return GetColumn("FormID"); } }
	    /// <summary>
	    /// FormName has no counterpart in the form button rights container, which keeps only
	    /// FormID.
	    /// </summary>
	    public DataColumn FormName { get { return GetColumn("FormName"); } }
	    public DataColumn Caption { get { return GetColumn("Caption"); } }
	    public DataColumn AccessLevel { get { return GetColumn("AccessLevel"); } }
	    /// <summary>
	    /// ButtonsAccessLevel is the second column here that the button rights container does not
	    /// declare, alongside FormName.
	    /// </summary>
	    public DataColumn ButtonsAccessLevel { get { return GetColumn("ButtonsAccessLevel"); } }

	}
}
