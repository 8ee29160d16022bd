using System;

namespace Framework.Project.Objects
{
	using Framework;
	using Framework.Project.Info;

	#region CProjectDesigner_Parts_Users_Tables_UserForbiddenDates

	/// <summary>
    /// Table <see cref="CProjectDesigner_Parts_Users_Tables_UserForbiddenDates"/>
	/// </summary>
	public class CProjectDesigner_Parts_Users_Tables_UserForbiddenDates : CObjectContainer<CPartTableInfo>
	{
		#region Constants

		/// <summary>
		/// Field Names
		/// </summary>
		public new class FieldNames : ProjectDesigner.ProjectDesigner_User.UserForbiddenDates.FieldNames {}

		/// <summary>
		/// Table Names
		/// </summary>
		public new const string TableName = "UserForbiddenDates";

		#endregion

		#region Properties

		/// <summary>
		/// Returns this class's own TableName constant. TableName is declared with new, so it hides
		/// any inherited TableName, and inside this class it binds at compile time to
		/// "UserForbiddenDates". Keep the string identical to the table name stored in the
		/// designer's metadata, because it is the only place where this container names its table.
		/// Every field property below reads this.Object by a name taken from FieldNames, which
		/// inherits its names from the designer's UserForbiddenDates field list, and passes
		/// ThrowExceptionIfNotFound. A field that is missing from the stored definition therefore
		/// throws when its property is read, not when the container is created. Unused fields cost
		/// nothing. RowID and the four RowCreate/RowUpdate accessors are declared with new, so they
		/// hide members of the same name further up the hierarchy. A call through a base-typed
		/// reference reaches the hidden member, not these. This table keeps a date range per user,
		/// in StartDate and EndDate, not a day and a time of day.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		/// <summary>
		/// Field RowID
		/// </summary>
		public new CPartFieldInfo RowID { get { return this.Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Field RowCreateTime
		/// </summary>
		public new CPartFieldInfo RowCreateTime { get { return this.Object[FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Field RowCreateUserID
		/// </summary>
		public new CPartFieldInfo RowCreateUserID { get { return this.Object[FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Field RowUpdateTime
		/// </summary>
		public new CPartFieldInfo RowUpdateTime { get { return this.Object[FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Field RowUpdateUserID
		/// </summary>
		public new CPartFieldInfo RowUpdateUserID { get { return this.Object[FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Field ProjectID
		/// </summary>
		public CPartFieldInfo ProjectID { get { return this.Object[FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Field UserID
		/// </summary>
		public CPartFieldInfo UserID { get { return this.Object[FieldNames.UserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Field StartDate
		/// </summary>
		public CPartFieldInfo StartDate { get { return this.Object[FieldNames.StartDate, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Field EndDate
		/// </summary>
		public CPartFieldInfo EndDate { get { return this.Object[FieldNames.EndDate, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Field Status
		/// </summary>
		public CPartFieldInfo Status { get { return this.Object[FieldNames.Status, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		#endregion
	}

	#endregion

	#region CProjectDesigner_Parts_Users_Tables_UserAllowedTimes

	/// <summary>
    /// Table <see cref="CProjectDesigner_Parts_Users_Tables_UserAllowedTimes"/>
	/// </summary>
	public class CProjectDesigner_Parts_Users_Tables_UserAllowedTimes : CObjectContainer<CPartTableInfo>
	{
		#region Constants
		/// <summary>
		/// Field Names
		/// </summary>
		public new class FieldNames : ProjectDesigner.ProjectDesigner_User.UserAllowedTimes.FieldNames {}

		/// <summary>
		/// Table Names
		/// </summary>
		public new const string TableName = "UserAllowedTimes";

		#endregion

		#region Properties

		/// <summary>
		/// Returns "UserAllowedTimes" through the TableName constant that this class redeclares
		/// with new. The value must match the stored table name exactly. This class has the same
		/// field set as the UserForbiddenTimes container: ProjectID, UserID, Day, StartTime,
		/// EndTime and Status, plus the five Row columns. Only the table name and the FieldNames
		/// base differ. When a field is added or renamed in one of these two tables, check whether
		/// the other table needs the same change, since both are read by name and each accessor
		/// throws if its name is not found. Field names come from the designer's
		/// UserAllowedTimes.FieldNames through the nested FieldNames class. If you rename an
		/// accessor here, its lookup key does not change, but renaming the constant in the designer
		/// class changes the key for every accessor that uses it.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		/// <summary>
		/// Field RowID
		/// </summary>
		public new CPartFieldInfo RowID { get { return this.Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Field RowCreateTime
		/// </summary>
		public new CPartFieldInfo RowCreateTime { get { return this.Object[FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Field RowCreateUserID
		/// </summary>
		public new CPartFieldInfo RowCreateUserID { get { return this.Object[FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Field RowUpdateTime
		/// </summary>
		public new CPartFieldInfo RowUpdateTime { get { return this.Object[FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Field RowUpdateUserID
		/// </summary>
		public new CPartFieldInfo RowUpdateUserID { get { return this.Object[FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Field ProjectID
		/// </summary>
		public CPartFieldInfo ProjectID { get { return this.Object[FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Field UserID
		/// </summary>
		public CPartFieldInfo UserID { get { return this.Object[FieldNames.UserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Field Day
		/// </summary>
		public CPartFieldInfo Day { get { return this.Object[FieldNames.Day, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Field StartTime
		/// </summary>
		public CPartFieldInfo StartTime { get { return this.Object[FieldNames.StartTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Field EndTime
		/// </summary>
		public CPartFieldInfo EndTime { get { return this.Object[FieldNames.EndTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Field Status
		/// </summary>
		public CPartFieldInfo Status { get { return this.Object[FieldNames.Status, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		#endregion
	}

	#endregion

	#region CProjectDesigner_Parts_Users_Tables_UserForbiddenTimes

	/// <summary>
    /// Table <see cref="CProjectDesigner_Parts_Users_Tables_UserForbiddenTimes"/>
	/// </summary>
	public class CProjectDesigner_Parts_Users_Tables_UserForbiddenTimes : CObjectContainer<CPartTableInfo>
	{
		#region Constants

		/// <summary>
		/// Field Names
		/// </summary>
		public new class FieldNames : ProjectDesigner.ProjectDesigner_User.UserForbiddenTimes.FieldNames {}

		/// <summary>
		/// Table Names
		/// </summary>
		public new const string TableName = "UserForbiddenTimes";

		#endregion

		#region Properties

		/// <summary>
		/// Returns "UserForbiddenTimes". The redeclared TableName constant hides the inherited one,
		/// in the same way as in the other two table containers. The layout matches
		/// UserAllowedTimes field for field, so an accessor copied between the two classes compiles
		/// unchanged. It only behaves correctly if the designer's FieldNames for this table define
		/// the same constant. Every lookup uses ThrowExceptionIfNotFound, so none of these
		/// properties returns a missing field silently. A mismatch between this class and the
		/// stored definition shows up as an exception on first read of the affected property.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		/// <summary>
		/// Field RowID
		/// </summary>
		public new CPartFieldInfo RowID { get { return this.Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Field RowCreateTime
		/// </summary>
		public new CPartFieldInfo RowCreateTime { get { return this.Object[FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Field RowCreateUserID
		/// </summary>
		public new CPartFieldInfo RowCreateUserID { get { return this.Object[FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Field RowUpdateTime
		/// </summary>
		public new CPartFieldInfo RowUpdateTime { get { return this.Object[FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Field RowUpdateUserID
		/// </summary>
		public new CPartFieldInfo RowUpdateUserID { get { return this.Object[FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Field ProjectID
		/// </summary>
		public CPartFieldInfo ProjectID { get { return this.Object[FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Field UserID
		/// </summary>
		public CPartFieldInfo UserID { get { return this.Object[FieldNames.UserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Field Day
		/// </summary>
		public CPartFieldInfo Day { get { return this.Object[FieldNames.Day, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Field StartTime
		/// </summary>
		public CPartFieldInfo StartTime { get { return this.Object[FieldNames.StartTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Field EndTime
		/// </summary>
		public CPartFieldInfo EndTime { get { return this.Object[FieldNames.EndTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Field Status
		/// </summary>
		public CPartFieldInfo Status { get { return this.Object[FieldNames.Status, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		#endregion
	}

	#endregion

	#region CProjectDesigner_Parts_Users_Forms

	/// <summary>
    /// Forms <see cref="CProjectDesigner_Parts_Users_Forms"/>
	/// </summary>
	public class CProjectDesigner_Parts_Users_Forms : CObjectContainer<CPartFormInfoList>
	{
		#region Constants

        /// <summary>
        /// Form Names
        /// </summary>
		public new class FormNames : ProjectDesigner.Parts.Users.FormNames {}

		#endregion

		#region Properties

        /// <summary>
        /// Form <see cref="FormNames.User"/>
        /// </summary>		
		public CPartFormInfo User { get { return this.Object[FormNames.User, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Form <see cref="FormNames.UserGroup"/>
        /// </summary>		
		public CPartFormInfo UserGroup { get { return this.Object[FormNames.UserGroup, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Form <see cref="FormNames.UserRole"/>
        /// </summary>		
		public CPartFormInfo UserRole { get { return this.Object[FormNames.UserRole, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Form <see cref="FormNames.UserAllowedDay"/>
        /// </summary>		
		public CPartFormInfo UserAllowedDay { get { return this.Object[FormNames.UserAllowedDay, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Form <see cref="FormNames.UserForbiddenDay"/>
        /// </summary>		
		public CPartFormInfo UserForbiddenDay { get { return this.Object[FormNames.UserForbiddenDay, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Form <see cref="FormNames.UserAllowedDate"/>
        /// </summary>		
		public CPartFormInfo UserAllowedDate { get { return this.Object[FormNames.UserAllowedDate, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Form <see cref="FormNames.UserForbiddenDate"/>
        /// </summary>		
		public CPartFormInfo UserForbiddenDate { get { return this.Object[FormNames.UserForbiddenDate, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Form <see cref="FormNames.UserAllowedTime"/>
        /// </summary>		
		public CPartFormInfo UserAllowedTime { get { return this.Object[FormNames.UserAllowedTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Form <see cref="FormNames.UserForbiddenTime"/>
        /// </summary>		
		public CPartFormInfo UserForbiddenTime { get { return this.Object[FormNames.UserForbiddenTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		#endregion
    }

	#endregion

	#region CProjectDesigner_Parts_Users_Commands

	/// <summary>
	/// Commands <see cref="CProjectDesigner_Parts_Users_Commands"/>
	/// </summary>
	public class CProjectDesigner_Parts_Users_Commands : CObjectContainer<CPartCommandInfoList>
	{
		#region Constants

		/// <summary>
		/// Command Names
		/// </summary>
		public new class CommandNames : ProjectDesigner.Parts.Users.CommandNames {}

		#endregion

		#region Properties

		/// <summary>
		/// Command <see cref="CommandNames.ShowObject"/>
		/// </summary>		
		public CPartCommandInfo ShowObject { get { return this.Object[CommandNames.ShowObject, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Command <see cref="CommandNames.ForgotPassword"/>
		/// </summary>		
		public CPartCommandInfo ForgotPassword { get { return this.Object[CommandNames.ForgotPassword, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Command <see cref="CommandNames.AddUserGroups"/>
		/// </summary>		
		public CPartCommandInfo AddUserGroups { get { return this.Object[CommandNames.AddUserGroups, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Command <see cref="CommandNames.RemoveUserGroups"/>
		/// </summary>		
		public CPartCommandInfo RemoveUserGroups { get { return this.Object[CommandNames.RemoveUserGroups, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Command <see cref="CommandNames.SetUserGroups"/>
		/// </summary>		
		public CPartCommandInfo SetUserGroups { get { return this.Object[CommandNames.SetUserGroups, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Command <see cref="CommandNames.CopyUserGroups"/>
		/// </summary>		
		public CPartCommandInfo CopyUserGroups { get { return this.Object[CommandNames.CopyUserGroups, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Command <see cref="CommandNames.AddUserRoles"/>
		/// </summary>		
		public CPartCommandInfo AddUserRoles { get { return this.Object[CommandNames.AddUserRoles, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Command <see cref="CommandNames.RemoveUserRoles"/>
		/// </summary>		
		public CPartCommandInfo RemoveUserRoles { get { return this.Object[CommandNames.RemoveUserRoles, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Command <see cref="CommandNames.SetUserRoles"/>
		/// </summary>		
		public CPartCommandInfo SetUserRoles { get { return this.Object[CommandNames.SetUserRoles, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Command <see cref="CommandNames.CopyUserRoles"/>
		/// </summary>		
		public CPartCommandInfo CopyUserRoles { get { return this.Object[CommandNames.CopyUserRoles, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Command <see cref="CommandNames.ListRoleOwnerUsers"/>
		/// </summary>		
		public CPartCommandInfo ListRoleOwnerUsers { get { return this.Object[CommandNames.ListRoleOwnerUsers, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		#endregion
    }

	#endregion
}
