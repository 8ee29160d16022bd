/*
 * Presents the Documents table info as one property per field, so code refers to columns by member
 * rather than by name string. Each getter indexes the table info with a literal key and the
 * ThrowExceptionIfNotFound argument on every read, with no caching. The same field list appears in
 * the Documents container of the EMails part.
 */
namespace Framework.Project.Objects
{
    using Framework.Data;
    using Framework.Globalization;
    using Framework.Project.Info;
    using ProjectDesigner_Document=ProjectDesigner.ProjectDesigner_Document;    

    public class CProjectDesigner_Parts_Documents_Tables_Documents : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Hides the inherited TableName and supplies ContainerName, which names this container
        /// Documents.
        /// </summary>
        new public const string TableName = "Documents";

        protected override string ContainerName => TableName;

        public CPartFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo DocumentID => Object["DocumentID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo FileName => Object["FileName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Extension => Object["Extension", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Document => Object["Document", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Size => Object["Size", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Explanation exists here but not in the DocumentVersions container.
        /// </summary>
        public CPartFieldInfo Explanation => Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// This empty subclass uses `new` to hide the base FieldNames, so the document-scope
        /// Documents names are used.
        /// </summary>
        public new class FieldNames : ProjectDesigner_Document.Documents.FieldNames
        {
        }
    }
}
