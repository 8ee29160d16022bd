/*
 * Exposes the "Group" and "Menu" entries of the "RibbonGroupType" constant, each fetched from
 * base.Object.Values by name.
 */
namespace Framework.Project.Objects
{
    using Framework.Project.Info;

    public class CProjectDesigner_Constants_RibbonGroupType : CObjectContainer<CConstantInfo>
    {
        public const string ConstantName = "RibbonGroupType";

        protected override string ContainerName
        {
            get
            {
                return CProjectDesigner_Constants_RibbonGroupType.ConstantName;
            }
        }

        public CConstantValue Group
        {
            get
            {
                // Read afresh on each get. The class stores nothing besides its constant name.
                return base.Object.Values["Group", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Menu
        {
            get
            {
                return base.Object.Values["Menu", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }
}
