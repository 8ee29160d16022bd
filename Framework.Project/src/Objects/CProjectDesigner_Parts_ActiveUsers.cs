/*
 * Typed, name-based views over the ActiveUsers part's design metadata: one container for its
 * ActiveRecords table, one for its forms and one for its commands. Each class wraps an object of
 * the matching info type through CObjectContainer. Each known member is exposed as a getter-only
 * property that looks the member up by a string key every time it is read. Nothing is cached, so a
 * mismatch between a key and the metadata is only met when that property is read. The nested name
 * classes add no members of their own; they only re-export name constants from classes in the
 * ProjectDesigner namespace.
 */
namespace Framework.Project.Objects
{
	/// <summary>
	/// Wraps a CPartTableInfo for the ActiveRecords table. Each getter resolves one column by its
	/// literal key and passes the ThrowExceptionIfNotFound option to the indexer; this class does
	/// no checking of its own on the result.
	/// </summary>
	public class CProjectDesigner_Parts_ActiveUsers_Tables_ActiveRecords : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo> 
	{
		public const string TableName = "ActiveRecords";
		/// <summary>
		/// The container reports its name from the TableName constant, so the constant and the name
		/// the base class sees cannot drift apart.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }
		//========================
		public Framework.Project.Info.CPartFieldInfo RowID { get { return this.Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ProjectID { get { return this.Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo UserID { get { return this.Object["UserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo SessionID { get { return this.Object["SessionID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Time { get { return this.Object["Time", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo PartProjectID { get { return this.Object["PartProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ProjectName { get { return this.Object["ProjectName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The key here is literally "PartID_", trailing underscore included, so the property name
		/// and the key match exactly.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo PartID_ { get { return this.Object["PartID_", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo PartName { get { return this.Object["PartName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo PartUID { get { return this.Object["PartUID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo TableProjectID { get { return this.Object["TableProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo TableID { get { return this.Object["TableID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The underscore is needed because C# does not allow a property with the same name as the
		/// TableName constant in this class. The key it looks up is still "TableName", not the
		/// property name.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo TableName_ { get { return this.Object["TableName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo KeyValue { get { return this.Object["KeyValue", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ReadOnly { get { return this.Object["ReadOnly", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//========================
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.ActiveRecords.FieldNames { }
	}
}
namespace Framework.Project.Objects
{
	/// <summary>
	/// Forms container that indexes a CPartFormInfoList by form name. Unlike the table container,
	/// it does not override ContainerName.
	/// </summary>
	public class CProjectDesigner_Parts_ActiveUsers_Forms : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartFormInfoList> 
	{
		public Framework.Project.Info.CPartFormInfo ActiveUser { get { return this.Object["ActiveUser", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFormInfo ActiveRecord { get { return this.Object["ActiveRecord", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//========================
		public class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.ActiveUsers.FormNames { }
	}
}
namespace Framework.Project.Objects
{
	/// <summary>
	/// Commands container that follows the same pattern over a CPartCommandInfoList. Each getter
	/// returns the CPartCommandInfo found under the literal key written in that getter.
	/// </summary>
	public class CProjectDesigner_Parts_ActiveUsers_Commands : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartCommandInfoList> 
	{
		public Framework.Project.Info.CPartCommandInfo EndSession { get { return this.Object["EndSession", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartCommandInfo EndAllSessions { get { return this.Object["EndAllSessions", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//========================
		public class CommandNames : Framework.Project.Objects.ProjectDesigner.Parts.ActiveUsers.CommandNames { }
	}
}
