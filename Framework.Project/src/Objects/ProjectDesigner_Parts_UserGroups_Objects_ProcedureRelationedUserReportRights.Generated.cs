/*
 * Wraps the ProcedureRelationedUserReportRights table description in named properties. The base
 * CObjectContainer learns its container from ContainerName, which returns TableName. Each property
 * then looks up its column's CPartFieldInfo in the inherited Object by a string literal. Because
 * the getters are expression-bodied, each read performs a fresh lookup. The nested FieldNames type
 * takes its members from DataObjectRelationedUserReportRights.FieldNames.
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
    public class CProjectDesigner_Parts_UserGroups_Tables_ProcedureRelationedUserReportRights : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
    {
        /// <summary>
        /// Callers compile this constant's value into their own code, so changing it requires
        /// rebuilding them as well.
        /// </summary>
        public const string TableName = "ProcedureRelationedUserReportRights";

        /// <summary>
        /// Supplies the base with TableName unchanged, so the container name and the public
        /// constant are always the same string.
        /// </summary>
        protected override string ContainerName => TableName;

        /// <summary>
        /// Every read repeats the indexer call with the quoted column name and the helper's
        /// ThrowExceptionIfNotFound option. The property identifier plays no part in the lookup;
        /// the string alone selects the column.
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
        /// The column set and order here match ProcedureReportRights and ProcedureUserReportRights
        /// exactly. Only TableName and the FieldNames base tell these classes apart.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo CompanyID => Object["CompanyID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo PeriodID => Object["PeriodID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo SeqID => Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// ReportID and ReportName identify the report the row refers to. Caption, Accessible and
        /// ExportAccessible carry the remaining per-report values, under the same column names used
        /// by the other report-rights tables.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ReportID => Object["ReportID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo ReportName => Object["ReportName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo Caption => Object["Caption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo Accessible => Object["Accessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo ExportAccessible => Object["ExportAccessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Has no members of its own. Code that names this type reaches the static members of
        /// DataObjectRelationedUserReportRights.FieldNames.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.DataObjectRelationedUserReportRights.FieldNames
        {
        }
    }
}
