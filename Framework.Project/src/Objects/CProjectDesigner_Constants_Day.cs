/*
 * Reads the seven entries of the "Day" constant as CConstantValue properties, one per weekday.
 * ContainerName gives the base container the name "Day", and each getter indexes
 * base.Object.Values with that weekday's name as the key, passing
 * CProjectInfoHelper.ThrowExceptionIfNotFound.
 */
namespace Framework.Project.Objects
{
    using Framework.Project.Info;

    public class CProjectDesigner_Constants_Day : CObjectContainer<CConstantInfo>
    {
        /// <summary>
        /// This name is distinct from "DayWithAll", so this class and
        /// CProjectDesigner_Constants_DayWithAll report different container names even though they
        /// use the same weekday keys.
        /// </summary>
        public const string ConstantName = "Day";

        protected override string ContainerName
        {
            get
            {
                return CProjectDesigner_Constants_Day.ConstantName;
            }
        }

        public CConstantValue Monday
        {
            get
            {
                // The returned value is whatever the stored entry holds. The class attaches no
                // numeric meaning to the weekday, so order and numbering come only from the
                // constant data.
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
                // Property declaration order has no effect on lookups. Each getter is a standalone
                // keyed read.
                return base.Object.Values["Sunday", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }
}
