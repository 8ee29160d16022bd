/*
 * Turns the ProcedureUserReportRights table description into typed properties. ContainerName tells
 * the CObjectContainer base which container to use by returning TableName. Each property resolves
 * one column's CPartFieldInfo by passing a quoted name to the inherited Object indexer, and does
 * so again on every access. The nested FieldNames adds nothing and inherits everything from
 * DataObjectUserReportRights.FieldNames.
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
    public class CProjectDesigner_Parts_UserGroups_Tables_ProcedureUserReportRights : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
    {
        /// <summary>
        /// A const string, so calling assemblies store their own copy and see a new value only
        /// after they are rebuilt.
        /// </summary>
        public const string TableName = "ProcedureUserReportRights";

        /// <summary>
        /// Passes TableName straight to the base, so the container name matches the public
        /// constant.
        /// </summary>
        protected override string ContainerName => TableName;

        /// <summary>
        /// On each read the getter calls the indexer with its literal column name and the helper's
        /// ThrowExceptionIfNotFound option. The string literal alone determines which field is
        /// returned.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RowID => Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo RowCreateTime => Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo ProjectID => Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo GroupID => Object["GroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo ObjectProjectID => Object["ObjectProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo ObjectType => Object["ObjectType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo ObjectID => Object["ObjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// These columns follow the same sequence as in ProcedureReportRights: the object triple
        /// first, then company, period and sequence.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo CompanyID => Object["CompanyID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo PeriodID => Object["PeriodID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo SeqID => Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// ReportID through ExportAccessible mirror the report columns of the other report-rights
        /// classes. They correspond by name to UserReportsAccessible and UserReportExportAccessible
        /// in ProcedureRights.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ReportID => Object["ReportID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo ReportName => Object["ReportName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo Caption => Object["Caption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo Accessible => Object["Accessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo ExportAccessible => Object["ExportAccessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Declares nothing itself. Callers reach the static members of
        /// DataObjectUserReportRights.FieldNames through this nested type.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.DataObjectUserReportRights.FieldNames
        {
        }
    }
}
