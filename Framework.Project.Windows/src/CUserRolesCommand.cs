/*
 * Supplies one user-role command type per batch modification type (Add, Remove, Set, Copy). The
 * subclasses change nothing but ModificationType and leave all other behaviour to
 * CModifyUserRolesCommand.
 */
using Framework.Project.Info;

namespace Framework.Project.Windows
{
    public class CAddUserRolesCommand : CModifyUserRolesCommand
    {
        public override CBatchRightModificationType ModificationType => CBatchRightModificationType.Add;
    }

    public class CRemoveUserRolesCommand : CModifyUserRolesCommand
    {
        public override CBatchRightModificationType ModificationType => CBatchRightModificationType.Remove;
    }

    public class CSetUserRolesCommand : CModifyUserRolesCommand
    {
        public override CBatchRightModificationType ModificationType => CBatchRightModificationType.Set;
    }

    public class CCopyUserRolesCommand : CModifyUserRolesCommand
    {
        public override CBatchRightModificationType ModificationType => CBatchRightModificationType.Copy;
    }
}
