/*
 * Eight plural table name strings for views, each equal to its identifier; ViewDependencies uses
 * ies, so not every plural is the singular plus s.
 */
using System.ServiceModel;

namespace Framework.Project.Objects.ProjectDesigner.Parts.Views
{
    public class TableNames
    {
        public const string Views = "Views";
        public const string ViewFields = "ViewFields";
        public const string ViewFieldGroups = "ViewFieldGroups";
        public const string ViewOrderedFields = "ViewOrderedFields";
        public const string ViewGroupedFields = "ViewGroupedFields";
        public const string ViewDependencies = "ViewDependencies";
        public const string ViewConditionalAppearanceStyles = "ViewConditionalAppearanceStyles";
        public const string PreviousObjectNames = "PreviousObjectNames";
    }
}
