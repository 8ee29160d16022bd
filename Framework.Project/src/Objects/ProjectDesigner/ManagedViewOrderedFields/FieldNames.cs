/*
 * Provides string constants for ordered view fields, each with text identical to its identifier.
 * It is the shortest of the managed-view classes, with one constant beyond the shared set.
 */
using Framework.Utils;
using Framework.Data;
using Framework.Globalization;

namespace Framework.Project.Objects.ProjectDesigner.ManagedViewOrderedFields
{
    /// <summary>
    /// No constructor is written, so the compiler adds a public parameterless one over a type with
    /// no instance state.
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
        public const string SeqID = "SeqID";
        public const string FieldID = "FieldID";
        public const string FieldName = "FieldName";
        /// <summary>
        /// OrderType matches, character for character, the OrderType constant in
        /// ManagedViewGroupedFields.
        /// </summary>
        public const string OrderType = "OrderType";
        #endregion
    }
}
