/*
 * Exposes the columns of the table whose container name is "ViewRights" as typed CPartFieldInfo
 * properties. Each getter looks its column up by name through the base container's indexer, using
 * constants inherited from DataObjectRights.FieldNames. That is a different base than the one
 * ViewFieldRights uses, so the two containers draw their column names from separate sets. Nothing
 * is cached, so each property access repeats its lookup.
 */
using Framework.Cryptography;
using Framework.Serialization;
using Framework.Globalization;
using Framework.Project.Info;

namespace Framework.Project.Objects {
    //----------------------------------------------------------------------------------------------------
    public class CProjectDesigner_Parts_UserGroups_Tables_ViewRights : CPartTableObjectContainer {

        //----------------------------------------------------------------------------------------------------
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.DataObjectRights.FieldNames {}

        //----------------------------------------------------------------------------------------------------
        public const string TableName = "ViewRights";
        /// <summary>
        /// Hands the base class the TableName constant, so the container name and the public
        /// constant always agree.
        /// </summary>
        protected override string ContainerName { get { return TableName; } }

        //----------------------------------------------------------------------------------------------------
        public CPartFieldInfo RowID { get { return this[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// These five bookkeeping columns are identical to those in ViewFieldRights. Adding or
        /// renaming one means changing both containers and both FieldNames bases.
        /// </summary>
        public CPartFieldInfo RowCreateTime { get { return this[FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateUserID { get { return this[FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateTime { get { return this[FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateUserID { get { return this[FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// A valid FieldNames constant only guarantees compilation. A missing field is handled by
        /// the indexer according to the ThrowExceptionIfNotFound argument.
        /// </summary>
        public CPartFieldInfo ProjectID { get { return this[FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo GroupID { get { return this[FieldNames.GroupID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo SeqID { get { return this[FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ObjectProjectID { get { return this[FieldNames.ObjectProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// ObjectProjectName is paired with ObjectProjectID, just as ObjectName, CompanyName and
        /// PeriodName follow their ID columns below; ViewFieldRights has none of these name
        /// columns.
        /// </summary>
        public CPartFieldInfo ObjectProjectName { get { return this[FieldNames.ObjectProjectName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ObjectType { get { return this[FieldNames.ObjectType, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ObjectID { get { return this[FieldNames.ObjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ObjectName { get { return this[FieldNames.ObjectName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Caption is the one descriptive column that ViewFieldRights also exposes.
        /// </summary>
        public CPartFieldInfo Caption { get { return this[FieldNames.Caption, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo CompanyID { get { return this[FieldNames.CompanyID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo CompanyName { get { return this[FieldNames.CompanyName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo PeriodID { get { return this[FieldNames.PeriodID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo PeriodName { get { return this[FieldNames.PeriodName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// AccessLevel is the first of the permission columns. The properties from here down exist
        /// only in this container, apart from AccessLevel itself.
        /// </summary>
        public CPartFieldInfo AccessLevel { get { return this[FieldNames.AccessLevel, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// These four record-level columns come before the report columns; their order matters only
        /// for readability, since every lookup is by name.
        /// </summary>
        public CPartFieldInfo OnlyOwnCreatedRecordsAccessible { get { return this[FieldNames.OnlyOwnCreatedRecordsAccessible, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RecordInfoAccessible { get { return this[FieldNames.RecordInfoAccessible, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RelationedRecordsAccessible { get { return this[FieldNames.RelationedRecordsAccessible, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ExportAccessible { get { return this[FieldNames.ExportAccessible, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// FieldsAccessLevel is the only column here whose name refers to fields. ViewFieldRights
        /// keeps its own per-row AccessLevel next to FieldID.
        /// </summary>
        public CPartFieldInfo FieldsAccessLevel { get { return this[FieldNames.FieldsAccessLevel, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Report columns come in parallel groups: plain reports, user reports, relationed reports
        /// and user relationed reports. Each group repeats the pattern of access, design or export,
        /// and own-created rows.
        /// </summary>
        public CPartFieldInfo ReportsAccessible { get { return this[FieldNames.ReportsAccessible, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ReportExportAccessible { get { return this[FieldNames.ReportExportAccessible, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// User report columns add a design access level and an own-created restriction that the
        /// plain report pair lacks.
        /// </summary>
        public CPartFieldInfo UserReportsAccessible { get { return this[FieldNames.UserReportsAccessible, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo UserReportDesignsAccessLevel { get { return this[FieldNames.UserReportDesignsAccessLevel, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo OnlyOwnCreatedReportsAccessible { get { return this[FieldNames.OnlyOwnCreatedReportsAccessible, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo UserReportExportAccessible { get { return this[FieldNames.UserReportExportAccessible, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Relationed report columns mirror the plain ReportsAccessible and ReportExportAccessible
        /// pair.
        /// </summary>
        public CPartFieldInfo RelationedReportsAccessible { get { return this[FieldNames.RelationedReportsAccessible, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RelationedReportExportAccessible { get { return this[FieldNames.RelationedReportExportAccessible, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// User relationed report columns mirror the four user report columns above in the same
        /// order.
        /// </summary>
        public CPartFieldInfo UserRelationedReportsAccessible { get { return this[FieldNames.UserRelationedReportsAccessible, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo UserRelationedReportDesignsAccessLevel { get { return this[FieldNames.UserRelationedReportDesignsAccessLevel, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo OnlyOwnCreatedRelationedReportsAccessible { get { return this[FieldNames.OnlyOwnCreatedRelationedReportsAccessible, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo UserRelationedReportExportAccessible { get { return this[FieldNames.UserRelationedReportExportAccessible, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// FiltersAccessLevel and Filter are separate columns; each must be looked up on its own.
        /// </summary>
        public CPartFieldInfo FiltersAccessLevel { get { return this[FieldNames.FiltersAccessLevel, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Filter { get { return this[FieldNames.Filter, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// UserAccessible closes the list; a new column can go anywhere, provided its FieldNames
        /// constant exists in the DataObjectRights base.
        /// </summary>
        public CPartFieldInfo UserAccessible { get { return this[FieldNames.UserAccessible, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
