/*
 * Eight form name strings for unmanaged views, each equal to its identifier; all but
 * UnManagedViewRecordListForm have a plural partner in TableNames. Ordinal comparison treats the
 * capital M in UnManaged as distinct.
 */
using System.ServiceModel;

namespace Framework.Project.Objects.ProjectDesigner.Parts.UnManagedViews
{
    public class FormNames
    {
        public const string UnManagedView = "UnManagedView";
        public const string UnManagedViewRecordListForm = "UnManagedViewRecordListForm";
        public const string UnManagedViewField = "UnManagedViewField";
        public const string UnManagedViewFieldGroup = "UnManagedViewFieldGroup";
        public const string UnManagedViewOrderedField = "UnManagedViewOrderedField";
        public const string UnManagedViewGroupedField = "UnManagedViewGroupedField";
        public const string UnManagedViewConditionalAppearanceStyle = "UnManagedViewConditionalAppearanceStyle";
        public const string UnManagedViewParameter = "UnManagedViewParameter";
    }
}
