/*
 * Names procedure forms as strings equal to their identifiers; every entry except
 * ProcedureRecordListForm pairs with a plural in the sibling TableNames.
 */
using System.ServiceModel;

namespace Framework.Project.Objects.ProjectDesigner.Parts.Procedures
{
    public class FormNames
    {
        public const string Procedure = "Procedure";
        public const string ProcedureRecordListForm = "ProcedureRecordListForm";
        public const string ProcedureField = "ProcedureField";
        public const string ProcedureFieldGroup = "ProcedureFieldGroup";
        public const string ProcedureParameter = "ProcedureParameter";
        public const string ProcedureGroupedField = "ProcedureGroupedField";
        public const string ProcedureDependency = "ProcedureDependency";
        public const string ProcedureConditionalAppearanceStyle = "ProcedureConditionalAppearanceStyle";
        /// <summary>
        /// Same value as the Views FormNames entry of this name; it carries no Procedure prefix.
        /// </summary>
        public const string PreviousObjectName = "PreviousObjectName";
    }
}
