/*
 * Exposes the named tables of each designer container as typed properties, with one class per
 * container deriving from CPartContainer<CClientPart>. Each class overrides ContainerName with a
 * fixed string. Each getter indexes the inherited Object's Tables by a literal key, passes
 * CProjectInfoHelper.ThrowExceptionIfNotFound as the second index argument, and casts the result
 * to CClientPartTable. No getter stores its result, so every read is a fresh lookup in that table
 * collection. In every class here, one table key equals the container's own name, and each
 * property is named exactly like the key it reads.
 */
using System;
using Framework.Project.Client;
using Framework.Project.Info;

namespace Framework.Project.Objects.Client
{
    /// <summary>
    /// Container for the Parts object and the one with the largest set of tables in this file.
    /// Besides the Parts table, its properties reach the keys for part tables, fields, data
    /// objects, relations, record updates, summaries, workflows, commands, access trees and forms,
    /// all read from the same Object.Tables collection.
    /// </summary>
    public class CProjectDesigner_Parts_Part : CPartContainer<CClientPart>
    {
        /// <summary>
        /// Returns the same literal on every call. It matches the segment between
        /// "CProjectDesigner_" and "_Part" in the class name, and the key of the Parts table below.
        /// Renaming any of the three without the others breaks that correspondence, which every
        /// class in this file keeps.
        /// </summary>
        protected override string ContainerName { get { return "Parts"; } }

        
        /// <summary>
        /// Uses a direct cast on the indexer result. If the returned object is of another type, the
        /// cast throws InvalidCastException. A null result passes through the cast as null. The
        /// same holds for every getter in this file.
        /// </summary>
        public CClientPartTable Parts { get { return (CClientPartTable)Object.Tables["Parts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// The key string, not the property name, decides which table comes back. Renaming this
        /// property leaves the lookup of "PartTables" unchanged, while editing the literal changes
        /// which table is fetched.
        /// </summary>
        public CClientPartTable PartTables { get { return (CClientPartTable)Object.Tables["PartTables", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// For example, reading PartFields twice indexes Object.Tables["PartFields", ...] twice and
        /// casts twice. A caller that reads it inside a loop can hold the result in a local to make
        /// a single lookup.
        /// </summary>
        public CClientPartTable PartFields { get { return (CClientPartTable)Object.Tables["PartFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Begins the keys sharing the PartDataObject prefix. Each key is looked up on its own, so
        /// a key absent from Object.Tables affects only its own getter. What happens then is
        /// decided by the indexer and the ThrowExceptionIfNotFound argument, not by this class.
        /// </summary>
        public CClientPartTable PartDataObjects { get { return (CClientPartTable)Object.Tables["PartDataObjects", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable PartDataObjectFields { get { return (CClientPartTable)Object.Tables["PartDataObjectFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable PartDataObjectOrderedFields { get { return (CClientPartTable)Object.Tables["PartDataObjectOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable PartDataObjectFieldRelations { get { return (CClientPartTable)Object.Tables["PartDataObjectFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// This key begins with "Parent" rather than "Part", yet it is read from the same Tables
        /// collection as its neighbours. Property and key still match letter for letter.
        /// </summary>
        public CClientPartTable ParentPartTableFieldRelations { get { return (CClientPartTable)Object.Tables["ParentPartTableFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Keys from here through PartObjectRelationFieldSelections form the object-relation group.
        /// Like every getter here, they hold no state, so they can be read in any order.
        /// </summary>
        public CClientPartTable PartObjectRelations { get { return (CClientPartTable)Object.Tables["PartObjectRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable PartObjectRelationFieldRelations { get { return (CClientPartTable)Object.Tables["PartObjectRelationFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable PartObjectRelationFieldSelections { get { return (CClientPartTable)Object.Tables["PartObjectRelationFieldSelections", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// The PartTable-prefixed keys from here through PartTableRecordTypeForms are separate from
        /// the PartTables key above. Each one names its own table in Object.Tables rather than a
        /// column of PartTables.
        /// </summary>
        public CClientPartTable PartTableExpressions { get { return (CClientPartTable)Object.Tables["PartTableExpressions", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable PartTableOrderedFields { get { return (CClientPartTable)Object.Tables["PartTableOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable PartTableGroupedFields { get { return (CClientPartTable)Object.Tables["PartTableGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable PartTableButtons { get { return (CClientPartTable)Object.Tables["PartTableButtons", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// The key must match the stored table name exactly, long compound names included. A single
        /// changed letter turns this into a lookup of a different, likely absent, key.
        /// </summary>
        public CClientPartTable PartTableConditionalAppearanceStyles { get { return (CClientPartTable)Object.Tables["PartTableConditionalAppearanceStyles", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable PartTableRecordTypeForms { get { return (CClientPartTable)Object.Tables["PartTableRecordTypeForms", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Record-update tables: the update rows, their field relations and their field
        /// assignments. They are fetched independently, so reading one does not load or check the
        /// other two.
        /// </summary>
        public CClientPartTable PartRecordUpdates { get { return (CClientPartTable)Object.Tables["PartRecordUpdates", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable PartRecordUpdateFieldRelations { get { return (CClientPartTable)Object.Tables["PartRecordUpdateFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable PartRecordUpdateFieldAssignments { get { return (CClientPartTable)Object.Tables["PartRecordUpdateFieldAssignments", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// The summary table and its field relations, following the same pairing of a main key with
        /// a "FieldRelations" key used for record updates above.
        /// </summary>
        public CClientPartTable PartFieldSummaries { get { return (CClientPartTable)Object.Tables["PartFieldSummaries", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable PartFieldSummaryFieldRelations { get { return (CClientPartTable)Object.Tables["PartFieldSummaryFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Workflows and commands each map to a single table under this container, with no relation
        /// or assignment tables beside them here.
        /// </summary>
        public CClientPartTable PartWorkflows { get { return (CClientPartTable)Object.Tables["PartWorkflows", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable PartCommands { get { return (CClientPartTable)Object.Tables["PartCommands", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// "Relationed" is part of the literal key and must be kept as written, both here and in
        /// the matching FieldRelations key below, for the lookup to find the table.
        /// </summary>
        public CClientPartTable PartRelationedObjects { get { return (CClientPartTable)Object.Tables["PartRelationedObjects", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable PartRelationedObjectFieldRelations { get { return (CClientPartTable)Object.Tables["PartRelationedObjectFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Part-level access trees and their items. The AccessTrees container further down reads
        /// the unprefixed keys "AccessTrees" and "AccessTreeItems" from its own Object, so the two
        /// pairs are distinct lookups.
        /// </summary>
        public CClientPartTable PartAccessTrees { get { return (CClientPartTable)Object.Tables["PartAccessTrees", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable PartAccessTreeItems { get { return (CClientPartTable)Object.Tables["PartAccessTreeItems", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Starts the form keys, running through PartFormImages. The form itself, its table
        /// controls and their fields, its data objects, child forms, toolbars, buttons and images
        /// each come from a separate table.
        /// </summary>
        public CClientPartTable PartForms { get { return (CClientPartTable)Object.Tables["PartForms", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable PartFormTableControls { get { return (CClientPartTable)Object.Tables["PartFormTableControls", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable PartFormTableControlFields { get { return (CClientPartTable)Object.Tables["PartFormTableControlFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable PartFormDataObjects { get { return (CClientPartTable)Object.Tables["PartFormDataObjects", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable PartFormChildForms { get { return (CClientPartTable)Object.Tables["PartFormChildForms", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable PartFormToolbars { get { return (CClientPartTable)Object.Tables["PartFormToolbars", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable PartFormButtons { get { return (CClientPartTable)Object.Tables["PartFormButtons", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable PartFormImages { get { return (CClientPartTable)Object.Tables["PartFormImages", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// The last key of this container. It is spelled with "RecordListForm" and, like the
        /// others, is looked up without reference to the PartForms table.
        /// </summary>
        public CClientPartTable PartRecordListFormToolbars { get { return (CClientPartTable)Object.Tables["PartRecordListFormToolbars", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

    }

    /// <summary>
    /// Container for PartGroups with a single table, whose key equals ContainerName.
    /// </summary>
    public class CProjectDesigner_PartGroups_Part : CPartContainer<CClientPart>
    {
        /// <summary>
        /// Same fixed-literal pattern as every container here. The string equals the single table
        /// key read below.
        /// </summary>
        protected override string ContainerName { get { return "PartGroups"; } }

        
        public CClientPartTable PartGroups { get { return (CClientPartTable)Object.Tables["PartGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

    }

    /// <summary>
    /// Container for PartManagers. Many of its keys repeat those of the Parts container with a
    /// "PartManager" prefix (access trees, ordered and grouped fields, conditional appearance
    /// styles, workflows, commands, object relations, form toolbars). It adds the field,
    /// field-group and value-assignment tables of its own.
    /// </summary>
    public class CProjectDesigner_PartManagers_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "PartManagers"; } }

        
        public CClientPartTable PartManagers { get { return (CClientPartTable)Object.Tables["PartManagers", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// PartManagerParts and the five keys after it share that prefix. Each getter does its own
        /// lookup and cast, so none depends on another having been read first.
        /// </summary>
        public CClientPartTable PartManagerParts { get { return (CClientPartTable)Object.Tables["PartManagerParts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable PartManagerPartFieldRelations { get { return (CClientPartTable)Object.Tables["PartManagerPartFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable PartManagerPartFieldAssignments { get { return (CClientPartTable)Object.Tables["PartManagerPartFieldAssignments", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Value assignments, field assignments and default value assignments are three separate
        /// keys. Confusing them would fetch a different table without any compile-time error,
        /// because all three cast to the same CClientPartTable type.
        /// </summary>
        public CClientPartTable PartManagerPartValueAssignments { get { return (CClientPartTable)Object.Tables["PartManagerPartValueAssignments", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable PartManagerPartDefaultValueAssignments { get { return (CClientPartTable)Object.Tables["PartManagerPartDefaultValueAssignments", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable PartManagerRelationedObjects { get { return (CClientPartTable)Object.Tables["PartManagerRelationedObjects", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable PartManagerRelationedObjectFieldRelations { get { return (CClientPartTable)Object.Tables["PartManagerRelationedObjectFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable PartManagerAccessTrees { get { return (CClientPartTable)Object.Tables["PartManagerAccessTrees", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable PartManagerAccessTreeItems { get { return (CClientPartTable)Object.Tables["PartManagerAccessTreeItems", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Field and field-group tables exist for part managers but have no "Part"-prefixed
        /// counterpart in the Parts container above.
        /// </summary>
        public CClientPartTable PartManagerFields { get { return (CClientPartTable)Object.Tables["PartManagerFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable PartManagerFieldGroups { get { return (CClientPartTable)Object.Tables["PartManagerFieldGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable PartManagerOrderedFields { get { return (CClientPartTable)Object.Tables["PartManagerOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable PartManagerGroupedFields { get { return (CClientPartTable)Object.Tables["PartManagerGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable PartManagerConditionalAppearanceStyles { get { return (CClientPartTable)Object.Tables["PartManagerConditionalAppearanceStyles", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable PartManagerWorkflows { get { return (CClientPartTable)Object.Tables["PartManagerWorkflows", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable PartManagerCommands { get { return (CClientPartTable)Object.Tables["PartManagerCommands", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Object-relation group for part managers, shaped like the PartObjectRelation keys in the
        /// Parts container: relations, their field relations and their field selections.
        /// </summary>
        public CClientPartTable PartManagerObjectRelations { get { return (CClientPartTable)Object.Tables["PartManagerObjectRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable PartManagerObjectRelationFieldRelations { get { return (CClientPartTable)Object.Tables["PartManagerObjectRelationFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable PartManagerObjectRelationFieldSelections { get { return (CClientPartTable)Object.Tables["PartManagerObjectRelationFieldSelections", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable PartManagerFormToolbars { get { return (CClientPartTable)Object.Tables["PartManagerFormToolbars", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

    }

    /// <summary>
    /// Container for PartManagerGroups with one table, parallel to the PartGroups container above.
    /// </summary>
    public class CProjectDesigner_PartManagerGroups_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "PartManagerGroups"; } }

        
        public CClientPartTable PartManagerGroups { get { return (CClientPartTable)Object.Tables["PartManagerGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

    }

    /// <summary>
    /// Container for Schedules. Besides the schedule table, it holds labels, statuses, three field
    /// tables for appointments, resources and appointment dependencies, and the appointment-to-part
    /// field relations.
    /// </summary>
    public class CProjectDesigner_Schedules_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "Schedules"; } }

        
        public CClientPartTable Schedules { get { return (CClientPartTable)Object.Tables["Schedules", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable ScheduleLabels { get { return (CClientPartTable)Object.Tables["ScheduleLabels", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable ScheduleStatuses { get { return (CClientPartTable)Object.Tables["ScheduleStatuses", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Appointment, resource and dependency field tables are separate keys. Each resolves
        /// independently, so a missing one surfaces only when its own property is read.
        /// </summary>
        public CClientPartTable ScheduleAppointmentFields { get { return (CClientPartTable)Object.Tables["ScheduleAppointmentFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable ScheduleResourceFields { get { return (CClientPartTable)Object.Tables["ScheduleResourceFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable ScheduleAppointmentDependencyFields { get { return (CClientPartTable)Object.Tables["ScheduleAppointmentDependencyFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// The only schedule key naming "Part". It is still read from this container's Object, not
        /// from the Parts container.
        /// </summary>
        public CClientPartTable ScheduleAppointmentPartFieldRelations { get { return (CClientPartTable)Object.Tables["ScheduleAppointmentPartFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

    }

    /// <summary>
    /// Container for Constants with the constant table and its values table. The two are fetched
    /// separately, so callers combining them must read both properties.
    /// </summary>
    public class CProjectDesigner_Constants_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "Constants"; } }

        
        public CClientPartTable Constants { get { return (CClientPartTable)Object.Tables["Constants", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable ConstantValues { get { return (CClientPartTable)Object.Tables["ConstantValues", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

    }

    /// <summary>
    /// Single-table container for CharacterSets. Its key matches ContainerName.
    /// </summary>
    public class CProjectDesigner_CharacterSets_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "CharacterSets"; } }

        
        public CClientPartTable CharacterSets { get { return (CClientPartTable)Object.Tables["CharacterSets", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

    }

    /// <summary>
    /// Single-table container for Texts, in the same one-key pattern.
    /// </summary>
    public class CProjectDesigner_Texts_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "Texts"; } }

        
        public CClientPartTable Texts { get { return (CClientPartTable)Object.Tables["Texts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

    }

    /// <summary>
    /// Single-table container for Images. Its key differs from the SvgImages container below, so
    /// the two never share a lookup.
    /// </summary>
    public class CProjectDesigner_Images_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "Images"; } }

        
        public CClientPartTable Images { get { return (CClientPartTable)Object.Tables["Images", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

    }

    /// <summary>
    /// Single-table container for SvgImages.
    /// </summary>
    public class CProjectDesigner_SvgImages_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "SvgImages"; } }

        
        public CClientPartTable SvgImages { get { return (CClientPartTable)Object.Tables["SvgImages", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

    }

    /// <summary>
    /// Single-table container for AppearanceStyles. Its key is distinct from the conditional
    /// appearance style keys in the Parts and PartManagers containers.
    /// </summary>
    public class CProjectDesigner_AppearanceStyles_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "AppearanceStyles"; } }

        
        public CClientPartTable AppearanceStyles { get { return (CClientPartTable)Object.Tables["AppearanceStyles", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

    }

    /// <summary>
    /// Single-table container for RegularExpressions.
    /// </summary>
    public class CProjectDesigner_RegularExpressions_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "RegularExpressions"; } }

        
        public CClientPartTable RegularExpressions { get { return (CClientPartTable)Object.Tables["RegularExpressions", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

    }

    /// <summary>
    /// Container for Reports, holding the report table, its data objects with their fields and
    /// ordered fields, parent field relations and parameters.
    /// </summary>
    public class CProjectDesigner_Reports_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "Reports"; } }

        
        public CClientPartTable Reports { get { return (CClientPartTable)Object.Tables["Reports", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable ReportDataObjects { get { return (CClientPartTable)Object.Tables["ReportDataObjects", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable ReportDataObjectFields { get { return (CClientPartTable)Object.Tables["ReportDataObjectFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable ReportDataObjectOrderedFields { get { return (CClientPartTable)Object.Tables["ReportDataObjectOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Like ParentPartTableFieldRelations in the Parts container, this key begins with
        /// "Parent". The property name copies the key exactly.
        /// </summary>
        public CClientPartTable ParentReportDataObjectFieldRelations { get { return (CClientPartTable)Object.Tables["ParentReportDataObjectFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable ReportParameters { get { return (CClientPartTable)Object.Tables["ReportParameters", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

    }

    /// <summary>
    /// Single-table container for ReportGroups.
    /// </summary>
    public class CProjectDesigner_ReportGroups_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "ReportGroups"; } }

        
        public CClientPartTable ReportGroups { get { return (CClientPartTable)Object.Tables["ReportGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

    }

    /// <summary>
    /// Container for AccessTrees and AccessTreeItems, read under unprefixed keys from this
    /// container's own Object.
    /// </summary>
    public class CProjectDesigner_AccessTrees_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "AccessTrees"; } }

        
        public CClientPartTable AccessTrees { get { return (CClientPartTable)Object.Tables["AccessTrees", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable AccessTreeItems { get { return (CClientPartTable)Object.Tables["AccessTreeItems", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

    }

    /// <summary>
    /// Single-table container for Toolbars. Its key is separate from the form toolbar keys in the
    /// part containers.
    /// </summary>
    public class CProjectDesigner_Toolbars_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "Toolbars"; } }

        
        public CClientPartTable Toolbars { get { return (CClientPartTable)Object.Tables["Toolbars", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

    }

    /// <summary>
    /// Single-table container for RibbonPages.
    /// </summary>
    public class CProjectDesigner_RibbonPages_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "RibbonPages"; } }

        
        public CClientPartTable RibbonPages { get { return (CClientPartTable)Object.Tables["RibbonPages", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

    }

    /// <summary>
    /// Single-table container for WindowsEditors. The editor containers from here through
    /// WebRecordListEditors each read one key named after themselves.
    /// </summary>
    public class CProjectDesigner_WindowsEditors_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "WindowsEditors"; } }

        
        public CClientPartTable WindowsEditors { get { return (CClientPartTable)Object.Tables["WindowsEditors", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

    }

    /// <summary>
    /// Single-table container for WindowsRecordListEditors.
    /// </summary>
    public class CProjectDesigner_WindowsRecordListEditors_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "WindowsRecordListEditors"; } }

        
        public CClientPartTable WindowsRecordListEditors { get { return (CClientPartTable)Object.Tables["WindowsRecordListEditors", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

    }

    /// <summary>
    /// Single-table container for WebEditors.
    /// </summary>
    public class CProjectDesigner_WebEditors_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "WebEditors"; } }

        
        public CClientPartTable WebEditors { get { return (CClientPartTable)Object.Tables["WebEditors", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

    }

    /// <summary>
    /// Single-table container for WebRecordListEditors.
    /// </summary>
    public class CProjectDesigner_WebRecordListEditors_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "WebRecordListEditors"; } }

        
        public CClientPartTable WebRecordListEditors { get { return (CClientPartTable)Object.Tables["WebRecordListEditors", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

    }

    /// <summary>
    /// Single-table container for DataObjectReports. The DataObject containers that follow use the
    /// same one-table shape, except the two "Relationed" ones, which add a FieldRelations key.
    /// </summary>
    public class CProjectDesigner_DataObjectReports_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "DataObjectReports"; } }

        
        public CClientPartTable DataObjectReports { get { return (CClientPartTable)Object.Tables["DataObjectReports", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

    }

    /// <summary>
    /// Container for DataObjectRelationedReports and its field relations, keeping "Relationed" in
    /// both keys as written.
    /// </summary>
    public class CProjectDesigner_DataObjectRelationedReports_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "DataObjectRelationedReports"; } }

        
        public CClientPartTable DataObjectRelationedReports { get { return (CClientPartTable)Object.Tables["DataObjectRelationedReports", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable DataObjectRelationedReportFieldRelations { get { return (CClientPartTable)Object.Tables["DataObjectRelationedReportFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

    }

    /// <summary>
    /// Single-table container for DataObjectFilters. Its key is separate from DataObjectUserFilters
    /// further down.
    /// </summary>
    public class CProjectDesigner_DataObjectFilters_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "DataObjectFilters"; } }

        
        public CClientPartTable DataObjectFilters { get { return (CClientPartTable)Object.Tables["DataObjectFilters", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

    }

    /// <summary>
    /// Single-table container for DataObjectUserReports.
    /// </summary>
    public class CProjectDesigner_DataObjectUserReports_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "DataObjectUserReports"; } }

        
        public CClientPartTable DataObjectUserReports { get { return (CClientPartTable)Object.Tables["DataObjectUserReports", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

    }

    /// <summary>
    /// Container for DataObjectRelationedUserReports and its field relations, mirroring the
    /// DataObjectRelationedReports pair with "User" inserted in both keys.
    /// </summary>
    public class CProjectDesigner_DataObjectRelationedUserReports_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "DataObjectRelationedUserReports"; } }

        
        public CClientPartTable DataObjectRelationedUserReports { get { return (CClientPartTable)Object.Tables["DataObjectRelationedUserReports", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CClientPartTable DataObjectRelationedUserReportFieldRelations { get { return (CClientPartTable)Object.Tables["DataObjectRelationedUserReportFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

    }

    /// <summary>
    /// Single-table container for DataObjectUserFilters.
    /// </summary>
    public class CProjectDesigner_DataObjectUserFilters_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "DataObjectUserFilters"; } }

        
        public CClientPartTable DataObjectUserFilters { get { return (CClientPartTable)Object.Tables["DataObjectUserFilters", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

    }

    /// <summary>
    /// Single-table container for Companies, following the same lookup-and-cast pattern as every
    /// other getter in this file.
    /// </summary>
    public class CProjectDesigner_Companies_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "Companies"; } }

        
        public CClientPartTable Companies { get { return (CClientPartTable)Object.Tables["Companies", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

    }
}
