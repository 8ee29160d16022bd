/*
 * Binds access-level control rights to part table buttons.
 */
using Framework.Utils;

namespace Framework.Project.Info.Security
{
    public class CPartTableButtonRightInfo : CAccessLevelControlRightInfo<CPartTableButtonInfo>
    {
    }
}
