/*
 * Exposes the columns of the ProcedureReportRights table as CPartFieldInfo properties.
 * ContainerName passes TableName to the CObjectContainer base to identify the table. Each getter
 * hands a literal column name to the inherited Object indexer. No field stores a result, so
 * repeated reads repeat the lookup and reflect Object's current contents. FieldNames is an empty
 * subclass of DataObjectReportRights.FieldNames, giving this class access to those names under its
 * own scope.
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
    public class CProjectDesigner_Parts_UserGroups_Tables_ProcedureReportRights : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
    {
        /// <summary>
        /// Since this is const, other assemblies embed the value when they compile and keep the old
        /// string until they are rebuilt.
        /// </summary>
        public const string TableName = "ProcedureReportRights";

        /// <summary>
        /// Hands the base the TableName constant, so the two can never name different containers.
        /// </summary>
        protected override string ContainerName => TableName;

        /// <summary>
        /// Each accessor calls the indexer on every access, passing the column name and
        /// CProjectInfoHelper.ThrowExceptionIfNotFound. A typo in a literal would look up a
        /// different column even though the property name still reads correctly.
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
        /// CompanyID, PeriodID and SeqID follow the Object columns in the same order used by the
        /// user and relationed-user report-rights classes.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo CompanyID => Object["CompanyID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo PeriodID => Object["PeriodID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo SeqID => Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// ReportID, ReportName, Caption, Accessible and ExportAccessible close the row. These
        /// names line up with the ReportsAccessible and ReportExportAccessible columns in
        /// ProcedureRights.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ReportID => Object["ReportID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo ReportName => Object["ReportName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo Caption => Object["Caption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo Accessible => Object["Accessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo ExportAccessible => Object["ExportAccessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Has an empty body. It inherits every member of DataObjectReportRights.FieldNames, so
        /// callers can go through this nested type instead.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.DataObjectReportRights.FieldNames
        {
        }
    }
}
