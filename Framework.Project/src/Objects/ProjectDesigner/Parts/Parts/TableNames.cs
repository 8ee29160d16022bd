/*
 * Table names for parts and the records nested under them. These cover tables with their fields,
 * expressions, ordered and grouped fields, buttons, styles and record type forms, as well as data
 * objects with fields and relations, and object relations. They also cover record updates, field
 * summaries, workflows, commands, relationed objects and access trees, and forms with table
 * controls, data objects, child forms, toolbars, buttons and images.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Parts {
	public class TableNames {
		/// <summary>
		/// Many names here match one in the part manager table class once Part stands in for
		/// PartManager, for example PartWorkflows and PartManagerWorkflows, or PartAccessTreeItems
		/// and PartManagerAccessTreeItems.
		/// </summary>
		public const string
			Parts = "Parts",
			PartTables = "PartTables",
			PartFields = "PartFields",
			PartDataObjects = "PartDataObjects",
			PartDataObjectFields = "PartDataObjectFields",
			PartDataObjectOrderedFields = "PartDataObjectOrderedFields",
			PartDataObjectFieldRelations = "PartDataObjectFieldRelations",
			ParentPartTableFieldRelations = "ParentPartTableFieldRelations",
			PartObjectRelations = "PartObjectRelations",
			PartObjectRelationFieldRelations = "PartObjectRelationFieldRelations",
			PartObjectRelationFieldSelections = "PartObjectRelationFieldSelections",
			PartTableExpressions = "PartTableExpressions",
			PartTableOrderedFields = "PartTableOrderedFields",
			PartTableGroupedFields = "PartTableGroupedFields",
			PartTableButtons = "PartTableButtons",
			PartTableConditionalAppearanceStyles = "PartTableConditionalAppearanceStyles",
			PartTableRecordTypeForms = "PartTableRecordTypeForms",
			PartRecordUpdates = "PartRecordUpdates",
			PartRecordUpdateFieldRelations = "PartRecordUpdateFieldRelations",
			PartRecordUpdateFieldAssignments = "PartRecordUpdateFieldAssignments",
			PartFieldSummaries = "PartFieldSummaries",
			PartFieldSummaryFieldRelations = "PartFieldSummaryFieldRelations",
			PartWorkflows = "PartWorkflows",
			PartCommands = "PartCommands",
			PartRelationedObjects = "PartRelationedObjects",
			PartRelationedObjectFieldRelations = "PartRelationedObjectFieldRelations",
			PartAccessTrees = "PartAccessTrees",
			PartAccessTreeItems = "PartAccessTreeItems",
			PartForms = "PartForms",
			PartFormTableControls = "PartFormTableControls",
			PartFormTableControlFields = "PartFormTableControlFields",
			PartFormDataObjects = "PartFormDataObjects",
			PartFormChildForms = "PartFormChildForms",
			PartFormToolbars = "PartFormToolbars",
			PartFormButtons = "PartFormButtons",
			PartFormImages = "PartFormImages",
			PartRecordListFormToolbars = "PartRecordListFormToolbars";
	}
}
