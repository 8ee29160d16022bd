/*
 * Sets the special right type to Company, so the inherited rights editor lists company rights.
 */
using Framework.Project.Info;

namespace Framework.Project.Designer.Windows.Common.Library
{
    public class CCompanyRightForm: CSpecialRightContainerForm
    {
        public CCompanyRightForm(): base()
        {
            RightType = CSpecialRightType.Company;
        }
    }
}
