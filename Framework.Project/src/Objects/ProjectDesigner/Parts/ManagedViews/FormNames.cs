/*
 * Names the managed-view forms as strings equal to their identifiers; apart from
 * ManagedViewRecordListForm, each has a plural counterpart in the sibling TableNames, formed by
 * adding s.
 */
using System.ServiceModel;

namespace Framework.Project.Objects.ProjectDesigner.Parts.ManagedViews
{
    public class FormNames
    {
        public const string ManagedView = "ManagedView";
        /// <summary>
        /// The one entry here without a TableNames counterpart.
        /// </summary>
        public const string ManagedViewRecordListForm = "ManagedViewRecordListForm";
        public const string ManagedViewField = "ManagedViewField";
        public const string ManagedViewFieldGroup = "ManagedViewFieldGroup";
        public const string ManagedViewOrderedField = "ManagedViewOrderedField";
        public const string ManagedViewGroupedField = "ManagedViewGroupedField";
        public const string ManagedViewConditionalAppearanceStyle = "ManagedViewConditionalAppearanceStyle";
        public const string ManagedViewObjectRelation = "ManagedViewObjectRelation";
        public const string ManagedViewObjectRelationFieldRelation = "ManagedViewObjectRelationFieldRelation";
        public const string ManagedViewObjectRelationFieldSelection = "ManagedViewObjectRelationFieldSelection";
    }
}
