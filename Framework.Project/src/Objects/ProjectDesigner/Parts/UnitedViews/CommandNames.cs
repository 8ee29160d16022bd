/*
 * Twenty-five command name strings for united views, each equal to its identifier; values and
 * order match the ManagedViews list exactly. They are separate constants, so editing one class
 * leaves the other unchanged.
 */
using System.ServiceModel;

namespace Framework.Project.Objects.ProjectDesigner.Parts.UnitedViews
{
    public class CommandNames
    {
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
        /// Relation entries, present here and in ManagedViews but not in Views or UnManagedViews;
        /// only an explanation setter is declared.
        /// </summary>
        public const string CopyObjectRelationsFromObject = "CopyObjectRelationsFromObject";
        public const string SetObjectRelationExplanations = "SetObjectRelationExplanations";
        public const string CopyConditionalAppearanceStylesFromObject = "CopyConditionalAppearanceStylesFromObject";
    }
}
