/*
 * Holds the eighteen string-constant keys of a relationed user-report rights record, each value
 * matching its name. Its members are the same eighteen, in the same order, as
 * DataObjectReportRights and DataObjectUserReportRights. The three classes therefore yield equal
 * key strings and differ only by namespace.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.DataObjectRelationedUserReportRights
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
        public const string ObjectProjectID = "ObjectProjectID";
        public const string ObjectType = "ObjectType";
        public const string ObjectID = "ObjectID";
        public const string CompanyID = "CompanyID";
        public const string PeriodID = "PeriodID";
        public const string SeqID = "SeqID";
        public const string ReportID = "ReportID";
        public const string ReportName = "ReportName";
        public const string Caption = "Caption";
        public const string Accessible = "Accessible";
        public const string ExportAccessible = "ExportAccessible";
    }
}
