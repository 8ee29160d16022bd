/*
 * Places where a project holds a script: access-tree, field, layout, part, record-update and table
 * expressions and conditions, plus style, event and evaluate scripts.
 */
namespace Framework.Project.Info
{
	public enum CScriptType
	{
		/// <summary>
		/// Members take implicit values from 0 here up to 41 at Evaluate, so inserting or
		/// reordering one renumbers every member after it.
		/// </summary>
		AccessTreeItemEnabledExpression,
		AccessTreeItemVisibleExpression,
		RelationedObjectCondition,
		FieldDefaultValueExpression,
		FieldEmptyValueExpression,
		FieldExpression,
		FieldLimitedExpression,
		FieldMaxValueExpression,
		FieldMinValueExpression,
		FieldConstantValueValidationExpression,
		FieldReadOnlyExpression,
		FieldRequiredExpression,
		FieldVisibleExpression,
		FieldSummaryExpression,
		FieldGroupSummaryExpression,
		FieldSummaryCondition,
		LayoutItemCaptionExpression,
		LayoutItemEnabledExpression,
		LayoutItemVisibleExpression,
		LayoutItemCaptionVisibleExpression,
		ObjectRelationCondition,
		PartFormButtonEnabledExpression,
		PartFormButtonVisibleExpression,
		PartDataObjectCondition,
		PartFormDataObjectEnabledExpression,
		PartFormDataObjectVisibleExpression,
		PartFormChildFormEnabledExpression,
		PartFormChildFormVisibleExpression,
		PartTableAllowEmptyRecordExpression,
		PartTableReadOnlyExpression,
		PartTableParentTableReadOnlyExpression,
		PartTableButtonEnabledExpression,
		PartTableButtonVisibleExpression,
		PartManagerPartCondition,
		RecordUpdateCondition,
		RecordUpdateFieldRelationExpression,
		RecordUpdateFieldAssignmentSourceValueExpression,
		RecordUpdateFieldAssignmentOppositeSourceValueExpression,
		TableExpression,
        ConditionalAppearanceStyle,
        Event,
        Evaluate
	}
}
