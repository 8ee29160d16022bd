/*
 * Server data object for an unmanaged view, retyping ObjectInfo as CUnManagedViewInfo and wrapping
 * itself in a typed container.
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
public class CServerUnManagedView : CServerDataObject
{
    /// <summary>
    /// The getter returns null if the base holds a different kind of info.
    /// </summary>
    public new CUnManagedViewInfo ObjectInfo
    {
      get
      {
        return base.ObjectInfo as CUnManagedViewInfo;
      }
      set
      {
        base.ObjectInfo = value;
      }
    }

    public TObject ToObject<TObject>(Boolean CheckName = true)
      where TObject : CObjectContainer<CServerUnManagedView>, new()
    {
      // CheckName is passed through to CProjectInfoHelper.ToObject.
      return CProjectInfoHelper.ToObject<CServerUnManagedView, TObject>(this, CheckName);
    }

}	
}
