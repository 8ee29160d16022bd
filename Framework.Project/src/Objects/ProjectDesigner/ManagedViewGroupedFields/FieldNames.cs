/*
 * Lists string constants for grouped view fields, where each constant's text equals its
 * identifier. The five Row-prefixed constants and the ProjectID, ViewID and SeqID values repeat
 * those of the sibling classes. The const values are copied into callers at build time.
 */
using Framework.Utils;
using Framework.Data;
using Framework.Globalization;

namespace Framework.Project.Objects.ProjectDesigner.ManagedViewGroupedFields
{
    /// <summary>
    /// Only constants are declared here, so any instance made through the compiler-supplied
    /// constructor carries no data.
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
        /// DisplayFieldID/DisplayFieldName sit beside FieldID/FieldName as a second ID-and-Name
        /// pair with its own distinct text.
        /// </summary>
        public const string DisplayFieldID = "DisplayFieldID";
        public const string DisplayFieldName = "DisplayFieldName";
        public const string GroupInterval = "GroupInterval";
        /// <summary>
        /// OrderType has the same text as the constant of that name in ManagedViewOrderedFields,
        /// but each class holds its own copy.
        /// </summary>
        public const string OrderType = "OrderType";
        public const string OrderMode = "OrderMode";
        public const string Expanded = "Expanded";
        public const string Visible = "Visible";
        #endregion
    }
}
