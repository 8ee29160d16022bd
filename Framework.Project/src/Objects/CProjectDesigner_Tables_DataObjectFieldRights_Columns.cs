/*
 * Names each column of the "DataObjectFieldRights" container as a DataColumn property, so callers
 * can write Columns.FieldID instead of repeating string literals. Every getter passes its own
 * property name to the inherited GetColumn and returns what comes back, and the class holds no
 * state of its own.
 */
using System.Data;



namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_DataObjectFieldRights_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		/// <summary>
		/// Fixed name given to the base type through the override; the seventeen getters below are
		/// declared for this container.
		/// </summary>
		protected override string ContainerName { get { return "DataObjectFieldRights"; } }

	    /// <summary>
	    /// GetColumn runs on every read of a property, so a loop that needs the same column many
	    /// times can keep the returned DataColumn in a local.
	    /// </summary>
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
	    public DataColumn FieldID { get { return GetColumn("FieldID"); } }
	    public DataColumn FieldName { get { return GetColumn("FieldName"); } }
	    public DataColumn Caption { get { return GetColumn("Caption"); } }
	    /// <summary>
	    /// Each literal must match the column name character for character; renaming a property
	    /// without its string leaves the lookup unchanged.
	    /// </summary>
	    public DataColumn AccessLevel { get { return GetColumn("AccessLevel"); } }

	}
}
