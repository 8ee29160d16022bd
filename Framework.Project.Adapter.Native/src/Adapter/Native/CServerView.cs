/*
 * Server data object for a view, retyping ObjectInfo as CViewInfo and wrapping itself in a typed
 * container.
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
public class CServerView : CServerDataObject
{
    /// <summary>
    /// The as cast returns null for info of any other type.
    /// </summary>
    public new CViewInfo ObjectInfo
    {
      get
      {
        return base.ObjectInfo as CViewInfo;
      }
      set
      {
        base.ObjectInfo = value;
      }
    }

    public TObject ToObject<TObject>(Boolean CheckName = true)
      where TObject : CObjectContainer<CServerView>, new()
    {
      // CheckName goes through unchanged to CProjectInfoHelper.ToObject.
      return CProjectInfoHelper.ToObject<CServerView, TObject>(this, CheckName);
    }


}	
}
