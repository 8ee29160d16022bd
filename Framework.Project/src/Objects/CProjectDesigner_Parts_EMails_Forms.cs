/*
 * Exposes the EMails part's two forms. Each property looks up its form by literal name in the form
 * info list on every read.
 */
namespace Framework.Project.Objects
{
    using Framework.Project.Info;

    public class CProjectDesigner_Parts_EMails_Forms : CObjectContainer<CPartFormInfoList>
    {
        public CPartFormInfo EMail => Object["EMail", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFormInfo EMailAttachment => Object["EMailAttachment", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public new class FormNames : ProjectDesigner.Parts.EMails.FormNames
        {
        }
    }
}
