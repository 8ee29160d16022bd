/*
 * Names the sixteen keys of a constant-value-rights record as string constants equal to their
 * identifiers. Unlike the constant-rights set, it has no name keys for project, constant, company
 * or period, and adds Value and Name. Both classes are called FieldNames, so code that imports
 * both namespaces must qualify them or use an alias.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.ConstantValueRights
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
        public const string ConstantID = "ConstantID";
        public const string CompanyID = "CompanyID";
        public const string PeriodID = "PeriodID";
        public const string Value = "Value";
        public const string Name = "Name";
        public const string Caption = "Caption";
        public const string Accessible = "Accessible";
    }
}
