/*
 * Typed view of the two entries of the "CompressionType" constant. Each property fetches a
 * CConstantValue from base.Object.Values by name.
 */
namespace Framework.Project.Objects
{
    using Framework.Project.Info;

    public class CProjectDesigner_Constants_CompressionType : CObjectContainer<CConstantInfo>
    {
        public const string ConstantName = "CompressionType";

        protected override string ContainerName
        {
            get
            {
                return CProjectDesigner_Constants_CompressionType.ConstantName;
            }
        }

        public CConstantValue Zip
        {
            get
            {
                // The key "Zip" is looked up on every call. Adding another entry needs both a
                // matching entry in the stored constant and a new property like this one.
                return base.Object.Values["Zip", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Rar
        {
            get
            {
                return base.Object.Values["Rar", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }
}
