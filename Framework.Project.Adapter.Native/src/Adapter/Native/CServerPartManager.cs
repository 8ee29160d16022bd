/*
 * Server data object for a part manager. Create builds it through the general data object factory,
 * and ObjectInfo and ToObject give typed access to its metadata and a typed container.
 */
#region Using

using System;
using System.Windows.Forms;
using System.IO;
using System.Runtime.Remoting;
using Framework.Utils;
using Framework.IO;
using Framework.Data.Sql;
using Framework.Project.Info;
using Framework.Project.Common;

#endregion

namespace Framework.Project.Adapter.Native
{
public class CServerPartManager : CServerPartHandler
{
    public static new CServerPartManager Create(CProjectAdapterBase ProjectAdapter, CPartManagerInfo ManagerInfo, CConditionInfo InitialFilter = null, COrderedFieldInfoList UserOrderedFields = null)
    {
      // Uses the manager's RecordListFields as the field list. The as cast yields null if the
      // factory builds a type that is not a CServerPartManager.
      return CServerDataObject.Create(ProjectAdapter, ManagerInfo, ManagerInfo.RecordListFields, InitialFilter, UserOrderedFields) as CServerPartManager;
    }

    /// <summary>
    /// Returns null when the base holds info of another type.
    /// </summary>
    public new CPartManagerInfo ObjectInfo
		{
      get
      {
        return base.ObjectInfo as CPartManagerInfo;
      }
      set
      {
        base.ObjectInfo = value;
      }
		}

    public TObject ToObject<TObject>(Boolean CheckName = true)
      where TObject : CObjectContainer<CServerPartManager>, new()
    {
      return CProjectInfoHelper.ToObject<CServerPartManager, TObject>(this, CheckName);
    }


}	
}
