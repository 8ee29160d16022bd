/*
 * Twenty-two plural table name strings for tables and their sub-items, each equal to its
 * identifier and to a FormNames entry in plural form. Being const, they are substituted into
 * referencing code when it is built.
 */
using System.ServiceModel;

namespace Framework.Project.Objects.ProjectDesigner.Parts.Tables
{
    public class TableNames
    {
        public const string Tables = "Tables";
        public const string PreviousNames = "PreviousNames";
        public const string Fields = "Fields";
        public const string FieldGroups = "FieldGroups";
        public const string GroupedFields = "GroupedFields";
        public const string ConditionalAppearanceStyles = "ConditionalAppearanceStyles";
        public const string PreviousFieldNames = "PreviousFieldNames";
        /// <summary>
        /// Irregular plurals: Index becomes Indexes and TriggerDependency becomes
        /// TriggerDependencies, so these names cannot be built by appending s.
        /// </summary>
        public const string Indexes = "Indexes";
        public const string IndexFields = "IndexFields";
        public const string PreviousIndexNames = "PreviousIndexNames";
        public const string Triggers = "Triggers";
        public const string TriggerDependencies = "TriggerDependencies";
        public const string PreviousTriggerNames = "PreviousTriggerNames";
        public const string OrderedFields = "OrderedFields";
        public const string ParentTableFieldRelations = "ParentTableFieldRelations";
        public const string TableExpressions = "TableExpressions";
        public const string ObjectRelations = "ObjectRelations";
        public const string ObjectRelationFieldRelations = "ObjectRelationFieldRelations";
        public const string ObjectRelationFieldSelections = "ObjectRelationFieldSelections";
        public const string RecordUpdates = "RecordUpdates";
        public const string RecordUpdateFieldRelations = "RecordUpdateFieldRelations";
        public const string RecordUpdateFieldAssignments = "RecordUpdateFieldAssignments";
    }
}
