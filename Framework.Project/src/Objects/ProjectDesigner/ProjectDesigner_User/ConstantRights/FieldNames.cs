/*
 * Holds eighteen string constants whose values are spelled exactly like their identifiers. They
 * are the keys of a constant-rights record, so callers write FieldNames.Accessible rather than the
 * literal "Accessible". The class has no methods or state. Each const value is copied into the
 * calling assembly when that assembly compiles, so a changed spelling reaches callers only after
 * they are rebuilt.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.ConstantRights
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
        public const string ConstantProjectID = "ConstantProjectID";
        public const string ConstantProjectName = "ConstantProjectName";
        public const string ConstantID = "ConstantID";
        public const string ConstantName = "ConstantName";
        public const string Caption = "Caption";
        public const string CompanyID = "CompanyID";
        public const string CompanyName = "CompanyName";
        public const string PeriodID = "PeriodID";
        public const string PeriodName = "PeriodName";
        public const string Accessible = "Accessible";
    }
}
