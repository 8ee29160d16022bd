/*
 * Defines string constants for field relations under a view object relation, each spelled like its
 * identifier. It shares ProjectID, ViewID, ObjectRelationID and the Relation-prefixed object
 * constants with the ManagedViewObjectRelationFieldSelections class. Some flag constants in the
 * two classes differ in wording, so their values are not interchangeable. The const text is fixed
 * at compile time in every caller.
 */
using Framework.Utils;
using Framework.Data;
using Framework.Globalization;

namespace Framework.Project.Objects.ProjectDesigner.ManagedViewObjectRelationFieldRelations
{
    /// <summary>
    /// No constructor or instance member exists; instances from the default constructor hold
    /// nothing.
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
        /// <summary>
        /// ObjectRelationID appears before SeqID here, while the ManagedViewObjectRelations class
        /// lists SeqID first. Declaration order has no effect on const values.
        /// </summary>
        public const string ObjectRelationID = "ObjectRelationID";
        public const string SeqID = "SeqID";
        public const string RelationID = "RelationID";
        public const string RelationProjectID = "RelationProjectID";
        public const string RelationObjectType = "RelationObjectType";
        public const string RelationObjectID = "RelationObjectID";
        public const string RelationObjectName = "RelationObjectName";
        /// <summary>
        /// The Relationed prefix is stored exactly as spelled. Changing the identifier's spelling
        /// without the text, or the reverse, breaks the match between the two.
        /// </summary>
        public const string RelationedFieldID = "RelationedFieldID";
        public const string RelationedFieldName = "RelationedFieldName";
        public const string RelationedFieldDataType = "RelationedFieldDataType";
        public const string RelationFieldID = "RelationFieldID";
        public const string RelationFieldName = "RelationFieldName";
        public const string Operator = "Operator";
        /// <summary>
        /// UseForSelectionFilter differs from UseAsSelectionFilter in the field-selections class. A
        /// caller that swaps the two classes gets a different string.
        /// </summary>
        public const string UseForSelectionFilter = "UseForSelectionFilter";
        /// <summary>
        /// CanChoose, CanCancel and CanOpen have the same text as the constants in the
        /// field-selections class.
        /// </summary>
        public const string CanChoose = "CanChoose";
        public const string CanCancel = "CanCancel";
        public const string CanOpen = "CanOpen";
        #endregion
    }
}
