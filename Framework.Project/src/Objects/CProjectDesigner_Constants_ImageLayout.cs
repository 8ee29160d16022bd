/*
 * Typed wrapper over the "ImageLayout" constant, with one property per layout entry. ContainerName
 * names the constant for the base class, and each getter fetches its CConstantValue from
 * base.Object.Values by literal key.
 */
namespace Framework.Project.Objects
{
    using Framework.Project.Info;

    public class CProjectDesigner_Constants_ImageLayout : CObjectContainer<CConstantInfo>
    {
        public const string ConstantName = "ImageLayout";

        protected override string ContainerName
        {
            get
            {
                return CProjectDesigner_Constants_ImageLayout.ConstantName;
            }
        }

        public CConstantValue None
        {
            get
            {
                // "None" names a stored entry and is looked up like the rest. It is not an absent
                // value.
                return base.Object.Values["None", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Tile
        {
            get
            {
                return base.Object.Values["Tile", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Center
        {
            get
            {
                return base.Object.Values["Center", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Stretch
        {
            get
            {
                return base.Object.Values["Stretch", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Zoom
        {
            get
            {
                // The getter returns the stored entry as is. Nothing here applies or interprets
                // the layout.
                return base.Object.Values["Zoom", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }
}
