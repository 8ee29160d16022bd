/*
 * Maps the ScheduledObjectLogs part to typed metadata wrappers. The list container resolves its
 * one table, Logs, and converts it with ToObject into a wrapper whose properties look up each
 * field by literal key with CProjectInfoHelper.ThrowExceptionIfNotFound. The Logs wrapper binds to
 * its table through the TableName constant returned by ContainerName. Its FieldNames set comes
 * from the ProjectDesigner_Log definitions rather than ProjectDesigner_User.
 */
using System;
using Framework.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	//Object Parts
	public class CProjectDesigner_Parts_ScheduledObjectLogs_Tables : CObjectContainer<CPartTableInfoList>
	{
		#region Tables

		/// <summary>
		/// Repeats the keyed lookup and the ToObject conversion on every read. The key must equal
		/// the Logs wrapper's TableName constant.
		/// </summary>
		public CProjectDesigner_Parts_ScheduledObjectLogs_Tables_Logs Logs { get { return Object["Logs", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ScheduledObjectLogs_Tables_Logs>(true); } }

		#region TableNames
		public class TableNames : ProjectDesigner.Parts.ScheduledObjectLogs.TableNames
			{}
		#endregion

		#endregion
	}

	public class CProjectDesigner_Parts_ScheduledObjectLogs_Tables_Logs : CObjectContainer<CPartTableInfo>
	{
		#region Logs

		/// <summary>
		/// ContainerName returns this value, so it is the key the wrapper answers to; it matches
		/// the string used by the Logs property above.
		/// </summary>
		public const string TableName = "Logs";
		protected override string ContainerName { get { return TableName; } }

		public CProjectDesigner_Parts_ScheduledObjectLogs_Tables_Logs()
		{
		}

		#region Fields

		/// <summary>
		/// Unlike the DataExportFields, Currencies and ScheduledObjects wrappers, this one has no
		/// RowCreate, RowUpdate or SeqID field properties; RowID is followed directly by Date and
		/// Time.
		/// </summary>
		public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Date and Time are two separate field entries, so code that needs both reads two
		/// properties.
		/// </summary>
		public CPartFieldInfo Date { get { return Object["Date", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Time { get { return Object["Time", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo UserID { get { return Object["UserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo UserName { get { return Object["UserName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ApplicationType { get { return Object["ApplicationType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ApplicationID { get { return Object["ApplicationID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ApplicationName { get { return Object["ApplicationName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo CompanyID { get { return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo CompanyName { get { return Object["CompanyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PeriodID { get { return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PeriodName { get { return Object["PeriodName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// In this class every property name matches its key, so renaming a key means renaming the
		/// property too or leaving them out of step.
		/// </summary>
		public CPartFieldInfo ProcessType { get { return Object["ProcessType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo CustomProcessType { get { return Object["CustomProcessType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ObjectProjectID, ObjectProjectName, ObjectType, ObjectID and ObjectName share key names
		/// with the ScheduledObjects wrapper. SubObjectID and KeyValue appear only here.
		/// </summary>
		public CPartFieldInfo ObjectProjectID { get { return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectProjectName { get { return Object["ObjectProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectType { get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectID { get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SubObjectID { get { return Object["SubObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectName { get { return Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo KeyValue { get { return Object["KeyValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The computer, address, version and session fields from here to SessionID have no
		/// counterpart in the other wrappers in this document.
		/// </summary>
		public CPartFieldInfo ComputerName { get { return Object["ComputerName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ComputerUserName { get { return Object["ComputerUserName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ComputerID { get { return Object["ComputerID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo LocalIPAddress { get { return Object["LocalIPAddress", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RemoteIPAddress { get { return Object["RemoteIPAddress", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo MACAddress { get { return Object["MACAddress", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ApplicationVersion { get { return Object["ApplicationVersion", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SessionID { get { return Object["SessionID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Filter { get { return Object["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Parameters { get { return Object["Parameters", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Data { get { return Object["Data", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Size { get { return Object["Size", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		#endregion

		#region FieldNames
		/// <summary>
		/// Adds no members; it re-exposes the name set of the ProjectDesigner_Log Logs table under
		/// this wrapper type.
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_Log.Logs.FieldNames
			{}
		#endregion

		#endregion



	}
}
