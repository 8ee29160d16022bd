/*
 * Thirty-four command name strings for tables, each equal to its identifier. The list opens with
 * the object entries shared with the view lists, adds a default-records run, then covers fields,
 * groups, relations, appearance styles, expressions and record updates.
 */
using System.ServiceModel;

namespace Framework.Project.Objects.ProjectDesigner.Parts.Tables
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
        /// <summary>
        /// Default-records entries found in no other class here: a display entry, two load entries,
        /// and save entries for one table and for all.
        /// </summary>
        public const string DefaultRecords = "DefaultRecords";
        public const string ShowDefaultRecordsText = "ShowDefaultRecordsText";
        public const string LoadDefaultRecordsFromDatabase = "LoadDefaultRecordsFromDatabase";
        public const string LoadDefaultRecords = "LoadDefaultRecords";
        public const string SaveDefaultRecords = "SaveDefaultRecords";
        public const string SaveAllDefaultRecords = "SaveAllDefaultRecords";
        public const string EditFieldHelpPage = "EditFieldHelpPage";
        /// <summary>
        /// AddDefaultFields appears in no other CommandNames class in this set.
        /// </summary>
        public const string AddDefaultFields = "AddDefaultFields";
        public const string CopyFieldsFromObject = "CopyFieldsFromObject";
        public const string ShowField = "ShowField";
        public const string ShowFieldRights = "ShowFieldRights";
        public const string SetFieldCaptions = "SetFieldCaptions";
        public const string SetFieldExplanations = "SetFieldExplanations";
        public const string ShowFieldSources = "ShowFieldSources";
        public const string ShowFieldDependencies = "ShowFieldDependencies";
        /// <summary>
        /// Group and relation entries; relations have an explanation setter but no caption setter.
        /// </summary>
        public const string CopyGroupsFromObject = "CopyGroupsFromObject";
        public const string SetGroupCaptions = "SetGroupCaptions";
        public const string SetGroupExplanations = "SetGroupExplanations";
        public const string CopyObjectRelationsFromObject = "CopyObjectRelationsFromObject";
        public const string SetObjectRelationExplanations = "SetObjectRelationExplanations";
        public const string CopyConditionalAppearanceStylesFromObject = "CopyConditionalAppearanceStylesFromObject";
        /// <summary>
        /// These two copy entries also end the Parts list, in the same order.
        /// </summary>
        public const string CopyExpressionsFromObject = "CopyExpressionsFromObject";
        public const string CopyRecordUpdatesFromObject = "CopyRecordUpdatesFromObject";
    }
}
