/*
 * Table names for a part manager and its child rows. They run from parts with field relations and
 * field, value and default value assignments through relationed objects, access trees, fields,
 * ordered and grouped fields, styles, workflows and commands to object relations and form
 * toolbars.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.PartManagers {
	public class TableNames {
		/// <summary>
		/// Each table name here is the plural of a name in the part manager form class, and
		/// PartManagerForm is the only form name with no table in this list.
		/// </summary>
		public const string
			PartManagers = "PartManagers",
			PartManagerParts = "PartManagerParts",
			PartManagerPartFieldRelations = "PartManagerPartFieldRelations",
			PartManagerPartFieldAssignments = "PartManagerPartFieldAssignments",
			PartManagerPartValueAssignments = "PartManagerPartValueAssignments",
			PartManagerPartDefaultValueAssignments = "PartManagerPartDefaultValueAssignments",
			PartManagerRelationedObjects = "PartManagerRelationedObjects",
			PartManagerRelationedObjectFieldRelations = "PartManagerRelationedObjectFieldRelations",
			PartManagerAccessTrees = "PartManagerAccessTrees",
			PartManagerAccessTreeItems = "PartManagerAccessTreeItems",
			PartManagerFields = "PartManagerFields",
			PartManagerFieldGroups = "PartManagerFieldGroups",
			PartManagerOrderedFields = "PartManagerOrderedFields",
			PartManagerGroupedFields = "PartManagerGroupedFields",
			PartManagerConditionalAppearanceStyles = "PartManagerConditionalAppearanceStyles",
			PartManagerWorkflows = "PartManagerWorkflows",
			PartManagerCommands = "PartManagerCommands",
			PartManagerObjectRelations = "PartManagerObjectRelations",
			PartManagerObjectRelationFieldRelations = "PartManagerObjectRelationFieldRelations",
			PartManagerObjectRelationFieldSelections = "PartManagerObjectRelationFieldSelections",
			PartManagerFormToolbars = "PartManagerFormToolbars";
	}
}
