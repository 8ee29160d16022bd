/*
 * Access right on one part command, adding nothing to its generic base.
 */
namespace Framework.Project.Info.Security
{
    public class CPartCommandRightInfo : CUserAccessibleObjectRightInfo<CPartCommandInfo>
    {
    }
}
