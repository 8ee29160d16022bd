/*
 * Groups twenty-five command name strings for managed views, each value equal to its identifier,
 * so nameof on a member gives the same text. Being const, each value is substituted into
 * referencing code when that code is built, so changing one needs those assemblies rebuilt.
 */
using System.ServiceModel;

namespace Framework.Project.Objects.ProjectDesigner.Parts.ManagedViews
{
    public class CommandNames
    {
        /// <summary>
        /// These eleven object entries match, in value and order, the opening run of the Tables,
        /// Views, UnitedViews and UnManagedViews lists.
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
        /// <summary>
        /// Field entries; Tables declares ShowField and ShowFieldRights before its caption setters,
        /// so the order differs between classes.
        /// </summary>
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
        /// Relations get an explanation setter but no caption setter, unlike fields and groups.
        /// </summary>
        public const string CopyObjectRelationsFromObject = "CopyObjectRelationsFromObject";
        public const string SetObjectRelationExplanations = "SetObjectRelationExplanations";
        public const string CopyConditionalAppearanceStylesFromObject = "CopyConditionalAppearanceStylesFromObject";
    }
}
