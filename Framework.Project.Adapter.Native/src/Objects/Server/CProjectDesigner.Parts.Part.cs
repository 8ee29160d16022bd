/*
 * Names the container "Parts" and exposes thirty-seven tables of that server object, covering
 * parts, their tables and fields, data objects, object relations, record updates, field summaries,
 * workflows, commands, access trees and forms. Each read-only property indexes this.Object.Tables
 * with a literal equal to its own name and the CProjectInfoHelper.ThrowExceptionIfNotFound option.
 * The class keeps no field, so every read repeats the lookup.
 */
using System;
using Framework.Project.Adapter.Native;
using Framework.Project.Info;

namespace Framework.Project.Objects.Server
{
  public class CProjectDesigner_Parts_Part : CPartContainer<CServerPart>
  {
    /// <summary>
    /// Overrides the base class's container name; the table getters below do not read it and use
    /// their own literals instead.
    /// </summary>
    protected override string ContainerName { get { return "Parts"; } }

    /// <summary>
    /// All getters follow the same single-line pattern; adding a table means adding a property
    /// whose literal exactly matches the table's name in this.Object.Tables.
    /// </summary>
    public CServerPartTable Parts { get { return this.Object.Tables["Parts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartTables { get { return this.Object.Tables["PartTables", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartFields { get { return this.Object.Tables["PartFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartDataObjects { get { return this.Object.Tables["PartDataObjects", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartDataObjectFields { get { return this.Object.Tables["PartDataObjectFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartDataObjectOrderedFields { get { return this.Object.Tables["PartDataObjectOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartDataObjectFieldRelations { get { return this.Object.Tables["PartDataObjectFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// Unlike its neighbours, this name begins with Parent rather than Part, and the lookup key
    /// uses that same spelling.
    /// </summary>
    public CServerPartTable ParentPartTableFieldRelations { get { return this.Object.Tables["ParentPartTableFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// The three PartObjectRelation tables share their naming with the PartManagerObjectRelation
    /// tables of the PartManagers container, but they are separate tables read from the Parts
    /// object.
    /// </summary>
    public CServerPartTable PartObjectRelations { get { return this.Object.Tables["PartObjectRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartObjectRelationFieldRelations { get { return this.Object.Tables["PartObjectRelationFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartObjectRelationFieldSelections { get { return this.Object.Tables["PartObjectRelationFieldSelections", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// Six tables from here through PartTableRecordTypeForms share the PartTable prefix; each is
    /// still an independent lookup, and this class relates none of their rows to each other.
    /// </summary>
    public CServerPartTable PartTableExpressions { get { return this.Object.Tables["PartTableExpressions", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartTableOrderedFields { get { return this.Object.Tables["PartTableOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartTableGroupedFields { get { return this.Object.Tables["PartTableGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartTableButtons { get { return this.Object.Tables["PartTableButtons", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartTableConditionalAppearanceStyles { get { return this.Object.Tables["PartTableConditionalAppearanceStyles", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartTableRecordTypeForms { get { return this.Object.Tables["PartTableRecordTypeForms", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// Record updates come as three tables: the updates, their field relations and their field
    /// assignments, each fetched independently by name.
    /// </summary>
    public CServerPartTable PartRecordUpdates { get { return this.Object.Tables["PartRecordUpdates", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartRecordUpdateFieldRelations { get { return this.Object.Tables["PartRecordUpdateFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartRecordUpdateFieldAssignments { get { return this.Object.Tables["PartRecordUpdateFieldAssignments", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartFieldSummaries { get { return this.Object.Tables["PartFieldSummaries", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartFieldSummaryFieldRelations { get { return this.Object.Tables["PartFieldSummaryFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartWorkflows { get { return this.Object.Tables["PartWorkflows", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartCommands { get { return this.Object.Tables["PartCommands", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartRelationedObjects { get { return this.Object.Tables["PartRelationedObjects", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartRelationedObjectFieldRelations { get { return this.Object.Tables["PartRelationedObjectFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// These access-tree tables are read from the Parts object and are distinct from the
    /// AccessTrees container's own AccessTrees and AccessTreeItems tables.
    /// </summary>
    public CServerPartTable PartAccessTrees { get { return this.Object.Tables["PartAccessTrees", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartAccessTreeItems { get { return this.Object.Tables["PartAccessTreeItems", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// The form tables from here to PartFormImages all carry a PartForm prefix;
    /// PartRecordListFormToolbars at the end is a separate record-list toolbar table.
    /// </summary>
    public CServerPartTable PartForms { get { return this.Object.Tables["PartForms", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartFormTableControls { get { return this.Object.Tables["PartFormTableControls", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartFormTableControlFields { get { return this.Object.Tables["PartFormTableControlFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartFormDataObjects { get { return this.Object.Tables["PartFormDataObjects", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartFormChildForms { get { return this.Object.Tables["PartFormChildForms", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartFormToolbars { get { return this.Object.Tables["PartFormToolbars", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartFormButtons { get { return this.Object.Tables["PartFormButtons", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartFormImages { get { return this.Object.Tables["PartFormImages", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// This is the container's last lookup; as with the rest, the returned table comes straight
    /// from the indexer, with no caching or null check in this class.
    /// </summary>
    public CServerPartTable PartRecordListFormToolbars { get { return this.Object.Tables["PartRecordListFormToolbars", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
  }

}
