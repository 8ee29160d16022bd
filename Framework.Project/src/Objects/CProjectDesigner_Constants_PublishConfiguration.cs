/*
 * Reads the "Debug" and "Release" entries of the "PublishConfiguration" constant as CConstantValue
 * properties.
 */
namespace Framework.Project.Objects
{
    using Framework.Project.Info;

    public class CProjectDesigner_Constants_PublishConfiguration : CObjectContainer<CConstantInfo>
    {
        public const string ConstantName = "PublishConfiguration";

        protected override string ContainerName
        {
            get
            {
                return CProjectDesigner_Constants_PublishConfiguration.ConstantName;
            }
        }

        /// <summary>
        /// Same key text as BuildConfiguration.Debug, but read from the "PublishConfiguration"
        /// container. It is a different entry from that class's value.
        /// </summary>
        public CConstantValue Debug
        {
            get
            {
                return base.Object.Values["Debug", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Release
        {
            get
            {
                return base.Object.Values["Release", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }
}
