/*
 * Nine form name strings for views, each equal to its identifier; all but ViewRecordListForm have
 * a plural partner in TableNames.
 */
using System.ServiceModel;

namespace Framework.Project.Objects.ProjectDesigner.Parts.Views
{
    public class FormNames
    {
        public const string View = "View";
        public const string ViewRecordListForm = "ViewRecordListForm";
        public const string ViewField = "ViewField";
        public const string ViewFieldGroup = "ViewFieldGroup";
        public const string ViewOrderedField = "ViewOrderedField";
        public const string ViewGroupedField = "ViewGroupedField";
        public const string ViewDependency = "ViewDependency";
        public const string ViewConditionalAppearanceStyle = "ViewConditionalAppearanceStyle";
        /// <summary>
        /// Same value as the Procedures FormNames entry; nothing in the string ties it to views.
        /// </summary>
        public const string PreviousObjectName = "PreviousObjectName";
    }
}
