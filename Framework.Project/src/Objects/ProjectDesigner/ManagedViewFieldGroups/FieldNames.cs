/*
 * Holds string constants for view field groups, each with text equal to its identifier. The set
 * matches the ManagedViewGroups class except for one extra constant, ViewID. Because the values
 * are const, callers embed the text at compile time and must be rebuilt if it changes.
 */
using Framework.Utils;
using Framework.Data;
using Framework.Globalization;

namespace Framework.Project.Objects.ProjectDesigner.ManagedViewFieldGroups
{
    /// <summary>
    /// Declares no constructor, so the compiler adds a public parameterless one that creates an
    /// object with no fields.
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
        /// <summary>
        /// ViewID is the one constant in this class that the ManagedViewGroups constants lack.
        /// </summary>
        public const string ViewID = "ViewID";
        public const string SeqID = "SeqID";
        public const string GroupID = "GroupID";
        public const string GroupName = "GroupName";
        public const string Caption = "Caption";
        public const string Explanation = "Explanation";
        public const string StyleID = "StyleID";
        public const string StyleName = "StyleName";
        public const string ImageID = "ImageID";
        public const string ImageName = "ImageName";
        public const string Image = "Image";
        /// <summary>
        /// ParentGroupID and ParentGroupName follow the same ID-then-Name pairing used for
        /// StyleID/StyleName and ImageID/ImageName above.
        /// </summary>
        public const string ParentGroupID = "ParentGroupID";
        public const string ParentGroupName = "ParentGroupName";
        #endregion
    }
}
