/*
 * Exposes the fields of the DocumentVersions table info as typed properties, each bound to its
 * field by a literal string key. Every read goes back to the indexer with that key and the
 * ThrowExceptionIfNotFound argument. It carries the Documents fields without Explanation and adds
 * VersionID, and it takes its FieldNames from the document-scope DocumentVersions set.
 */
namespace Framework.Project.Objects
{
    using Framework.Data;
    using Framework.Globalization;
    using Framework.Project.Info;
    using ProjectDesigner_Document=ProjectDesigner.ProjectDesigner_Document;

    public class CProjectDesigner_Parts_Documents_Tables_DocumentVersions : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Hides the base TableName. ContainerName returns it, so the container is keyed as
        /// DocumentVersions.
        /// </summary>
        new public const string TableName = "DocumentVersions";

        protected override string ContainerName => TableName;

        public CPartFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo DocumentID => Object["DocumentID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// VersionID is the one field here that the Documents container lacks.
        /// </summary>
        public CPartFieldInfo VersionID => Object["VersionID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo FileName => Object["FileName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Extension => Object["Extension", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Document => Object["Document", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Size => Object["Size", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Through the alias at the top, this derives from
        /// ProjectDesigner.ProjectDesigner_Document.DocumentVersions.FieldNames.
        /// </summary>
        public new class FieldNames : ProjectDesigner_Document.DocumentVersions.FieldNames
        {
        }
    }
}
