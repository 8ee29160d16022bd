/*
 * Holds thirty-eight form name strings for parts, each equal to its identifier. All begin with
 * Part except ParentPartTableFieldRelation, so a prefix test on Part matches thirty-seven of them
 * and misses that one.
 */
using System.ServiceModel;

namespace Framework.Project.Objects.ProjectDesigner.Parts.Parts
{
    public class FormNames
    {
        public const string Part = "Part";
        public const string PartRecordListForm = "PartRecordListForm";
        /// <summary>
        /// PartTable is itself a prefix of six other values in this class, so prefix matching on it
        /// also hits PartTableExpression, PartTableButton and the rest.
        /// </summary>
        public const string PartTable = "PartTable";
        public const string PartField = "PartField";
        public const string PartDataObject = "PartDataObject";
        public const string PartDataObjectField = "PartDataObjectField";
        public const string PartDataObjectOrderedField = "PartDataObjectOrderedField";
        public const string PartDataObjectFieldRelation = "PartDataObjectFieldRelation";
        public const string ParentPartTableFieldRelation = "ParentPartTableFieldRelation";
        public const string PartObjectRelation = "PartObjectRelation";
        public const string PartObjectRelationFieldRelation = "PartObjectRelationFieldRelation";
        public const string PartObjectRelationFieldSelection = "PartObjectRelationFieldSelection";
        public const string PartTableExpression = "PartTableExpression";
        public const string PartTableOrderedField = "PartTableOrderedField";
        public const string PartTableGroupedField = "PartTableGroupedField";
        public const string PartTableButton = "PartTableButton";
        public const string PartTableConditionalAppearanceStyle = "PartTableConditionalAppearanceStyle";
        public const string PartTableRecordTypeForm = "PartTableRecordTypeForm";
        /// <summary>
        /// Each record update and field summary name is followed by its FieldRelation variant;
        /// record updates also have a FieldAssignment variant.
        /// </summary>
        public const string PartRecordUpdate = "PartRecordUpdate";
        public const string PartRecordUpdateFieldRelation = "PartRecordUpdateFieldRelation";
        public const string PartRecordUpdateFieldAssignment = "PartRecordUpdateFieldAssignment";
        public const string PartFieldSummary = "PartFieldSummary";
        public const string PartFieldSummaryFieldRelation = "PartFieldSummaryFieldRelation";
        public const string PartWorkflow = "PartWorkflow";
        public const string PartCommand = "PartCommand";
        public const string PartRelationedObject = "PartRelationedObject";
        public const string PartRelationedObjectFieldRelation = "PartRelationedObjectFieldRelation";
        public const string PartAccessTree = "PartAccessTree";
        public const string PartAccessTreeItem = "PartAccessTreeItem";
        /// <summary>
        /// PartForm is a prefix of the seven values that follow it.
        /// </summary>
        public const string PartForm = "PartForm";
        public const string PartFormTableControl = "PartFormTableControl";
        public const string PartFormTableControlField = "PartFormTableControlField";
        public const string PartFormDataObject = "PartFormDataObject";
        public const string PartFormChildForm = "PartFormChildForm";
        public const string PartFormToolbar = "PartFormToolbar";
        public const string PartFormButton = "PartFormButton";
        public const string PartFormImage = "PartFormImage";
        /// <summary>
        /// This toolbar value does not start with PartForm, and neither does PartRecordListForm.
        /// </summary>
        public const string PartRecordListFormToolbar = "PartRecordListFormToolbar";
    }
}
