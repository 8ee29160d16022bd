/*
 * Wraps the "BuildConfiguration" constant so that its entries can be read as properties instead of
 * through string lookups. ContainerName ties the class to that constant name, and every property
 * indexes base.Object.Values with its own literal key.
 */
namespace Framework.Project.Objects
{
    using Framework.Project.Info;

    public class CProjectDesigner_Constants_BuildConfiguration : CObjectContainer<CConstantInfo>
    {
        /// <summary>
        /// Changing this string changes both the public name and the ContainerName the base class
        /// receives, because the override returns this field.
        /// </summary>
        public const string ConstantName = "BuildConfiguration";

        protected override string ContainerName
        {
            get
            {
                return CProjectDesigner_Constants_BuildConfiguration.ConstantName;
            }
        }

        public CConstantValue Default
        {
            get
            {
                return base.Object.Values["Default", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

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

        public CConstantValue All
        {
            get
            {
                // "All" is an ordinary key here like the others. The getter does not combine Debug
                // and Release itself.
                return base.Object.Values["All", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }
}
