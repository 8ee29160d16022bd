/*
 * Lists string constants for project search results, each valued as its identifier. CreateTime and
 * UpdateTime lack the Row prefix used by the other classes, so they are separate strings from
 * RowCreateTime and RowUpdateTime. RowID, by contrast, has the same text as elsewhere.
 */
using System;
using Framework.Utils;
using Framework.Data;
using Framework.Globalization;

namespace Framework.Project.Objects.ProjectDesigner.UnManagedViews.SearchInProjects
{
    /// <summary>
    /// Holds only const members; a default-constructed instance stores nothing.
    /// </summary>
    public class FieldNames
    {
        #region Constructors
        
        #endregion

        #region Fields
        /// <summary>
        /// With System imported, the name Type inside this class still resolves to this constant,
        /// so reflection code here must write System.Type.
        /// </summary>
        public const string Type = "Type";
        public const string RowID = "RowID";
        public const string ProjectName = "ProjectName";
        public const string TableName = "TableName";
        public const string TableCaption = "TableCaption";
        /// <summary>
        /// Identifier is a plain string constant here, spelled exactly like its identifier.
        /// </summary>
        public const string Identifier = "Identifier";
        public const string FieldName = "FieldName";
        public const string FieldCaption = "FieldCaption";
        /// <summary>
        /// FieldValue and FieldDisplayValue are separate strings; the second is the first with
        /// "Display" inserted.
        /// </summary>
        public const string FieldValue = "FieldValue";
        public const string FieldDisplayValue = "FieldDisplayValue";
        /// <summary>
        /// "CreateTime" and "UpdateTime" do not equal "RowCreateTime" and "RowUpdateTime", so code
        /// that reads both kinds of result must use the right class.
        /// </summary>
        public const string CreateTime = "CreateTime";
        public const string UpdateTime = "UpdateTime";
        #endregion Fields
    }
}
