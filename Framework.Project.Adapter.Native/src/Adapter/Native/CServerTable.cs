/*
 * Server data object for a table, retyping ObjectInfo as CTableInfo; CServerPartTable builds on
 * it.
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
public class CServerTable : CServerDataObject
{
    /// <summary>
    /// The as cast gives null when the stored info is not a CTableInfo.
    /// </summary>
    public new CTableInfo ObjectInfo
    {
      get
      {
        return base.ObjectInfo as CTableInfo;
      }
      set
      {
        base.ObjectInfo = value;
      }
    }

    public TObject ToObject<TObject>(Boolean CheckName = true)
      where TObject : CObjectContainer<CServerTable>, new()
    {
      // CheckName is forwarded unchanged to CProjectInfoHelper.ToObject.
      return CProjectInfoHelper.ToObject<CServerTable, TObject>(this, CheckName);
    }


}	
}
