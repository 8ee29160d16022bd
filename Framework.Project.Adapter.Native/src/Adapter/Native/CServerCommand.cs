/*
 * Builds server commands from command metadata. Create instantiates the type described by
 * ServerTypeInfo, checked against CServerCommand, then prepares it with the adapter, command info
 * and calling object.
 */
#region Using

using System;
using System.Windows.Forms;
using System.Transactions;
using System.Runtime.Remoting;
using Framework.Utils;
using Framework.IO;
using Framework.Data.Sql;
using Framework.Project.Info;
using Framework.Project.Common;

#endregion

namespace Framework.Project.Adapter.Native
{
public abstract class CServerCommand : CCommandBase<Object>
{  
    public static CServerCommand Create(CProjectAdapterBase ProjectAdapter, CCommandInfo CommandInfo, CNumberedObject CallingObject = null)
    {
      var Result = CAssemblyHelper.CreateObject(CommandInfo.ServerTypeInfo, typeof(CServerCommand)) as CServerCommand;

      // Prepare runs before the configured properties are applied, so the object already holds its
      // adapter and command info when SetProperties sets values on it. A null property list skips
      // that step.
      Result.Prepare(ProjectAdapter, CommandInfo, CallingObject);

      if(CommandInfo.ServerTypeInfo.Properties != null)
        CProjectInfoHelper.SetProperties(Result, CommandInfo.ServerTypeInfo.Properties, CommandInfo, CommandInfo.ServerMethodNamePrefix);

      return Result;
    }
}	
}
