/*
 * Binds each of the four batch modification types (Add, Remove, Set, Copy) to its own user-group
 * role command type. Every class only overrides ModificationType and inherits all other behaviour
 * from CModifyUserGroupRolesCommand.
 */
using Framework.Project.Info;

namespace Framework.Project.Windows
{
    public class CAddUserGroupRolesCommand : CModifyUserGroupRolesCommand
    {
        public override CBatchRightModificationType ModificationType => CBatchRightModificationType.Add;
    }

    public class CRemoveUserGroupRolesCommand : CModifyUserGroupRolesCommand
    {
        public override CBatchRightModificationType ModificationType => CBatchRightModificationType.Remove;
    }

    public class CSetUserGroupRolesCommand : CModifyUserGroupRolesCommand
    {
        public override CBatchRightModificationType ModificationType => CBatchRightModificationType.Set;
    }

    public class CCopyUserGroupRolesCommand : CModifyUserGroupRolesCommand
    {
        public override CBatchRightModificationType ModificationType => CBatchRightModificationType.Copy;
    }
}
