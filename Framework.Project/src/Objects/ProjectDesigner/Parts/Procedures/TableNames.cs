/*
 * Plural table name strings for procedures; each equals its identifier and its singular FormNames
 * entry plus s, or with ies for ProcedureDependencies.
 */
using System.ServiceModel;

namespace Framework.Project.Objects.ProjectDesigner.Parts.Procedures
{
    public class TableNames
    {
        public const string Procedures = "Procedures";
        public const string ProcedureFields = "ProcedureFields";
        public const string ProcedureFieldGroups = "ProcedureFieldGroups";
        public const string ProcedureParameters = "ProcedureParameters";
        public const string ProcedureGroupedFields = "ProcedureGroupedFields";
        public const string ProcedureDependencies = "ProcedureDependencies";
        public const string ProcedureConditionalAppearanceStyles = "ProcedureConditionalAppearanceStyles";
        /// <summary>
        /// Views declares a TableNames class with this same member, so code importing both
        /// namespaces must qualify the class name.
        /// </summary>
        public const string PreviousObjectNames = "PreviousObjectNames";
    }
}
