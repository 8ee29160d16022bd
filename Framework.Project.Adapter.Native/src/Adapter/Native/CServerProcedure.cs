/*
 * Server data object for a procedure, retyping ObjectInfo as CProcedureInfo and wrapping itself in
 * a typed container.
 */
#region Using

using System;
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
public class CServerProcedure : CServerDataObject
{
    /// <summary>
    /// The getter returns null when the base holds info of another type.
    /// </summary>
    public new CProcedureInfo ObjectInfo
		{
      get
      {
        return base.ObjectInfo as CProcedureInfo;
      }
      set
      {
        base.ObjectInfo = value;
      }
		}

    public TObject ToObject<TObject>(Boolean CheckName = true)
      where TObject : CObjectContainer<CServerProcedure>, new()
    {
      // CheckName goes to CProjectInfoHelper.ToObject unchanged.
      return CProjectInfoHelper.ToObject<CServerProcedure, TObject>(this, CheckName);
    }

}	
}
