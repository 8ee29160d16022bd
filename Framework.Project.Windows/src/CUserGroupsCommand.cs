/*
 * Four user-group commands, one per batch modification type: Add, Remove, Set and Copy. Each
 * subclass of CModifyUserGroupsCommand overrides nothing but ModificationType, so the shared base
 * behaviour runs with a fixed mode.
 */
using Framework.Project.Info;

namespace Framework.Project.Windows
{
    public class CAddUserGroupsCommand : CModifyUserGroupsCommand
    {
        public override CBatchRightModificationType ModificationType => CBatchRightModificationType.Add;
    }

    public class CRemoveUserGroupsCommand : CModifyUserGroupsCommand
    {
        public override CBatchRightModificationType ModificationType => CBatchRightModificationType.Remove;
    }

    public class CSetUserGroupsCommand : CModifyUserGroupsCommand
    {
        public override CBatchRightModificationType ModificationType => CBatchRightModificationType.Set;
    }

    public class CCopyUserGroupsCommand : CModifyUserGroupsCommand
    {
        public override CBatchRightModificationType ModificationType => CBatchRightModificationType.Copy;
    }
}
