/*
 * Maps the Documents table, as seen from the EMails part, to typed field properties, each found by
 * a literal key in the table info. The members match the Documents container of the Documents part
 * one for one, including TableName and the FieldNames base. Getters are expression-bodied, so each
 * access repeats the lookup.
 */
namespace Framework.Project.Objects
{
    using System;
    using Framework.Data;
    using Framework.Globalization;
    using Framework.Project.Info;
    using ProjectDesigner_Document=ProjectDesigner.ProjectDesigner_Document;    

    public class CProjectDesigner_Parts_EMails_Tables_Documents : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Uses the same TableName as the Documents part's container. ContainerName returns it.
        /// </summary>
        new public const string TableName = "Documents";

        protected override string ContainerName => TableName;

        public CPartFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// The key stays literal, so renaming this property does not change which field is looked
        /// up.
        /// </summary>
        public CPartFieldInfo DocumentID => Object["DocumentID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo FileName => Object["FileName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Extension => Object["Extension", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Document => Object["Document", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Size => Object["Size", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Explanation => Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Derives from the document-scope Documents field names through the alias declared above.
        /// The `new` modifier hides the base member.
        /// </summary>
        public new class FieldNames : ProjectDesigner_Document.Documents.FieldNames
        {
        }
    }
}
