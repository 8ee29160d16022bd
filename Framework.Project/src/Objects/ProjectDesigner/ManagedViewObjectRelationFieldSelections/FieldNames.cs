/*
 * Supplies string constants for field selections under a view object relation, with each value
 * equal to its identifier. It mirrors the field-relations class for the Relation object constants
 * and the three Can-prefixed flags, and adds source and target field constants. The last three
 * constants have no counterpart in the field-relations class.
 */
using Framework.Utils;
using Framework.Data;
using Framework.Globalization;

namespace Framework.Project.Objects.ProjectDesigner.ManagedViewObjectRelationFieldSelections
{
    /// <summary>
    /// Holds only const members; the implicit public parameterless constructor yields an object
    /// with no state.
    /// </summary>
    public class FieldNames
    {
        #region Constructors
        
        #endregion

        #region Fields
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string ProjectID = "ProjectID";
        public const string ViewID = "ViewID";
        public const string ObjectRelationID = "ObjectRelationID";
        public const string SeqID = "SeqID";
        public const string RelationProjectID = "RelationProjectID";
        public const string RelationObjectType = "RelationObjectType";
        public const string RelationObjectID = "RelationObjectID";
        public const string RelationObjectName = "RelationObjectName";
        /// <summary>
        /// SourceField and TargetField follow an ID/Name pattern, and the source side adds a third
        /// constant ending in DataType.
        /// </summary>
        public const string SourceFieldID = "SourceFieldID";
        public const string SourceFieldName = "SourceFieldName";
        public const string SourceFieldDataType = "SourceFieldDataType";
        public const string TargetFieldID = "TargetFieldID";
        public const string TargetFieldName = "TargetFieldName";
        public const string CanChoose = "CanChoose";
        public const string CanCancel = "CanCancel";
        public const string CanOpen = "CanOpen";
        /// <summary>
        /// UseAsFieldRelation, UseAsSelectionFilter and SetSourceFieldChange close the list. The
        /// "UseAs" wording differs from the "UseFor" constant in the field-relations class.
        /// </summary>
        public const string UseAsFieldRelation = "UseAsFieldRelation";
        public const string UseAsSelectionFilter = "UseAsSelectionFilter";
        public const string SetSourceFieldChange = "SetSourceFieldChange";
        #endregion
    }
}
