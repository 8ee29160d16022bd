/*
 * Twenty-three form name strings for tables and their sub-items, each equal to its identifier. All
 * but TableRecordListForm have a plural partner in the sibling TableNames; unlike the other
 * FormNames classes, most entries carry no Table prefix, so values such as Field and Index are
 * short.
 */
using System;
using System.ServiceModel;

namespace Framework.Project.Objects.ProjectDesigner.Parts.Tables
{
    public class FormNames
    {
        public const string Table = "Table";
        public const string TableRecordListForm = "TableRecordListForm";
        /// <summary>
        /// PreviousName, PreviousFieldName, PreviousIndexName and PreviousTriggerName share the
        /// Previous...Name form; their TableNames partners add s to Name.
        /// </summary>
        public const string PreviousName = "PreviousName";
        public const string Field = "Field";
        public const string FieldGroup = "FieldGroup";
        public const string GroupedField = "GroupedField";
        public const string ConditionalAppearanceStyle = "ConditionalAppearanceStyle";
        public const string PreviousFieldName = "PreviousFieldName";
        public const string Index = "Index";
        public const string IndexField = "IndexField";
        public const string PreviousIndexName = "PreviousIndexName";
        public const string Trigger = "Trigger";
        public const string TriggerDependency = "TriggerDependency";
        public const string PreviousTriggerName = "PreviousTriggerName";
        public const string OrderedField = "OrderedField";
        public const string ParentTableFieldRelation = "ParentTableFieldRelation";
        public const string TableExpression = "TableExpression";
        public const string ObjectRelation = "ObjectRelation";
        public const string ObjectRelationFieldRelation = "ObjectRelationFieldRelation";
        public const string ObjectRelationFieldSelection = "ObjectRelationFieldSelection";
        public const string RecordUpdate = "RecordUpdate";
        public const string RecordUpdateFieldRelation = "RecordUpdateFieldRelation";
        public const string RecordUpdateFieldAssignment = "RecordUpdateFieldAssignment";
    }
}
