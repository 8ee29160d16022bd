/*
 * Access right on one part manager command, adding nothing to its generic base.
 */
namespace Framework.Project.Info.Security
{
    public class CPartManagerCommandRightInfo : CUserAccessibleObjectRightInfo<CPartManagerCommandInfo>
    {
    }
}
