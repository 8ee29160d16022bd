/*
 * Sets the special right type to Period, so the rights editor lists period rights.
 */
using Framework.Project.Info;

namespace Framework.Project.Designer.Windows.Common.Library
{
    public class CPeriodRightForm: CSpecialRightContainerForm
    {
        public CPeriodRightForm(): base()
        {
            RightType = CSpecialRightType.Period;
        }
    }
}
