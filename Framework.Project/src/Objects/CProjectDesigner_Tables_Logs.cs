/*
 * Wraps the Logs table as read-only CFieldInfo properties over CObjectContainer<CTableInfo>. Each
 * getter asks the inherited Object indexer for one field by its literal name with
 * ThrowExceptionIfNotFound, anew on every read. Unlike the other table wrappers here, it has no
 * RowCreate or RowUpdate fields and keeps Date and Time as two fields. TableName feeds
 * ContainerName, and FieldNames reuses a list from a ProjectDesigner_Log namespace.
 */
using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_Logs : CObjectContainer< CTableInfo >
	{
	    public const string TableName = "Logs";

		protected override string ContainerName { get { return TableName; } }
		public CFieldInfo RowID { get { return Object[ "RowID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		/// <summary>
		/// Date and Time are separate lookups, so code that needs a single point in time must read
		/// both and join them itself.
		/// </summary>
		public CFieldInfo Date { get { return Object[ "Date" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo Time { get { return Object[ "Time" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo ProjectID { get { return Object[ "ProjectID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		/// <summary>
		/// UserID and UserName form an ID and name pair, as do the application, company, period and
		/// object project fields below.
		/// </summary>
		public CFieldInfo UserID { get { return Object[ "UserID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo UserName { get { return Object[ "UserName" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo ApplicationType { get { return Object[ "ApplicationType" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo ApplicationID { get { return Object[ "ApplicationID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo ApplicationName { get { return Object[ "ApplicationName" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo CompanyID { get { return Object[ "CompanyID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo CompanyName { get { return Object[ "CompanyName" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo PeriodID { get { return Object[ "PeriodID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo PeriodName { get { return Object[ "PeriodName" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		/// <summary>
		/// ProcessType and CustomProcessType are two distinct fields, and this wrapper does not
		/// choose between them.
		/// </summary>
		public CFieldInfo ProcessType { get { return Object[ "ProcessType" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo CustomProcessType { get { return Object[ "CustomProcessType" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo ObjectProjectID { get { return Object[ "ObjectProjectID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo ObjectProjectName { get { return Object[ "ObjectProjectName" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo ObjectType { get { return Object[ "ObjectType" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		/// <summary>
		/// ObjectID, SubObjectID, ObjectName and KeyValue follow ObjectType, unlike the numbered
		/// ObjectID1 to ObjectID3 scheme in the Helps wrapper.
		/// </summary>
		public CFieldInfo ObjectID { get { return Object[ "ObjectID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo SubObjectID { get { return Object[ "SubObjectID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo ObjectName { get { return Object[ "ObjectName" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo KeyValue { get { return Object[ "KeyValue" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		/// <summary>
		/// ComputerName through SessionID are read as separate fields, including the two IP address
		/// fields and MACAddress.
		/// </summary>
		public CFieldInfo ComputerName { get { return Object[ "ComputerName" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo ComputerUserName { get { return Object[ "ComputerUserName" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo ComputerID { get { return Object[ "ComputerID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo LocalIPAddress { get { return Object[ "LocalIPAddress" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo RemoteIPAddress { get { return Object[ "RemoteIPAddress" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo MACAddress { get { return Object[ "MACAddress" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo ApplicationVersion { get { return Object[ "ApplicationVersion" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo SessionID { get { return Object[ "SessionID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		/// <summary>
		/// Explanation, Filter, Parameters, Data and Size close the list. Explanation and Filter
		/// share their literal names with DataObjectLocalFilters fields, but nothing in this code
		/// links the two wrappers.
		/// </summary>
		public CFieldInfo Explanation { get { return Object[ "Explanation" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo Filter { get { return Object[ "Filter" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo Parameters { get { return Object[ "Parameters" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo Data { get { return Object[ "Data" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo Size { get { return Object[ "Size" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }

	    /// <summary>
	    /// Adds no members, and the base FieldNames from the ProjectDesigner_Log namespace supplies
	    /// them all.
	    /// </summary>
	    public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_Log.Logs.FieldNames
	    {
	    }
    }
}
