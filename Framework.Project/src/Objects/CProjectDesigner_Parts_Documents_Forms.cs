/*
 * Exposes the Documents part's two forms. Each form is read from the form info list by its literal
 * name whenever its property is read.
 */
namespace Framework.Project.Objects
{
    using Framework.Project.Info;

    public class CProjectDesigner_Parts_Documents_Forms : CObjectContainer<CPartFormInfoList>
    {
        public CPartFormInfo Document => Object["Document", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFormInfo DocumentVersions => Object["DocumentVersions", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public new class FormNames : ProjectDesigner.Parts.Documents.FormNames
        {
        }
    }
}
