/*
 * Server data object for a united view, retyping ObjectInfo as CUnitedViewInfo and wrapping itself
 * in a typed container.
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
public class CServerUnitedView : CServerDataObject
{
    /// <summary>
    /// The getter yields null when the stored info is of another type.
    /// </summary>
    public new CUnitedViewInfo ObjectInfo
    {
      get
      {
        return base.ObjectInfo as CUnitedViewInfo;
      }
      set
      {
        base.ObjectInfo = value;
      }
    }

    public TObject ToObject<TObject>(Boolean CheckName = true)
      where TObject : CObjectContainer<CServerUnitedView>, new()
    {
      // CheckName is forwarded unchanged to CProjectInfoHelper.ToObject.
      return CProjectInfoHelper.ToObject<CServerUnitedView, TObject>(this, CheckName);
    }


}	
}
