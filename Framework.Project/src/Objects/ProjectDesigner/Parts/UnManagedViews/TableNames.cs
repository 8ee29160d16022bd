/*
 * Seven plural table name strings for unmanaged views, each equal to its identifier and its
 * FormNames singular plus s.
 */
using System.ServiceModel;

namespace Framework.Project.Objects.ProjectDesigner.Parts.UnManagedViews
{
    public class TableNames
    {
        public const string UnManagedViews = "UnManagedViews";
        public const string UnManagedViewFields = "UnManagedViewFields";
        public const string UnManagedViewFieldGroups = "UnManagedViewFieldGroups";
        public const string UnManagedViewOrderedFields = "UnManagedViewOrderedFields";
        public const string UnManagedViewGroupedFields = "UnManagedViewGroupedFields";
        public const string UnManagedViewConditionalAppearanceStyles = "UnManagedViewConditionalAppearanceStyles";
        /// <summary>
        /// No Views or ManagedViews TableNames entry corresponds to this parameter name.
        /// </summary>
        public const string UnManagedViewParameters = "UnManagedViewParameters";
    }
}
