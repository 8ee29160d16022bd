/*
 * Same weekday keys as CProjectDesigner_Constants_Day plus an extra "All" entry, all read from the
 * "DayWithAll" constant. ContainerName reports that name to the base
 * CObjectContainer<CConstantInfo>, and each property returns one CConstantValue from
 * base.Object.Values by literal key.
 */
namespace Framework.Project.Objects
{
    using Framework.Project.Info;

    public class CProjectDesigner_Constants_DayWithAll : CObjectContainer<CConstantInfo>
    {
        /// <summary>
        /// Because ContainerName returns this string and not "Day", the weekday properties here are
        /// read from this class's own container object, not from Day's.
        /// </summary>
        public const string ConstantName = "DayWithAll";

        protected override string ContainerName
        {
            get
            {
                return CProjectDesigner_Constants_DayWithAll.ConstantName;
            }
        }

        public CConstantValue All
        {
            get
            {
                // "All" is a stored entry, not a value assembled from the seven days. The getter
                // only reads it.
                return base.Object.Values["All", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Monday
        {
            get
            {
                // The key strings match those in CProjectDesigner_Constants_Day, but the entries
                // come from this container. Values under the same key may therefore differ between
                // the two classes if the stored constants differ.
                return base.Object.Values["Monday", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Tuesday
        {
            get
            {
                return base.Object.Values["Tuesday", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Wednesday
        {
            get
            {
                return base.Object.Values["Wednesday", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Thursday
        {
            get
            {
                return base.Object.Values["Thursday", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Friday
        {
            get
            {
                return base.Object.Values["Friday", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Saturday
        {
            get
            {
                return base.Object.Values["Saturday", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Sunday
        {
            get
            {
                return base.Object.Values["Sunday", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }
}
