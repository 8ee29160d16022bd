/*
 * Maps each part-manager table name to a typed container. Each getter looks up one table entry in
 * the wrapped CPartTableInfoList by a literal key and converts it with ToObject<T>(true) into the
 * class for that table. The getters are independent and hold no state, so they may be called in
 * any order, and each call repeats both the lookup and the conversion. Each key must equal the
 * stored table name, and the generic argument of each ToObject call must name the class matching
 * that table.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// The generic argument fixes what the indexer returns; here it yields table entries on which
    /// ToObject is called.
    /// </summary>
    public class CProjectDesigner_Parts_PartManagers_Tables : CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// Adds nothing of its own; every table name it offers comes from its base class.
        /// </summary>
        public class TableNames : ProjectDesigner.Parts.PartManagers.TableNames
        {
        }

        /// <summary>
        /// Example: reading PartManagers indexes with "PartManagers" and passes
        /// ThrowExceptionIfNotFound. It then calls ToObject with true to get a
        /// CProjectDesigner_Parts_PartManagers_Tables_PartManagers. Every getter in this class
        /// passes the same true argument.
        /// </summary>
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagers PartManagers { get { return Object["PartManagers", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_PartManagers_Tables_PartManagers>(true); } }
        /// <summary>
        /// Each key repeats its property name, so a mismatch between the literal and the stored
        /// table name surfaces only at run time, never at compile time.
        /// </summary>
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagerParts PartManagerParts { get { return Object["PartManagerParts", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_PartManagers_Tables_PartManagerParts>(true); } }
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagerPartFieldRelations PartManagerPartFieldRelations { get { return Object["PartManagerPartFieldRelations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_PartManagers_Tables_PartManagerPartFieldRelations>(true); } }
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagerPartFieldAssignments PartManagerPartFieldAssignments { get { return Object["PartManagerPartFieldAssignments", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_PartManagers_Tables_PartManagerPartFieldAssignments>(true); } }
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagerPartValueAssignments PartManagerPartValueAssignments { get { return Object["PartManagerPartValueAssignments", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_PartManagers_Tables_PartManagerPartValueAssignments>(true); } }
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagerPartDefaultValueAssignments PartManagerPartDefaultValueAssignments { get { return Object["PartManagerPartDefaultValueAssignments", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_PartManagers_Tables_PartManagerPartDefaultValueAssignments>(true); } }
        /// <summary>
        /// The related-object table and its field-relation table are fetched separately, by
        /// separate keys; reading one does not load the other.
        /// </summary>
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagerRelationedObjects PartManagerRelationedObjects { get { return Object["PartManagerRelationedObjects", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_PartManagers_Tables_PartManagerRelationedObjects>(true); } }
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagerRelationedObjectFieldRelations PartManagerRelationedObjectFieldRelations { get { return Object["PartManagerRelationedObjectFieldRelations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_PartManagers_Tables_PartManagerRelationedObjectFieldRelations>(true); } }
        /// <summary>
        /// Access trees and their items are likewise two independent lookups.
        /// </summary>
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagerAccessTrees PartManagerAccessTrees { get { return Object["PartManagerAccessTrees", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_PartManagers_Tables_PartManagerAccessTrees>(true); } }
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagerAccessTreeItems PartManagerAccessTreeItems { get { return Object["PartManagerAccessTreeItems", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_PartManagers_Tables_PartManagerAccessTreeItems>(true); } }
        /// <summary>
        /// Field, field-group, ordered-field and grouped-field tables each have their own key;
        /// nothing here links them.
        /// </summary>
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagerFields PartManagerFields { get { return Object["PartManagerFields", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_PartManagers_Tables_PartManagerFields>(true); } }
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagerFieldGroups PartManagerFieldGroups { get { return Object["PartManagerFieldGroups", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_PartManagers_Tables_PartManagerFieldGroups>(true); } }
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagerOrderedFields PartManagerOrderedFields { get { return Object["PartManagerOrderedFields", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_PartManagers_Tables_PartManagerOrderedFields>(true); } }
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagerGroupedFields PartManagerGroupedFields { get { return Object["PartManagerGroupedFields", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_PartManagers_Tables_PartManagerGroupedFields>(true); } }
        /// <summary>
        /// The remaining getters follow the same pattern. Adding a table means adding one getter
        /// whose key string and ToObject type both match the new table.
        /// </summary>
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagerConditionalAppearanceStyles PartManagerConditionalAppearanceStyles { get { return Object["PartManagerConditionalAppearanceStyles", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_PartManagers_Tables_PartManagerConditionalAppearanceStyles>(true); } }
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagerWorkflows PartManagerWorkflows { get { return Object["PartManagerWorkflows", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_PartManagers_Tables_PartManagerWorkflows>(true); } }
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagerCommands PartManagerCommands { get { return Object["PartManagerCommands", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_PartManagers_Tables_PartManagerCommands>(true); } }
        /// <summary>
        /// The object-relation tables are three separate entries: relations, their field relations
        /// and their field selections.
        /// </summary>
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagerObjectRelations PartManagerObjectRelations { get { return Object["PartManagerObjectRelations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_PartManagers_Tables_PartManagerObjectRelations>(true); } }
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagerObjectRelationFieldRelations PartManagerObjectRelationFieldRelations { get { return Object["PartManagerObjectRelationFieldRelations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_PartManagers_Tables_PartManagerObjectRelationFieldRelations>(true); } }
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagerObjectRelationFieldSelections PartManagerObjectRelationFieldSelections { get { return Object["PartManagerObjectRelationFieldSelections", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_PartManagers_Tables_PartManagerObjectRelationFieldSelections>(true); } }
        /// <summary>
        /// This getter differs from the others only in its key and target type.
        /// </summary>
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagerFormToolbars PartManagerFormToolbars { get { return Object["PartManagerFormToolbars", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_PartManagers_Tables_PartManagerFormToolbars>(true); } }
    }
}
