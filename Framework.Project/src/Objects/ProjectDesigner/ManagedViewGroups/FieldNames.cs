/*
 * Gives string constants for view groups, with each value spelled like its identifier. Unlike the
 * ManagedViewFieldGroups constants, this set has no ViewID, so those two classes differ by exactly
 * one member. Callers that read both must not assume the lists match.
 */
using Framework.Utils;
using Framework.Data;
using Framework.Globalization;

namespace Framework.Project.Objects.ProjectDesigner.ManagedViewGroups
{
    /// <summary>
    /// Declares no constructor; the compiler's public parameterless one creates an empty object,
    /// since all members are const.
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
        /// SeqID follows ProjectID directly because there is no ViewID constant between them in
        /// this class.
        /// </summary>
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
        /// ParentGroupID/ParentGroupName pair a group with another group using the same ID-and-Name
        /// convention as the other references.
        /// </summary>
        public const string ParentGroupID = "ParentGroupID";
        public const string ParentGroupName = "ParentGroupName";
        #endregion
    }
}
