/*
 * Gives typed, named access to the column descriptions of ten user-group tables: six time-window
 * tables for allowed and forbidden days, dates and times, and four rights tables for companies,
 * periods, applications and workflows. Each class derives from CObjectContainer<CPartTableInfo>
 * and reports its table name through ContainerName. Each column property passes a fixed
 * column-name string, together with CProjectInfoHelper.ThrowExceptionIfNotFound, to the inherited
 * Object indexer. All ten classes start with the same seven properties, RowID through GroupID, and
 * differ only in the columns that follow. Each class nests an empty FieldNames subclass of the
 * matching FieldNames type from the ProjectDesigner_User namespace.
 */
using System;
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User;

namespace Framework.Project.Objects
{
    #region class CProjectDesigner_Parts_UserGroups_Tables_UserGroupAllowedDays
    /// <summary>
    /// Describes the table of allowed weekdays per group: the seven common columns plus Day and
    /// Status, nine properties in all.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_UserGroupAllowedDays : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Because this is a public const, C# copies its value into every assembly that reads it,
        /// so changing the string only reaches other assemblies once they are rebuilt.
        /// </summary>
        public const string TableName = "UserGroupAllowedDays";

        /// <summary>
        /// Returns the same constant as TableName, so the name the base class asks for always
        /// matches the public TableName that callers see.
        /// </summary>
        protected override string ContainerName => TableName;

        /// <summary>
        /// Every property here is expression-bodied, so each read runs a fresh indexer lookup and
        /// nothing is cached; a caller that uses a column in a loop can keep the result in a local.
        /// The quoted name repeats the property name by hand, and the compiler does not check that
        /// the two match.
        /// </summary>
        public CPartFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// ProjectID and GroupID come right after the five Row* columns in every class in this file
        /// and link each row to a project and a group.
        /// </summary>
        public CPartFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo GroupID => Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// Day is the only column that sets this table apart from the shared seven, apart from
        /// Status.
        /// </summary>
        public CPartFieldInfo Day => Object["Day", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Status => Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// The nested class adds no members and only inherits; code can write
        /// CProjectDesigner_Parts_UserGroups_Tables_UserGroupAllowedDays.FieldNames to reach the
        /// inherited constants and static members through this wrapper's name.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserGroupAllowedDays.FieldNames { }
    }
    #endregion

    #region class CProjectDesigner_Parts_UserGroups_Tables_UserGroupForbiddenDays
    /// <summary>
    /// Has exactly the same nine properties as the allowed-days wrapper and differs only in
    /// TableName, so any column added to one of them usually needs adding to the other.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_UserGroupForbiddenDays : CObjectContainer<CPartTableInfo>
    {
        public const string TableName = "UserGroupForbiddenDays";

        protected override string ContainerName => TableName;

        /// <summary>
        /// The five Row* properties repeat the allowed-days class one for one and are looked up by
        /// the same literal strings.
        /// </summary>
        public CPartFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo GroupID => Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Day => Object["Day", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Status => Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// This is an empty subclass of the UserGroupForbiddenDays field-name type, so this wrapper
        /// exposes the same names as that type.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserGroupForbiddenDays.FieldNames { }
    }
    #endregion

    #region class CProjectDesigner_Parts_UserGroups_Tables_UserGroupAllowedDates
    /// <summary>
    /// Replaces the single Day column with a StartDate and EndDate pair, which gives ten
    /// properties. Each row can therefore describe a range of dates and not a single weekday.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_UserGroupAllowedDates : CObjectContainer<CPartTableInfo>
    {
        public const string TableName = "UserGroupAllowedDates";

        protected override string ContainerName => TableName;

        public CPartFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo GroupID => Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// StartDate and EndDate are separate lookups. Nothing in this class links the two values
        /// or checks their order.
        /// </summary>
        public CPartFieldInfo StartDate => Object["StartDate", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo EndDate => Object["EndDate", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Status => Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// This is an empty subclass of the UserGroupAllowedDates field-name type.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserGroupAllowedDates.FieldNames { }
    }
    #endregion

    #region class CProjectDesigner_Parts_UserGroups_Tables_UserGroupForbiddenDates
    /// <summary>
    /// This mirrors the allowed-dates wrapper column for column; only TableName and the FieldNames
    /// base differ.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_UserGroupForbiddenDates : CObjectContainer<CPartTableInfo>
    {
        public const string TableName = "UserGroupForbiddenDates";

        protected override string ContainerName => TableName;

        public CPartFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo GroupID => Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// StartDate and EndDate are the same date-range pair as in the allowed-dates class.
        /// </summary>
        public CPartFieldInfo StartDate => Object["StartDate", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo EndDate => Object["EndDate", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Status => Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// This is an empty subclass of the UserGroupForbiddenDates field-name type.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserGroupForbiddenDates.FieldNames { }
    }
    #endregion

    #region class CProjectDesigner_Parts_UserGroups_Tables_UserGroupAllowedTimes
    /// <summary>
    /// Combines a Day column with a StartTime and EndTime pair, eleven properties in all. This is
    /// the widest of the six time-window tables.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_UserGroupAllowedTimes : CObjectContainer<CPartTableInfo>
    {
        public const string TableName = "UserGroupAllowedTimes";

        protected override string ContainerName => TableName;

        public CPartFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo GroupID => Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// Day comes before the time pair here, as in the day tables. Order matters only for
        /// readability, because each property finds its column by name and not by position.
        /// </summary>
        public CPartFieldInfo Day => Object["Day", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo StartTime => Object["StartTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo EndTime => Object["EndTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Status => Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// This is an empty subclass of the UserGroupAllowedTimes field-name type.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserGroupAllowedTimes.FieldNames { }
    }
    #endregion

    #region class CProjectDesigner_Parts_UserGroups_Tables_UserGroupForbiddenTimes
    /// <summary>
    /// Uses the same eleven columns as the allowed-times wrapper under the name
    /// UserGroupForbiddenTimes.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_UserGroupForbiddenTimes : CObjectContainer<CPartTableInfo>
    {
        public const string TableName = "UserGroupForbiddenTimes";

        protected override string ContainerName => TableName;

        public CPartFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo GroupID => Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// Day, StartTime and EndTime match the allowed-times class exactly, so the two wrappers
        /// stay interchangeable apart from the table name.
        /// </summary>
        public CPartFieldInfo Day => Object["Day", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo StartTime => Object["StartTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo EndTime => Object["EndTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Status => Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// This is an empty subclass of the UserGroupForbiddenTimes field-name type.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserGroupForbiddenTimes.FieldNames { }
    }
    #endregion

    #region class CProjectDesigner_Parts_UserGroups_Tables_CompanyRights
    /// <summary>
    /// This is the first of the rights tables. After the shared seven it adds SeqID, a company pair
    /// (ID and name) and three flag-like columns, thirteen properties in all.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_CompanyRights : CObjectContainer<CPartTableInfo>
    {
        public const string TableName = "CompanyRights";

        protected override string ContainerName => TableName;

        public CPartFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo GroupID => Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// Here SeqID is declared before CompanyID, while the period-rights class declares
        /// CompanyID first. Both work because each lookup goes by name.
        /// </summary>
        public CPartFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo CompanyID => Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo CompanyName => Object["CompanyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Accessible => Object["Accessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// PeriodsAccessible is found only in this class, and SpecialRights also appears in the
        /// period-rights class.
        /// </summary>
        public CPartFieldInfo PeriodsAccessible => Object["PeriodsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo SpecialRights => Object["SpecialRights", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// This is an empty subclass of the CompanyRights field-name type.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.CompanyRights.FieldNames { }
    }
    #endregion

    #region class CProjectDesigner_Parts_UserGroups_Tables_PeriodRights
    /// <summary>
    /// Holds rights per company and period. It has thirteen properties: the shared seven,
    /// CompanyID, SeqID, a period ID and name pair, Accessible and SpecialRights.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_PeriodRights : CObjectContainer<CPartTableInfo>
    {
        public const string TableName = "PeriodRights";

        protected override string ContainerName => TableName;

        public CPartFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo GroupID => Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// CompanyID sits before SeqID here, the reverse of the company-rights class.
        /// </summary>
        public CPartFieldInfo CompanyID => Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo PeriodID => Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo PeriodName => Object["PeriodName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Accessible => Object["Accessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo SpecialRights => Object["SpecialRights", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// This is an empty subclass of the PeriodRights field-name type.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.PeriodRights.FieldNames { }
    }
    #endregion

    #region class CProjectDesigner_Parts_UserGroups_Tables_ApplicationRights
    /// <summary>
    /// Adds SeqID, the application's ID, name and type, and Accessible, twelve properties in all.
    /// It is the only rights table with no SpecialRights column.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_ApplicationRights : CObjectContainer<CPartTableInfo>
    {
        public const string TableName = "ApplicationRights";

        protected override string ContainerName => TableName;

        public CPartFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo GroupID => Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ApplicationID => Object["ApplicationID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ApplicationName => Object["ApplicationName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// ApplicationType has no counterpart in the other rights tables.
        /// </summary>
        public CPartFieldInfo ApplicationType => Object["ApplicationType", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Accessible => Object["Accessible", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// This is an empty subclass of the ApplicationRights field-name type.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.ApplicationRights.FieldNames { }
    }
    #endregion

    #region class CProjectDesigner_Parts_UserGroups_Tables_WorkflowRights
    /// <summary>
    /// This is the largest wrapper in the file with nineteen properties. It carries ID and name
    /// pairs for the workflow project, the workflow, the company and the period, plus Caption and
    /// two access columns.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_WorkflowRights : CObjectContainer<CPartTableInfo>
    {
        public const string TableName = "WorkflowRights";

        protected override string ContainerName => TableName;

        public CPartFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo GroupID => Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// WorkflowProjectID and WorkflowProjectName are a separate pair from the ProjectID column
        /// above. Both appear in this table, so callers must pick the right one.
        /// </summary>
        public CPartFieldInfo WorkflowProjectID => Object["WorkflowProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo WorkflowProjectName => Object["WorkflowProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo WorkflowID => Object["WorkflowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo WorkflowName => Object["WorkflowName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Caption => Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// The CompanyID/CompanyName and PeriodID/PeriodName pairs use the same column names as the
        /// company-rights and period-rights tables, but they are looked up in this table's own
        /// container.
        /// </summary>
        public CPartFieldInfo CompanyID => Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo CompanyName => Object["CompanyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo PeriodID => Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo PeriodName => Object["PeriodName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Accessible => Object["Accessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// WorkflowRights is the only table here that has both an Accessible and a UserAccessible
        /// column; each is a separate lookup by its own name.
        /// </summary>
        public CPartFieldInfo UserAccessible => Object["UserAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// This is an empty subclass of the WorkflowRights field-name type, the last of the ten in
        /// this file.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.WorkflowRights.FieldNames { }
    }
    #endregion
}
