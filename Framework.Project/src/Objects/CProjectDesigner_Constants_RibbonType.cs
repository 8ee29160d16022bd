/*
 * Exposes the "Standard" and "OneLine" entries of the "RibbonType" constant, each read from
 * base.Object.Values by key.
 */
namespace Framework.Project.Objects
{
    using Framework.Project.Info;

    public class CProjectDesigner_Constants_RibbonType : CObjectContainer<CConstantInfo>
    {
        public const string ConstantName = "RibbonType";

        protected override string ContainerName
        {
            get
            {
                return CProjectDesigner_Constants_RibbonType.ConstantName;
            }
        }

        public CConstantValue Standard
        {
            get
            {
                // The key string, not the property name, selects the entry, passed with
                // CProjectInfoHelper.ThrowExceptionIfNotFound.
                return base.Object.Values["Standard", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue OneLine
        {
            get
            {
                return base.Object.Values["OneLine", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }
}
