/*
 * Plural table name strings for managed views, each equal to its identifier and to the matching
 * FormNames entry with s appended. Being const, these values are substituted into referencing code
 * when it is built, so a changed value needs dependents rebuilt.
 */
using System.ServiceModel;

namespace Framework.Project.Objects.ProjectDesigner.Parts.ManagedViews
{
    public class TableNames
    {
        public const string ManagedViews = "ManagedViews";
        public const string ManagedViewFields = "ManagedViewFields";
        public const string ManagedViewFieldGroups = "ManagedViewFieldGroups";
        public const string ManagedViewOrderedFields = "ManagedViewOrderedFields";
        public const string ManagedViewGroupedFields = "ManagedViewGroupedFields";
        public const string ManagedViewConditionalAppearanceStyles = "ManagedViewConditionalAppearanceStyles";
        public const string ManagedViewObjectRelations = "ManagedViewObjectRelations";
        public const string ManagedViewObjectRelationFieldRelations = "ManagedViewObjectRelationFieldRelations";
        public const string ManagedViewObjectRelationFieldSelections = "ManagedViewObjectRelationFieldSelections";
    }
}
