/*
 * Sets the special right type to User, so the rights editor lists user rights.
 */
using Framework.Project.Info;

namespace Framework.Project.Designer.Windows.Common.Library
{
    public class CUserForm: CSpecialRightContainerForm
    {
        public CUserForm(): base()
        {
            RightType = CSpecialRightType.User;
        }
    }
}
