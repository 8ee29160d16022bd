/*
 * Declares two constant-only classes for view object relations. FieldNames holds the relation
 * strings, and GroupNames holds two further strings. Every value has the same spelling as its
 * identifier. As with the other Info.cs, the file name does not match the class names, so lookups
 * by file name miss these classes.
 */
using Framework.Utils;
using Framework.Data;
using Framework.Globalization;

namespace Framework.Project.Objects.ProjectDesigner.ManagedViewObjectRelations
{
    /// <summary>
    /// Contains only const string members; objects made through the default constructor hold no
    /// data.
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
        public const string ObjectRelationID = "ObjectRelationID";
        public const string Explanation = "Explanation";
        /// <summary>
        /// SQLCondition is stored as the literal text "SQLCondition", with the upper-case prefix
        /// kept.
        /// </summary>
        public const string SQLCondition = "SQLCondition";
        /// <summary>
        /// RelationProjectName appears here, while neither field-level relation class defines a
        /// constant with that text.
        /// </summary>
        public const string RelationProjectID = "RelationProjectID";
        public const string RelationProjectName = "RelationProjectName";
        public const string RelationObjectType = "RelationObjectType";
        public const string RelationObjectID = "RelationObjectID";
        public const string RelationObjectName = "RelationObjectName";
        public const string RelationFilter = "RelationFilter";
        public const string RelationType = "RelationType";
        /// <summary>
        /// ProcessProject, ProcessPart and ProcessPartTable each come as an ID/Name pair. Their
        /// shared "Process" prefix matches the ProcessPart group constant below.
        /// </summary>
        public const string ProcessProjectID = "ProcessProjectID";
        public const string ProcessProjectName = "ProcessProjectName";
        public const string ProcessPartID = "ProcessPartID";
        public const string ProcessPartName = "ProcessPartName";
        public const string ProcessPartTableID = "ProcessPartTableID";
        public const string ProcessPartTableName = "ProcessPartTableName";
        #endregion Fields
    }

    /// <summary>
    /// Its two constants, Relation and ProcessPart, equal the stems of the Relation- and
    /// Process-prefixed constants in FieldNames above.
    /// </summary>
    public class GroupNames
    {
        #region Constructors

        #endregion

        #region Fields
        public const string Relation = "Relation";
        public const string ProcessPart = "ProcessPart";
        #endregion Fields
    }
}
