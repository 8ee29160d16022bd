/*
 * Lists the Documents part's two tables and turns each found table info into its typed container
 * through ToObject, so callers can walk from a table to its fields.
 */
namespace Framework.Project.Objects
{
    using Framework.Data;
    using Framework.Globalization;
    using Framework.Project.Info;
    using ProjectDesigner_Parts=ProjectDesigner.Parts;

    public class CProjectDesigner_Parts_Documents_Tables : CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// Because the getter is expression-bodied, it reruns both the lookup and the ToObject call
        /// on every read.
        /// </summary>
        public CProjectDesigner_Parts_Documents_Tables_Documents Documents => Object["Documents", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Documents_Tables_Documents>(true);

        public CProjectDesigner_Parts_Documents_Tables_DocumentVersions DocumentVersions => Object["DocumentVersions", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Documents_Tables_DocumentVersions>(true);

        public new class TableNames : ProjectDesigner_Parts.Documents.TableNames
        {
        }
    }
}
