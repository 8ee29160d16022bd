/*
 * Typed access to the four entries of the "PublishPlatform" constant. ContainerName names the
 * constant for the base container, and each getter indexes base.Object.Values with a literal key.
 */
namespace Framework.Project.Objects
{
    using Framework.Project.Info;

    public class CProjectDesigner_Constants_PublishPlatform : CObjectContainer<CConstantInfo>
    {
        public const string ConstantName = "PublishPlatform";

        protected override string ContainerName
        {
            get
            {
                return CProjectDesigner_Constants_PublishPlatform.ConstantName;
            }
        }

        public CConstantValue Default
        {
            get
            {
                return base.Object.Values["Default", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue AnyCPU
        {
            get
            {
                return base.Object.Values["AnyCPU", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// The property is named in lowercase to match its key "x86" exactly. The lookup uses only
        /// the string, so changing the property's case would not change which entry is read, but
        /// changing the key would.
        /// </summary>
        public CConstantValue x86
        {
            get
            {
                return base.Object.Values["x86", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue x64
        {
            get
            {
                return base.Object.Values["x64", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }
}
