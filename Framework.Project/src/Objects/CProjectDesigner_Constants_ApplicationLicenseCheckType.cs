/*
 * Exposes the three entries of the "ApplicationLicenseCheckType" constant as CConstantValue
 * properties. The base container is told which constant it holds through ContainerName, and each
 * getter looks up one named value in base.Object.Values.
 */
namespace Framework.Project.Objects
{
    using Framework.Project.Info;

    public class CProjectDesigner_Constants_ApplicationLicenseCheckType : CObjectContainer<CConstantInfo>
    {
        /// <summary>
        /// Public and const, so callers can name this constant without creating an instance.
        /// ContainerName returns this same string.
        /// </summary>
        public const string ConstantName = "ApplicationLicenseCheckType";

        protected override string ContainerName
        {
            get
            {
                return CProjectDesigner_Constants_ApplicationLicenseCheckType.ConstantName;
            }
        }

        public CConstantValue Check
        {
            get
            {
                // Each getter passes CProjectInfoHelper.ThrowExceptionIfNotFound as the indexer's
                // second argument, so a missing key is handled however that flag tells the Values
                // indexer to act.
                return base.Object.Values["Check", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue CheckSingleInstance
        {
            get
            {
                return base.Object.Values["CheckSingleInstance", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue NotCheck
        {
            get
            {
                return base.Object.Values["NotCheck", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }
}
