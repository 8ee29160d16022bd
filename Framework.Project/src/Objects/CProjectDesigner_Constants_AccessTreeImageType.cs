/*
 * Gives typed access to the entries of the constant definition named "AccessTreeImageType". The
 * ContainerName override hands that name to the base CObjectContainer<CConstantInfo>, and each
 * property reads one CConstantValue out of base.Object.Values by a fixed string key.
 */
namespace Framework.Project.Objects
{
    using Framework.Project.Info;

    public class CProjectDesigner_Constants_AccessTreeImageType : CObjectContainer<CConstantInfo>
    {
        public const string ConstantName = "AccessTreeImageType";

        protected override string ContainerName
        {
            get
            {
                return CProjectDesigner_Constants_AccessTreeImageType.ConstantName;
            }
        }

        public CConstantValue Default
        {
            get
            {
                // The lookup runs again on every get, with nothing cached. It uses the literal
                // key, not the property name, so renaming the property does not change which entry
                // it reads.
                return base.Object.Values["Default", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue SmallImages
        {
            get
            {
                return base.Object.Values["SmallImages", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue LargeImages
        {
            get
            {
                return base.Object.Values["LargeImages", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }
}
