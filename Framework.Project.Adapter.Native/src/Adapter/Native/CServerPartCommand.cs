/*
 * Base for commands that act on a server data object inside a part. Create instantiates the type
 * from ServerTypeInfo, prepares it with the data object, calling object and optional form info,
 * then applies any configured properties. Part exposes the owning part when the data object is a
 * part table.
 */
#region Using

using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.Remoting;
using Framework.Utils;
using Framework.IO;
using Framework.Data.Sql;
using Framework.Project.Info;
using Framework.Project.Common;

#endregion

namespace Framework.Project.Adapter.Native
{
public abstract class CServerPartCommand : CPartCommandBase<CServerDataObject, Object>
{
	public static CServerPartCommand Create(CServerDataObject DataObject, CPartCommandInfo CommandInfo, CNumberedObject CallingObject = null, CPartFormInfo FormInfo = null)
	{
	  var Result = CAssemblyHelper.CreateObject(CommandInfo.ServerTypeInfo, typeof(CServerPartCommand)) as CServerPartCommand;

	  // Preparation precedes property assignment, matching the order used for plain server
	  // commands.
	  Result.Prepare(DataObject, CommandInfo, CallingObject, FormInfo);
	  
    if(CommandInfo.ServerTypeInfo.Properties != null)
      CProjectInfoHelper.SetProperties(Result, CommandInfo.ServerTypeInfo.Properties, CommandInfo, CommandInfo.ServerMethodNamePrefix);

		return Result;
	}

  // Properties

  public CServerPart Part
  {
    // Returns null for any data object that is not a CServerPartTable, so callers must check
    // before using the part.
    get
    {
      if(DataObject is CServerPartTable)
        return (DataObject as CServerPartTable).Part;

      return null;
    }
  }
}
}
