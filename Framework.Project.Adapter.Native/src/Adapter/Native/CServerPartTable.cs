/*
 * Table of a server part. When it belongs to a part and is not the part's main table, its Modified
 * and RowsModified flags are read and written on the main table, so the whole part shares one pair
 * of flags. Column and list change events are raised directly while the table is in a part, and go
 * to the base handling otherwise.
 */
#region Using

using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Reflection;
using System.Data;
using System.Runtime.Remoting;
using Framework.Utils;
using Framework.IO;
using Framework.Data.Sql;
using Framework.Project.Info;
using Framework.Project.Common;

#endregion

namespace Framework.Project.Adapter.Native
{
public class CServerPartTable : CServerTable
{
	  public new CPartTableInfo ObjectInfo
	  {
		  get
		  {
        return base.ObjectInfo as CPartTableInfo;
      }
		  set
		  {
        base.ObjectInfo = value;
      }
	  }
  
    /// <summary>
    /// Null means a standalone table; every override below checks this first.
    /// </summary>
    public CServerPart Part { get; set; }

    /// <summary>
    /// Example: in a part with main table M and detail table D, setting D.Modified to true sets
    /// M.Modified, and reading D.Modified returns M's value.
    /// </summary>
    public override bool Modified
    {
      get
      {
        if(Part != null && this != Part.MainTable)
          return Part.MainTable.Modified;

        return base.Modified;
      }

      set
      {
        if(Part == null || this == Part.MainTable)
          base.Modified = value;
        else 
          Part.MainTable.Modified = value;
      }
    }

    /// <summary>
    /// Uses the same redirection to the main table as Modified.
    /// </summary>
    public override bool RowsModified
    {
      get
      {
        // Like Modified, a table with no part keeps its own flag.
        if(Part != null && this != Part.MainTable)
          return Part.MainTable.RowsModified;

        return base.RowsModified;
      }

      set
      {
        if(Part == null || this == Part.MainTable)
          base.RowsModified = value;
        else 
          Part.MainTable.RowsModified = value; 
      }
    }
  
    public override CRecordListFormBarManagerItems BarManagerItems 
    { 
      get 
      {
        // Reads the bar items from the underlying table's form info, not from the part's form.
        return ObjectInfo.TableInfo.FormInfo.BarManagerItems;
      } 
    }
  
    public TObject ToObject<TObject>(Boolean CheckName = true)
      where TObject : CObjectContainer<CServerPartTable>, new()
    {
      return CProjectInfoHelper.ToObject<CServerPartTable, TObject>(this, CheckName);
    }

    public override void OnDataColumnChanged(object sender, DataColumnChangeEventArgs e)
    {
      if(Part != null)
      {
        // Inside a part the event is raised before Modified is set, and Modified changes only when
        // CanChangeModified accepts the column's field info. Through the redirection, an edit in a
        // detail table marks the main table.
        CallDataColumnChangedEvent(sender, e);

        var FieldInfo = e.Column.GetFieldInfo();

        if(CanChangeModified(FieldInfo))
          Modified = true;
      }
      else
      {
        base.OnDataColumnChanged(sender, e);
      }
    }

    public override void OnListChanged(object sender, ListChangedEventArgs e)
    {
      // Inside a part, list changes are only forwarded as an event and skip the base handling.
      if(Part != null)
        CallListChangedEvent(sender, e);
      else
        base.OnListChanged(sender, e);
    }

}	
}
