/*
 * Provides named CPartFieldInfo accessors for the ProcedureRights table, which carries the most
 * columns of the rights tables here. ContainerName gives the CObjectContainer base the TableName
 * string. Each property looks up its column in the inherited Object by a quoted name on every
 * read, without caching. Besides the IDs shared with the sibling tables, it adds name companions
 * for project, object, company and period. It also holds access flags whose names echo the
 * separate report-rights tables. FieldNames reuses DataObjectRights.FieldNames unchanged.
 */
using System;
using System.Xml.Serialization;
using Framework.IO;
using Framework.Serialization;
using Framework.Data;



using Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User;

using DbType = System.Int32;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_UserGroups_Tables_ProcedureRights : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
    {
        /// <summary>
        /// Const values are compiled into callers, so a changed string takes effect in other
        /// assemblies only after they are recompiled.
        /// </summary>
        public const string TableName = "ProcedureRights";

        /// <summary>
        /// Returns TableName, so the base container and the public constant always carry one
        /// string.
        /// </summary>
        protected override string ContainerName => TableName;

        /// <summary>
        /// Each getter invokes the two-argument indexer on every read, with the column name as a
        /// literal and the helper's ThrowExceptionIfNotFound value second. The literal, not the
        /// property name, selects the column, so the two must be kept in step by hand.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RowID => Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo RowCreateTime => Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo ProjectID => Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo GroupID => Object["GroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// SeqID sits directly after GroupID here rather than after PeriodID as in the other rights
        /// classes. Lookups go by name, so declaration order changes nothing.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo SeqID => Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo ObjectProjectID => Object["ObjectProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// ObjectProjectName, ObjectName, CompanyName and PeriodName pair with the matching ID
        /// columns. No other rights class in this set declares these name columns.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ObjectProjectName => Object["ObjectProjectName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo ObjectType => Object["ObjectType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo ObjectID => Object["ObjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo ObjectName => Object["ObjectName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo Caption => Object["Caption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo CompanyID => Object["CompanyID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo CompanyName => Object["CompanyName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo PeriodID => Object["PeriodID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo PeriodName => Object["PeriodName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// AccessLevel down to FieldsAccessLevel describe access at the object level.
        /// FieldsAccessLevel shares its wording with the AccessLevel column that
        /// ProcedureFieldRights declares per field.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo AccessLevel => Object["AccessLevel", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo OnlyOwnCreatedRecordsAccessible => Object["OnlyOwnCreatedRecordsAccessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo RecordInfoAccessible => Object["RecordInfoAccessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo RelationedRecordsAccessible => Object["RelationedRecordsAccessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo ExportAccessible => Object["ExportAccessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo FieldsAccessLevel => Object["FieldsAccessLevel", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// ReportsAccessible and ReportExportAccessible match in name the Accessible and
        /// ExportAccessible columns of ProcedureReportRights. The next three groups follow the same
        /// pattern for user, relationed and user relationed reports.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ReportsAccessible => Object["ReportsAccessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo ReportExportAccessible => Object["ReportExportAccessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// The user-report group adds UserReportDesignsAccessLevel and
        /// OnlyOwnCreatedReportsAccessible alongside its accessible and export flags.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo UserReportsAccessible => Object["UserReportsAccessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo UserReportDesignsAccessLevel => Object["UserReportDesignsAccessLevel", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo OnlyOwnCreatedReportsAccessible => Object["OnlyOwnCreatedReportsAccessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo UserReportExportAccessible => Object["UserReportExportAccessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// The relationed-report group has only the accessible and export pair. The user relationed
        /// group below adds a designs access level and an own-created flag, like the user-report
        /// group.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RelationedReportsAccessible => Object["RelationedReportsAccessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo RelationedReportExportAccessible => Object["RelationedReportExportAccessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo UserRelationedReportsAccessible => Object["UserRelationedReportsAccessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo UserRelationedReportDesignsAccessLevel => Object["UserRelationedReportDesignsAccessLevel", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo OnlyOwnCreatedRelationedReportsAccessible => Object["OnlyOwnCreatedRelationedReportsAccessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo UserRelationedReportExportAccessible => Object["UserRelationedReportExportAccessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// FiltersAccessLevel, Filter and UserAccessible are the last columns and have no
        /// counterpart in the other rights classes shown.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo FiltersAccessLevel => Object["FiltersAccessLevel", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo Filter => Object["Filter", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo UserAccessible => Object["UserAccessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Has an empty body. Every member comes from DataObjectRights.FieldNames, so code can read
        /// those names through this nested type.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.DataObjectRights.FieldNames
        {
        }
    }
}
