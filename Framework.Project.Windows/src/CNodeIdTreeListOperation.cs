/*
 * Tree-list operation that writes each visited node's Id into that node's cell in the tree list's
 * last column.
 */
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;

namespace Framework.Project.Windows
{
    public class CNodeIdTreeListOperation: TreeListOperation
    {
        public override void Execute(TreeListNode node)
        {
            node[node.TreeList.Columns.Count - 1] = node.Id;
        }
    }
}
