/*
 * Exposes the "Export" and "Ask" entries of the "ProjectExportOption" constant. Each property
 * looks its key up in base.Object.Values.
 */
namespace Framework.Project.Objects
{
    using Framework.Project.Info;

    public class CProjectDesigner_Constants_ProjectExportOption : CObjectContainer<CConstantInfo>
    {
        public const string ConstantName = "ProjectExportOption";

        protected override string ContainerName
        {
            get
            {
                return CProjectDesigner_Constants_ProjectExportOption.ConstantName;
            }
        }

        public CConstantValue Export
        {
            get
            {
                return base.Object.Values["Export", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Ask
        {
            get
            {
                // Looked up on every access, with CProjectInfoHelper.ThrowExceptionIfNotFound
                // passed as the indexer's second argument.
                return base.Object.Values["Ask", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }
}
