/*
 * Form names for a part manager and its child records. These include parts with their field
 * relations and field, value and default value assignments, relationed objects, access trees and
 * items, fields, field groups, ordered and grouped fields, conditional styles, workflows,
 * commands, object relations and form toolbars.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.PartManagers {
	public class FormNames {
		/// <summary>
		/// Apart from PartManagerForm, each form name here is the singular of a name in the part
		/// manager table class, for example PartManagerField for PartManagerFields.
		/// </summary>
		public const string
			PartManager = "PartManager",
			PartManagerForm = "PartManagerForm",
			PartManagerPart = "PartManagerPart",
			PartManagerPartFieldRelation = "PartManagerPartFieldRelation",
			PartManagerPartFieldAssignment = "PartManagerPartFieldAssignment",
			PartManagerPartValueAssignment = "PartManagerPartValueAssignment",
			PartManagerPartDefaultValueAssignment = "PartManagerPartDefaultValueAssignment",
			PartManagerRelationedObject = "PartManagerRelationedObject",
			PartManagerRelationedObjectFieldRelation = "PartManagerRelationedObjectFieldRelation",
			PartManagerAccessTree = "PartManagerAccessTree",
			PartManagerAccessTreeItem = "PartManagerAccessTreeItem",
			PartManagerField = "PartManagerField",
			PartManagerFieldGroup = "PartManagerFieldGroup",
			PartManagerOrderedField = "PartManagerOrderedField",
			PartManagerGroupedField = "PartManagerGroupedField",
			PartManagerConditionalAppearanceStyle = "PartManagerConditionalAppearanceStyle",
			PartManagerWorkflow = "PartManagerWorkflow",
			PartManagerCommand = "PartManagerCommand",
			PartManagerObjectRelation = "PartManagerObjectRelation",
			PartManagerObjectRelationFieldRelation = "PartManagerObjectRelationFieldRelation",
			PartManagerObjectRelationFieldSelection = "PartManagerObjectRelationFieldSelection",
			PartManagerFormToolbar = "PartManagerFormToolbar";
	}
}
