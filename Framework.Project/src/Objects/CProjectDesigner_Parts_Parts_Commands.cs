/*
 * Gives named access to the designer's part commands. The class wraps a CPartCommandInfoList, and
 * each getter returns the CPartCommandInfo stored under a literal key equal to its own name.
 * Nothing is cached or computed, so every read repeats the lookup and the order of calls does not
 * matter. Every lookup passes CProjectInfoHelper.ThrowExceptionIfNotFound as its second argument,
 * so handling of a key absent from the list is decided by that helper value, not here. The getters
 * are grouped by what each command key names, such as tables, forms, buttons, fields, access
 * trees, commands and workflows.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Unlike the table containers, no ToObject conversion is needed: indexing a
    /// CPartCommandInfoList already yields CPartCommandInfo.
    /// </summary>
    public class CProjectDesigner_Parts_Parts_Commands : CObjectContainer<CPartCommandInfoList>
    {
        /// <summary>
        /// Empty subclass that re-exposes the command names of its base class under this type; it
        /// adds no names of its own.
        /// </summary>
        public class CommandNames : ProjectDesigner.Parts.Parts.CommandNames
        {
        }

        /// <summary>
        /// Example: reading EditHelpPage indexes the wrapped list with "EditHelpPage" and returns
        /// that entry unchanged. Keep each literal identical to the stored command name, because
        /// the compiler cannot check it.
        /// </summary>
        public CPartCommandInfo EditHelpPage { get { return Object["EditHelpPage", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The keys down to DataObjectUserReports carry no table, form or field word; each is still
        /// a single lookup by its own name.
        /// </summary>
        public CPartCommandInfo ShowDataObjectData { get { return Object["ShowDataObjectData", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo ShowDataObjectSql { get { return Object["ShowDataObjectSql", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo ShowDiagram { get { return Object["ShowDiagram", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo ShowObject { get { return Object["ShowObject", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo ShowObjectRights { get { return Object["ShowObjectRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// ShowScripts and CompileScripts are separate entries; getting one does not fetch or run
        /// the other.
        /// </summary>
        public CPartCommandInfo ShowScripts { get { return Object["ShowScripts", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo CompileScripts { get { return Object["CompileScripts", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo DataObjectReports { get { return Object["DataObjectReports", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo DataObjectUserReports { get { return Object["DataObjectUserReports", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The single-record report keys mirror the data-object report keys above but are distinct
        /// entries, so the list must hold all four names.
        /// </summary>
        public CPartCommandInfo SingleRecordPartReports { get { return Object["SingleRecordPartReports", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo SingleRecordPartUserReports { get { return Object["SingleRecordPartUserReports", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Part-table commands start here and run through SetPartTableExplanations; their keys
        /// mostly contain PartTable or Table.
        /// </summary>
        public CPartCommandInfo EditTableHelpPage { get { return Object["EditTableHelpPage", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo CopyPartTables { get { return Object["CopyPartTables", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo ShowPartTableData { get { return Object["ShowPartTableData", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo ShowPartTableSql { get { return Object["ShowPartTableSql", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo ShowPartTableDiagram { get { return Object["ShowPartTableDiagram", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo ShowPartTable { get { return Object["ShowPartTable", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo ShowPartTableRights { get { return Object["ShowPartTableRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo SetPartTableCaptions { get { return Object["SetPartTableCaptions", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo SetPartTableExplanations { get { return Object["SetPartTableExplanations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// ShowDataObjectDependencies sits among the table commands, but it is looked up like any
        /// other key and its position has no effect.
        /// </summary>
        public CPartCommandInfo ShowDataObjectDependencies { get { return Object["ShowDataObjectDependencies", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Form commands follow, through DesignPartFormChildForm.
        /// </summary>
        public CPartCommandInfo EditFormHelpPage { get { return Object["EditFormHelpPage", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo CopyPartForms { get { return Object["CopyPartForms", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// DesignPartForm and DesignPartFormChildForm are separate keys; the child-form entry is
        /// not reached through the parent form entry.
        /// </summary>
        public CPartCommandInfo DesignPartForm { get { return Object["DesignPartForm", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo ShowPartFormDesignText { get { return Object["ShowPartFormDesignText", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// LoadPartFormDesignFromFile and SavePartFormDesignToFile only return entries from the
        /// list; this class opens no file.
        /// </summary>
        public CPartCommandInfo LoadPartFormDesignFromFile { get { return Object["LoadPartFormDesignFromFile", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo SavePartFormDesignToFile { get { return Object["SavePartFormDesignToFile", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo ShowPartFormRights { get { return Object["ShowPartFormRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo SetFormCaptions { get { return Object["SetFormCaptions", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo SetFormExplanations { get { return Object["SetFormExplanations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo DesignPartFormChildForm { get { return Object["DesignPartFormChildForm", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Form-button commands come next, then the toolbar caption and explanation commands.
        /// </summary>
        public CPartCommandInfo EditFormButtonHelpPage { get { return Object["EditFormButtonHelpPage", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo CopyPartFormButtons { get { return Object["CopyPartFormButtons", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo ShowPartFormButtonRights { get { return Object["ShowPartFormButtonRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo SetFormButtonCaptions { get { return Object["SetFormButtonCaptions", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo SetFormButtonExplanations { get { return Object["SetFormButtonExplanations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The toolbar keys are tied to no form in this lookup; they come from the same flat list
        /// as every other command.
        /// </summary>
        public CPartCommandInfo SetToolbarCaptions { get { return Object["SetToolbarCaptions", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo SetToolbarExplanations { get { return Object["SetToolbarExplanations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Field commands run from here to ShowFieldDependencies.
        /// </summary>
        public CPartCommandInfo EditFieldHelpPage { get { return Object["EditFieldHelpPage", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo CopyFieldsFromObject { get { return Object["CopyFieldsFromObject", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo SetFieldCaptions { get { return Object["SetFieldCaptions", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo SetFieldExplanations { get { return Object["SetFieldExplanations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// ShowField, ShowFieldRights, ShowFieldSources and ShowFieldDependencies are four
        /// independent lookups.
        /// </summary>
        public CPartCommandInfo ShowField { get { return Object["ShowField", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo ShowFieldRights { get { return Object["ShowFieldRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo ShowFieldSources { get { return Object["ShowFieldSources", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo ShowFieldDependencies { get { return Object["ShowFieldDependencies", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Access-tree and access-tree-item keys are interleaved here rather than grouped. This
        /// affects only reading, since each getter is independent.
        /// </summary>
        public CPartCommandInfo SetAccessTreeCaptions { get { return Object["SetAccessTreeCaptions", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo CopyAccessTreeItems { get { return Object["CopyAccessTreeItems", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo SetAccessTreeExplanations { get { return Object["SetAccessTreeExplanations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo SetAccessTreeItemCaptions { get { return Object["SetAccessTreeItemCaptions", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo SetAccessTreeItemExplanations { get { return Object["SetAccessTreeItemExplanations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Commands on part commands themselves, through SetCommandExplanations.
        /// </summary>
        public CPartCommandInfo EditCommandHelpPage { get { return Object["EditCommandHelpPage", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo CopyPartCommands { get { return Object["CopyPartCommands", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo ShowPartCommandRights { get { return Object["ShowPartCommandRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo SetCommandCaptions { get { return Object["SetCommandCaptions", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo SetCommandExplanations { get { return Object["SetCommandExplanations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Object-relation and conditional-appearance-style keys. The keys that start with Copy and
        /// end in FromObject match CopyFieldsFromObject above and the expression and record-update
        /// keys at the end.
        /// </summary>
        public CPartCommandInfo CopyObjectRelationsFromObject { get { return Object["CopyObjectRelationsFromObject", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo SetObjectRelationExplanations { get { return Object["SetObjectRelationExplanations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo CopyConditionalAppearanceStylesFromObject { get { return Object["CopyConditionalAppearanceStylesFromObject", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Table-button commands, parallel to the form-button group but under their own keys.
        /// </summary>
        public CPartCommandInfo EditTableButtonHelpPage { get { return Object["EditTableButtonHelpPage", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo CopyPartTableButtons { get { return Object["CopyPartTableButtons", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo ShowPartTableButtonRights { get { return Object["ShowPartTableButtonRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo SetTableButtonCaptions { get { return Object["SetTableButtonCaptions", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo SetTableButtonExplanations { get { return Object["SetTableButtonExplanations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Workflow commands. As with the form design, loading from and saving to a file here means
        /// only returning the matching entry.
        /// </summary>
        public CPartCommandInfo LoadWorkflowFromFile { get { return Object["LoadWorkflowFromFile", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo SaveWorkflowToFile { get { return Object["SaveWorkflowToFile", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo EditWorkflowHelpPage { get { return Object["EditWorkflowHelpPage", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo CopyPartWorkflows { get { return Object["CopyPartWorkflows", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo ShowPartWorkflowRights { get { return Object["ShowPartWorkflowRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo SetWorkflowCaptions { get { return Object["SetWorkflowCaptions", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo SetWorkflowExplanations { get { return Object["SetWorkflowExplanations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The last two keys follow the same FromObject naming. A new command is added as one more
        /// getter with a matching literal key.
        /// </summary>
        public CPartCommandInfo CopyExpressionsFromObject { get { return Object["CopyExpressionsFromObject", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo CopyRecordUpdatesFromObject { get { return Object["CopyRecordUpdatesFromObject", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
