/*
 * Four concrete user-group group commands that differ only in the batch modification type they
 * report (Add, Remove, Set or Copy). Everything else is inherited unchanged from
 * CModifyUserGroupGroupsCommand, so each class exists just to bind one mode to a command type.
 */
using Framework.Project.Info;

namespace Framework.Project.Windows
{
    public class CAddUserGroupGroupsCommand : CModifyUserGroupGroupsCommand
    {
        public override CBatchRightModificationType ModificationType => CBatchRightModificationType.Add;
    }

    public class CRemoveUserGroupGroupsCommand : CModifyUserGroupGroupsCommand
    {
        public override CBatchRightModificationType ModificationType => CBatchRightModificationType.Remove;
    }

    public class CSetUserGroupGroupsCommand : CModifyUserGroupGroupsCommand
    {
        public override CBatchRightModificationType ModificationType => CBatchRightModificationType.Set;
    }

    public class CCopyUserGroupGroupsCommand : CModifyUserGroupGroupsCommand
    {
        public override CBatchRightModificationType ModificationType => CBatchRightModificationType.Copy;
    }
}
