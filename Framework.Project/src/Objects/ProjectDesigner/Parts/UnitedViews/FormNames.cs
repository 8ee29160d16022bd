/*
 * Eleven form name strings for united views, each equal to its identifier; all but
 * UnitedViewRecordListForm have a plural partner in the sibling TableNames.
 */
using System.ServiceModel;

namespace Framework.Project.Objects.ProjectDesigner.Parts.UnitedViews
{
    public class FormNames
    {
        public const string UnitedView = "UnitedView";
        public const string UnitedViewRecordListForm = "UnitedViewRecordListForm";
        /// <summary>
        /// UnitedViewView has no ManagedViews counterpart; the other entries match ManagedViews
        /// with the prefix swapped.
        /// </summary>
        public const string UnitedViewView = "UnitedViewView";
        public const string UnitedViewField = "UnitedViewField";
        public const string UnitedViewFieldGroup = "UnitedViewFieldGroup";
        public const string UnitedViewOrderedField = "UnitedViewOrderedField";
        public const string UnitedViewGroupedField = "UnitedViewGroupedField";
        public const string UnitedViewConditionalAppearanceStyle = "UnitedViewConditionalAppearanceStyle";
        public const string UnitedViewObjectRelation = "UnitedViewObjectRelation";
        public const string UnitedViewObjectRelationFieldRelation = "UnitedViewObjectRelationFieldRelation";
        public const string UnitedViewObjectRelationFieldSelection = "UnitedViewObjectRelationFieldSelection";
    }
}
