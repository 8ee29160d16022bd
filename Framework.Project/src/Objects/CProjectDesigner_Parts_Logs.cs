/*
 * Typed access to the Logs part's metadata in three layers. A table-list container's Logs property
 * converts its entry into the typed Logs table container. That table container has one property
 * per logged column, and further containers cover the part's forms and commands. Reading goes
 * top-down: Tables.Logs yields CProjectDesigner_Parts_Logs_Tables_Logs, whose properties then
 * resolve individual CPartFieldInfo entries by key. Every getter repeats its lookup on each call
 * and keeps no state of its own. The nested name classes only inherit name constants from other
 * classes, so callers can reach those constants through these types.
 */
namespace Framework.Project.Objects
{
	/// <summary>
	/// Holds the part's CPartTableInfoList; Logs is the only table given a typed property here.
	/// </summary>
	public class CProjectDesigner_Parts_Logs_Tables : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfoList> 
	{
		/// <summary>
		/// Looks up the entry keyed "Logs" and passes it through ToObject with the argument true to
		/// get the typed table container. Because this happens on every read, each call builds the
		/// wrapper from the current lookup result.
		/// </summary>
		public CProjectDesigner_Parts_Logs_Tables_Logs Logs { get { return this.Object["Logs", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Logs_Tables_Logs>(true); } }
		//========================
		public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.Logs.TableNames { }
	}
}
namespace Framework.Project.Objects
{
	/// <summary>
	/// Column catalogue for the Logs table. Each property name matches its key exactly, so a new
	/// column needs a property here with the same literal key before it can be reached by name.
	/// </summary>
	public class CProjectDesigner_Parts_Logs_Tables_Logs : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo> 
	{
		public const string TableName = "Logs";
		/// <summary>
		/// ContainerName returns the TableName constant, which keeps the two identical.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }
		//========================
		public Framework.Project.Info.CPartFieldInfo RowID { get { return this.Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Date and Time are looked up as two separate columns; nothing here combines them.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Date { get { return this.Object["Date", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Time { get { return this.Object["Time", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// This ProjectID is a column of the log table itself and is separate from ObjectProjectID
		/// further down; each is resolved by its own key.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ProjectID { get { return this.Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo UserID { get { return this.Object["UserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo UserName { get { return this.Object["UserName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ApplicationType { get { return this.Object["ApplicationType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ApplicationID { get { return this.Object["ApplicationID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ApplicationName { get { return this.Object["ApplicationName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo CompanyID { get { return this.Object["CompanyID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo CompanyName { get { return this.Object["CompanyName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo PeriodID { get { return this.Object["PeriodID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo PeriodName { get { return this.Object["PeriodName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ProcessType { get { return this.Object["ProcessType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo CustomProcessType { get { return this.Object["CustomProcessType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ObjectProjectID through ObjectName form a group of object-related keys. Each is its own
		/// column, and none is derived from another in this class.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ObjectProjectID { get { return this.Object["ObjectProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ObjectProjectName { get { return this.Object["ObjectProjectName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ObjectType { get { return this.Object["ObjectType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ObjectID { get { return this.Object["ObjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo SubObjectID { get { return this.Object["SubObjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ObjectName { get { return this.Object["ObjectName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo KeyValue { get { return this.Object["KeyValue", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The computer and network columns, ComputerName through MACAddress, are plain field
		/// lookups. Nothing here validates or formats the values those columns will hold.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ComputerName { get { return this.Object["ComputerName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ComputerUserName { get { return this.Object["ComputerUserName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ComputerID { get { return this.Object["ComputerID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo LocalIPAddress { get { return this.Object["LocalIPAddress", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RemoteIPAddress { get { return this.Object["RemoteIPAddress", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo MACAddress { get { return this.Object["MACAddress", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ApplicationVersion { get { return this.Object["ApplicationVersion", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo SessionID { get { return this.Object["SessionID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Explanation { get { return this.Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Filter, Parameters and Data are ordinary entries like the rest. The getter returns field
		/// metadata, not any logged value.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Filter { get { return this.Object["Filter", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Parameters { get { return this.Object["Parameters", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Data { get { return this.Object["Data", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Size { get { return this.Object["Size", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//========================
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_Log.Logs.FieldNames { }
	}
}
namespace Framework.Project.Objects
{
	/// <summary>
	/// Forms container for the part, exposing a single form keyed "Log".
	/// </summary>
	public class CProjectDesigner_Parts_Logs_Forms : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartFormInfoList> 
	{
		public Framework.Project.Info.CPartFormInfo Log { get { return this.Object["Log", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//========================
		public class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.Logs.FormNames { }
	}
}
namespace Framework.Project.Objects
{
	/// <summary>
	/// Commands container for the part. ShowData, ShowLastData and SaveData each resolve a
	/// CPartCommandInfo by the literal key in their getter, so renaming a property does not change
	/// which command it finds.
	/// </summary>
	public class CProjectDesigner_Parts_Logs_Commands : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartCommandInfoList> 
	{
		public Framework.Project.Info.CPartCommandInfo ShowData { get { return this.Object["ShowData", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartCommandInfo ShowLastData { get { return this.Object["ShowLastData", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartCommandInfo SaveData { get { return this.Object["SaveData", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//========================
		public class CommandNames : Framework.Project.Objects.ProjectDesigner.Parts.Logs.CommandNames { }
	}
}
