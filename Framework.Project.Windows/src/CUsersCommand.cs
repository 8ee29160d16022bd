/*
 * Four user commands that fix the batch modification type to Add, Remove, Set or Copy. Apart from
 * that single ModificationType override, each one behaves exactly as CModifyUsersCommand.
 */
using Framework.Project.Info;

namespace Framework.Project.Windows
{
    public class CAddUsersCommand : CModifyUsersCommand
    {
        public override CBatchRightModificationType ModificationType => CBatchRightModificationType.Add;
    }

    public class CRemoveUsersCommand : CModifyUsersCommand
    {
        public override CBatchRightModificationType ModificationType => CBatchRightModificationType.Remove;
    }

    public class CSetUsersCommand : CModifyUsersCommand
    {
        public override CBatchRightModificationType ModificationType => CBatchRightModificationType.Set;
    }

    public class CCopyUsersCommand : CModifyUsersCommand
    {
        public override CBatchRightModificationType ModificationType => CBatchRightModificationType.Copy;
    }
}
