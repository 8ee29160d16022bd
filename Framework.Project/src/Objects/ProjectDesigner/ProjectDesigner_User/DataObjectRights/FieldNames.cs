/*
 * Collects thirty-nine string constants, each spelled like its identifier, that key a data-object
 * rights record. The first keys cover the object and its company and period scope, followed by a
 * long run of access keys. Those access keys have names that parallel the narrower rights sets in
 * this namespace, such as FieldsAccessLevel beside DataObjectFieldRights.AccessLevel and
 * ReportsAccessible beside DataObjectReportRights.Accessible.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.DataObjectRights
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string ProjectID = "ProjectID";
        public const string GroupID = "GroupID";
        public const string SeqID = "SeqID";
        public const string ObjectProjectID = "ObjectProjectID";
        public const string ObjectProjectName = "ObjectProjectName";
        public const string ObjectType = "ObjectType";
        public const string ObjectID = "ObjectID";
        public const string ObjectName = "ObjectName";
        public const string Caption = "Caption";
        public const string CompanyID = "CompanyID";
        public const string CompanyName = "CompanyName";
        public const string PeriodID = "PeriodID";
        public const string PeriodName = "PeriodName";
        /// <summary>
        /// From here, five keys end in AccessLevel (AccessLevel, FieldsAccessLevel,
        /// FiltersAccessLevel and the two design keys) and most others end in Accessible. The
        /// strings do not fix a value type; the code that reads them decides that.
        /// </summary>
        public const string AccessLevel = "AccessLevel";
        public const string OnlyOwnCreatedRecordsAccessible = "OnlyOwnCreatedRecordsAccessible";
        public const string RecordInfoAccessible = "RecordInfoAccessible";
        public const string RelationedRecordsAccessible = "RelationedRecordsAccessible";
        public const string ExportAccessible = "ExportAccessible";
        public const string FieldsAccessLevel = "FieldsAccessLevel";
        public const string ReportsAccessible = "ReportsAccessible";
        public const string ReportExportAccessible = "ReportExportAccessible";
        public const string UserReportsAccessible = "UserReportsAccessible";
        public const string UserReportDesignsAccessLevel = "UserReportDesignsAccessLevel";
        public const string OnlyOwnCreatedReportsAccessible = "OnlyOwnCreatedReportsAccessible";
        public const string UserReportExportAccessible = "UserReportExportAccessible";
        /// <summary>
        /// Each relationed key repeats an earlier key with Relationed inserted, e.g.
        /// ReportExportAccessible and RelationedReportExportAccessible. They are different strings,
        /// so code that handles one key does not touch the other.
        /// </summary>
        public const string RelationedReportsAccessible = "RelationedReportsAccessible";
        public const string RelationedReportExportAccessible = "RelationedReportExportAccessible";
        public const string UserRelationedReportsAccessible = "UserRelationedReportsAccessible";
        public const string UserRelationedReportDesignsAccessLevel = "UserRelationedReportDesignsAccessLevel";
        public const string OnlyOwnCreatedRelationedReportsAccessible = "OnlyOwnCreatedRelationedReportsAccessible";
        public const string UserRelationedReportExportAccessible = "UserRelationedReportExportAccessible";
        public const string FiltersAccessLevel = "FiltersAccessLevel";
        /// <summary>
        /// Filter has the same spelling as the Filter key of UserDataObjectFilters and
        /// UserObjectRelationFilters, so the same text serves as a key in all three sets.
        /// </summary>
        public const string Filter = "Filter";
        public const string UserAccessible = "UserAccessible";
    }
}
