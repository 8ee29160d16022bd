/*
 * A splitter item adds nothing to the empty-space item it derives from, so only its type tells
 * them apart.
 */
using System.Runtime.ConstrainedExecution;
using System.Security;
using System.Security.Permissions;
using System.Windows.Forms;
using System.Xml.Serialization;
using Framework.Serialization;
using Framework.Utils;

namespace Framework.Project.Info
{
	public class CLayoutSplitterItemInfo : CLayoutEmptySpaceItemInfo
	{
	}
}
