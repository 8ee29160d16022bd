/*
 * Abstract, member-less base deriving from CServerDataObject; the part manager and part record
 * list types inherit from it.
 */
#region Using

using System.Windows.Forms;
using System.Runtime.Remoting;
using Framework.Utils;
using Framework.IO;
using Framework.Data.Sql;
using Framework.Project.Info;
using Framework.Project.Common;

#endregion

namespace Framework.Project.Adapter.Native
{
public abstract class CServerPartHandler : CServerDataObject
{
}
}
