/*
 * Server data object for a managed view, retyping ObjectInfo as CManagedViewInfo and wrapping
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
public class CServerManagedView : CServerDataObject
{
    /// <summary>
    /// The getter casts with as, so it returns null when the base holds info of another type.
    /// </summary>
    public new CManagedViewInfo ObjectInfo
    {
      get
      {
        return base.ObjectInfo as CManagedViewInfo;
      }
      set
      {
        base.ObjectInfo = value;
      }
    }

    /// <summary>
    /// Delegates to CProjectInfoHelper.ToObject, passing CheckName through unchanged.
    /// </summary>
    public TObject ToObject<TObject>(Boolean CheckName = true)
      where TObject : CObjectContainer<CServerManagedView>, new()
    {
      return CProjectInfoHelper.ToObject<CServerManagedView, TObject>(this, CheckName);
    }
}	
}
