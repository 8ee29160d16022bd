/*
 * Collects seventy-four command name strings for parts, the longest list here; each value equals
 * its identifier. Entries come in runs by subject: the part object, its tables, forms, form
 * buttons, toolbars, fields, access trees, commands, relations, table buttons and workflows.
 */
using System.ServiceModel;

namespace Framework.Project.Objects.ProjectDesigner.Parts.Parts
{
    public class CommandNames
    {
        /// <summary>
        /// These first ten entries match the Tables and view lists in value and order.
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
        /// <summary>
        /// Single-record report entries; ShowDataObjectDependencies, which ends the object run in
        /// the other lists, comes only after the table run here.
        /// </summary>
        public const string SingleRecordPartReports = "SingleRecordPartReports";
        public const string SingleRecordPartUserReports = "SingleRecordPartUserReports";
        /// <summary>
        /// Table entries; ShowPartTableData, ShowPartTableSql and ShowPartTableDiagram mirror the
        /// object-level data, SQL and diagram entries.
        /// </summary>
        public const string EditTableHelpPage = "EditTableHelpPage";
        public const string CopyPartTables = "CopyPartTables";
        public const string ShowPartTableData = "ShowPartTableData";
        public const string ShowPartTableSql = "ShowPartTableSql";
        public const string ShowPartTableDiagram = "ShowPartTableDiagram";
        public const string ShowPartTable = "ShowPartTable";
        public const string ShowPartTableRights = "ShowPartTableRights";
        public const string SetPartTableCaptions = "SetPartTableCaptions";
        public const string SetPartTableExplanations = "SetPartTableExplanations";
        public const string ShowDataObjectDependencies = "ShowDataObjectDependencies";
        /// <summary>
        /// Form entries; the design, design-text and the load/save-to-file pair all take the form
        /// design as subject.
        /// </summary>
        public const string EditFormHelpPage = "EditFormHelpPage";
        public const string CopyPartForms = "CopyPartForms";
        public const string DesignPartForm = "DesignPartForm";
        public const string ShowPartFormDesignText = "ShowPartFormDesignText";
        public const string LoadPartFormDesignFromFile = "LoadPartFormDesignFromFile";
        public const string SavePartFormDesignToFile = "SavePartFormDesignToFile";
        public const string ShowPartFormRights = "ShowPartFormRights";
        public const string SetFormCaptions = "SetFormCaptions";
        public const string SetFormExplanations = "SetFormExplanations";
        /// <summary>
        /// DesignPartFormChildForm sits between the form and button runs; the button entries after
        /// it follow the Edit/Copy/ShowRights/Set layout that the table buttons repeat further
        /// down.
        /// </summary>
        public const string DesignPartFormChildForm = "DesignPartFormChildForm";
        public const string EditFormButtonHelpPage = "EditFormButtonHelpPage";
        public const string CopyPartFormButtons = "CopyPartFormButtons";
        public const string ShowPartFormButtonRights = "ShowPartFormButtonRights";
        public const string SetFormButtonCaptions = "SetFormButtonCaptions";
        public const string SetFormButtonExplanations = "SetFormButtonExplanations";
        /// <summary>
        /// Toolbars have only caption and explanation setters.
        /// </summary>
        public const string SetToolbarCaptions = "SetToolbarCaptions";
        public const string SetToolbarExplanations = "SetToolbarExplanations";
        /// <summary>
        /// Field entries; these strings equal those in the other CommandNames classes, so they
        /// compare equal under ordinal comparison even though the constants live in different
        /// namespaces.
        /// </summary>
        public const string EditFieldHelpPage = "EditFieldHelpPage";
        public const string CopyFieldsFromObject = "CopyFieldsFromObject";
        public const string SetFieldCaptions = "SetFieldCaptions";
        public const string SetFieldExplanations = "SetFieldExplanations";
        public const string ShowField = "ShowField";
        public const string ShowFieldRights = "ShowFieldRights";
        public const string ShowFieldSources = "ShowFieldSources";
        public const string ShowFieldDependencies = "ShowFieldDependencies";
        /// <summary>
        /// Access-tree entries: captions and explanations are set at both tree and item level, with
        /// the copy entry placed between the tree setters.
        /// </summary>
        public const string SetAccessTreeCaptions = "SetAccessTreeCaptions";
        public const string CopyAccessTreeItems = "CopyAccessTreeItems";
        public const string SetAccessTreeExplanations = "SetAccessTreeExplanations";
        public const string SetAccessTreeItemCaptions = "SetAccessTreeItemCaptions";
        public const string SetAccessTreeItemExplanations = "SetAccessTreeItemExplanations";
        /// <summary>
        /// Command entries follow the Edit/Copy/ShowRights/Set layout shared with forms, buttons
        /// and workflows.
        /// </summary>
        public const string EditCommandHelpPage = "EditCommandHelpPage";
        public const string CopyPartCommands = "CopyPartCommands";
        public const string ShowPartCommandRights = "ShowPartCommandRights";
        public const string SetCommandCaptions = "SetCommandCaptions";
        public const string SetCommandExplanations = "SetCommandExplanations";
        /// <summary>
        /// Relations have an explanation setter but no caption setter, as in Tables.
        /// </summary>
        public const string CopyObjectRelationsFromObject = "CopyObjectRelationsFromObject";
        public const string SetObjectRelationExplanations = "SetObjectRelationExplanations";
        public const string CopyConditionalAppearanceStylesFromObject = "CopyConditionalAppearanceStylesFromObject";
        /// <summary>
        /// Table button entries mirror the form button run above.
        /// </summary>
        public const string EditTableButtonHelpPage = "EditTableButtonHelpPage";
        public const string CopyPartTableButtons = "CopyPartTableButtons";
        public const string ShowPartTableButtonRights = "ShowPartTableButtonRights";
        public const string SetTableButtonCaptions = "SetTableButtonCaptions";
        public const string SetTableButtonExplanations = "SetTableButtonExplanations";
        /// <summary>
        /// Workflow entries open with a load/save-to-file pair before the Edit/Copy/ShowRights/Set
        /// run.
        /// </summary>
        public const string LoadWorkflowFromFile = "LoadWorkflowFromFile";
        public const string SaveWorkflowToFile = "SaveWorkflowToFile";
        public const string EditWorkflowHelpPage = "EditWorkflowHelpPage";
        public const string CopyPartWorkflows = "CopyPartWorkflows";
        public const string ShowPartWorkflowRights = "ShowPartWorkflowRights";
        public const string SetWorkflowCaptions = "SetWorkflowCaptions";
        public const string SetWorkflowExplanations = "SetWorkflowExplanations";
        /// <summary>
        /// These two copy entries also close the Tables list, in the same order.
        /// </summary>
        public const string CopyExpressionsFromObject = "CopyExpressionsFromObject";
        public const string CopyRecordUpdatesFromObject = "CopyRecordUpdatesFromObject";
    }
}
