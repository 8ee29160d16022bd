/*
 * Exposes the "PartFormButtonRights" container's columns as DataColumn properties, fetching each
 * through the inherited GetColumn by a literal equal to the property name. Besides the part keys,
 * it holds a FormID, then ButtonID and ButtonName with a single AccessLevel column rather than the
 * Accessible flags of the command rights container.
 */
using System.Data;



namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartFormButtonRights_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		/// <summary>
		/// Name of this container as given to the base type.
		/// </summary>
		protected override string ContainerName { get { return "PartFormButtonRights"; } }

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
	    /// <summary>
	    /// FormID sits ahead of SeqID here, while the form rights container lists it after SeqID;
	    /// getter order has no bearing on which column each one returns.
	    /// </summary>
	    public DataColumn FormID { get { return GetColumn("FormID"); } }
	    public DataColumn SeqID { get { return GetColumn("SeqID"); } }
	    public DataColumn ButtonID { get { return GetColumn("ButtonID"); } }
	    public DataColumn ButtonName { get { return GetColumn("ButtonName"); } }
	    public DataColumn Caption { get { return GetColumn("Caption"); } }
	    /// <summary>
	    /// AccessLevel is the only rights column in this container.
	    /// </summary>
	    public DataColumn AccessLevel { get { return GetColumn("AccessLevel"); } }
	
	}
}
