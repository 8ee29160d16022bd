/*
 * Names the container "PartManagers" and exposes twenty-one tables of that server object through
 * read-only properties. Every getter indexes this.Object.Tables with a string literal equal to its
 * property name and the CProjectInfoHelper.ThrowExceptionIfNotFound option. The class holds no
 * state, so each read repeats the lookup.
 */
using System;
using Framework.Project.Adapter.Native;
using Framework.Project.Info;

namespace Framework.Project.Objects.Server
{
  public class CProjectDesigner_PartManagers_Part : CPartContainer<CServerPart>
  {
    /// <summary>
    /// Overrides the base class's container name; it matches the first table's name, but the
    /// getters below look tables up by their own literals, not by this value.
    /// </summary>
    protected override string ContainerName { get { return "PartManagers"; } }

    /// <summary>
    /// Code that reads the same table many times can keep the returned table in a local rather than
    /// calling the getter again.
    /// </summary>
    public CServerPartTable PartManagers { get { return this.Object.Tables["PartManagers", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartManagerParts { get { return this.Object.Tables["PartManagerParts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// The string literal, not the property name, is the lookup key; renaming a property leaves its
    /// table name unchanged, while editing the literal changes which table is returned.
    /// </summary>
    public CServerPartTable PartManagerPartFieldRelations { get { return this.Object.Tables["PartManagerPartFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartManagerPartFieldAssignments { get { return this.Object.Tables["PartManagerPartFieldAssignments", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartManagerPartValueAssignments { get { return this.Object.Tables["PartManagerPartValueAssignments", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartManagerPartDefaultValueAssignments { get { return this.Object.Tables["PartManagerPartDefaultValueAssignments", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartManagerRelationedObjects { get { return this.Object.Tables["PartManagerRelationedObjects", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartManagerRelationedObjectFieldRelations { get { return this.Object.Tables["PartManagerRelationedObjectFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// These two access-tree tables pair up like AccessTrees and AccessTreeItems in the AccessTrees
    /// container, but they are read from this PartManagers object.
    /// </summary>
    public CServerPartTable PartManagerAccessTrees { get { return this.Object.Tables["PartManagerAccessTrees", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartManagerAccessTreeItems { get { return this.Object.Tables["PartManagerAccessTreeItems", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartManagerFields { get { return this.Object.Tables["PartManagerFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartManagerFieldGroups { get { return this.Object.Tables["PartManagerFieldGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartManagerOrderedFields { get { return this.Object.Tables["PartManagerOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartManagerGroupedFields { get { return this.Object.Tables["PartManagerGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartManagerConditionalAppearanceStyles { get { return this.Object.Tables["PartManagerConditionalAppearanceStyles", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartManagerWorkflows { get { return this.Object.Tables["PartManagerWorkflows", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartManagerCommands { get { return this.Object.Tables["PartManagerCommands", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// The object-relation tables come in three: the relations plus their field relations and field
    /// selections, with names parallel to the PartObjectRelation tables of the Parts container.
    /// </summary>
    public CServerPartTable PartManagerObjectRelations { get { return this.Object.Tables["PartManagerObjectRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartManagerObjectRelationFieldRelations { get { return this.Object.Tables["PartManagerObjectRelationFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartManagerObjectRelationFieldSelections { get { return this.Object.Tables["PartManagerObjectRelationFieldSelections", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable PartManagerFormToolbars { get { return this.Object.Tables["PartManagerFormToolbars", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
  }

}
