/*
 * Twenty-three command name strings for views, each equal to its identifier; the shortest view
 * list, with no relation or parameter entries.
 */
using System.ServiceModel;

namespace Framework.Project.Objects.ProjectDesigner.Parts.Views
{
    public class CommandNames
    {
        /// <summary>
        /// The same eleven object entries, in the same order, as the other view lists and Tables.
        /// </summary>
        public const string EditHelpPage = "EditHelpPage";
        public const string ShowDataObjectData = "ShowDataObjectData";
        public const string ShowDataObjectSql = "ShowDataObjectSql";
        public const string ShowDiagram = "ShowDiagram";
        public const string ShowObject = "ShowObject";
        public const string ShowObjectRights = "ShowObjectRights";
        public const string ShowScripts = "ShowScripts";
        public const string CompileScripts = "CompileScripts";
        public const string DataObjectReports = "DataObjectReports";
        public const string DataObjectUserReports = "DataObjectUserReports";
        public const string ShowDataObjectDependencies = "ShowDataObjectDependencies";
        public const string EditFieldHelpPage = "EditFieldHelpPage";
        public const string CopyFieldsFromObject = "CopyFieldsFromObject";
        public const string SetFieldCaptions = "SetFieldCaptions";
        public const string SetFieldExplanations = "SetFieldExplanations";
        public const string ShowField = "ShowField";
        public const string ShowFieldRights = "ShowFieldRights";
        public const string ShowFieldSources = "ShowFieldSources";
        public const string ShowFieldDependencies = "ShowFieldDependencies";
        public const string CopyGroupsFromObject = "CopyGroupsFromObject";
        public const string SetGroupCaptions = "SetGroupCaptions";
        public const string SetGroupExplanations = "SetGroupExplanations";
        /// <summary>
        /// UnManagedViews repeats all twenty-three values here and inserts its parameter entries
        /// just before this one.
        /// </summary>
        public const string CopyConditionalAppearanceStylesFromObject = "CopyConditionalAppearanceStylesFromObject";
    }
}
