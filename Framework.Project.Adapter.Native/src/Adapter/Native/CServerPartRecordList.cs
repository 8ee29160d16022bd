/*
 * Server record list bound to the main table of a part. Create picks the concrete type from
 * metadata, lets the caller hook in, prepares the object, then applies configured properties. The
 * form, grid and filter settings are all read through PartInfo, which is reached via the part
 * table info. CreatePart builds a CServerPart seeded with the list's filters and default values,
 * and the record, load and delete helpers work on such parts.
 */
#region Using

using System;
using System.Windows.Forms;
using System.ComponentModel;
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
public class CServerPartRecordList : CServerPartHandler
{
    public static new CServerPartRecordList Create(CProjectAdapterBase ProjectAdapter, CPartInfo PartInfo, CFieldInfoList Fields, CConditionInfo InitialFilter = null, COrderedFieldInfoList UserOrderedFields = null, CShowMessageEventHandler ShowMessage = null, CExceptionEventHandler Error = null, EventHandler<CServerDataObject> AfterCreate = null)
    {
      // The part's RecordListServerTypeInfo is instantiated. The project-wide
      // ServerPartRecordListTypeInfo, resolved with CServerPartRecordList as fallback, is passed
      // as the second argument.
      var Result = CAssemblyHelper.CreateObject(PartInfo.RecordListServerTypeInfo, CAssemblyHelper.GetType(PartInfo.ProjectInfo.ServerPartRecordListTypeInfo, typeof(CServerPartRecordList))) as CServerPartRecordList;

	  	// AfterCreate runs before Prepare, so the handler gets the object as both sender and
	  	// argument while it still has no adapter or object info.
	  	if(AfterCreate != null)
			  AfterCreate(Result, Result);
	  
      Result.Prepare(ProjectAdapter, PartInfo, Fields, InitialFilter, UserOrderedFields, ShowMessage, Error);
            
      if(PartInfo.RecordListServerTypeInfo.Properties != null)
        CProjectInfoHelper.SetProperties(Result, PartInfo.RecordListServerTypeInfo.Properties, PartInfo, PartInfo.RecordListServerMethodNamePrefix);

      return Result;
    }
  
    public static CServerPartRecordList Create(CProjectAdapterBase ProjectAdapter, CPartInfo PartInfo, CConditionInfo InitialFilter = null, COrderedFieldInfoList UserOrderedFields = null, CShowMessageEventHandler ShowMessage = null, CExceptionEventHandler Error = null, EventHandler<CServerDataObject> AfterCreate = null)
    {
      // This overload defaults the field list to the main table's RecordListFields.
      return Create(ProjectAdapter, PartInfo, PartInfo.MainTableInfo.RecordListFields, InitialFilter, UserOrderedFields, ShowMessage, Error, AfterCreate);	  
    }
  
    public virtual void Prepare(CProjectAdapterBase ProjectAdapter, CPartInfo PartInfo, CFieldInfoList Fields = null, CConditionInfo InitialFilter = null, COrderedFieldInfoList UserOrderedFields = null, CShowMessageEventHandler ShowMessage = null, CExceptionEventHandler Error = null)
    {
      // Binds the base to MainTableInfo rather than to the part info. That is why ObjectInfo is a
      // CPartTableInfo and PartInfo is read back through it.
      base.Prepare(ProjectAdapter, PartInfo.MainTableInfo, Fields, InitialFilter, UserOrderedFields, ShowMessage, Error);
    }
  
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
    /// Follows ObjectInfo, so it is valid only after Prepare has set the object info.
    /// </summary>
    public CPartInfo PartInfo
    {
      get
      {
        return ObjectInfo.PartInfo;
      }
    }

    public string PartName
    {
      get
      {
        return PartInfo.Name;
      }
    }

	  public override CFormInfo FormInfo
	  {
		  get
		  {
			  return PartInfo.FormInfo;
		  }
	  }
  
	  public override CRecordListFormBarManagerItems BarManagerItems
	  {
		  get
		  {
			  return PartInfo.FormInfo.BarManagerItems;
		  }
	  }
  
    public override CGridInfo GridInfo
    {
      get
      {
        return PartInfo.GridInfo;
      }
    }
    
    public override CPartInfo FilterPartInfo
    {
      get
      {
        return PartInfo.FilterPartInfo;
      }
    }

	  /// <summary>
	  /// Override point for building the part. It passes the current InitialFilter, this list as
	  /// the owner, and the list's message and error handlers.
	  /// </summary>
	  protected virtual CServerPart InternalCreatePart(CPartInfo PartInfo)
    {
      return CServerPart.Create(ProjectAdapter, PartInfo, InitialFilter, this, ShowMessageEvent, ErrorEvent);
    }

	  public CServerPart CreatePart()
	  {
		  // Filters and default values are copied onto the new part's main table after creation,
		  // so every part built here starts from the list's current state.
		  var Part = InternalCreatePart(PartInfo);

		  CopyFilters(Part.MainTable);
		  
      CopyDefaultValues(Part.MainTable);
		
		  return Part;
	  }
  
    public CServerPart NewRecord()
    {
      var Result = CreatePart();

      // The part is created and seeded before NewRecord runs, so the new record can see the copied
      // defaults.
      Result.NewRecord();

      return Result;
    }

    public void NewRecord(CServerPart Part)
    {
      Part.NewRecord();
    }

    public CServerPart LoadActiveRecord(Boolean ReadOnly = false)
    {
      var Part = CreatePart();

      // ReadOnly is set before loading, so the record is loaded into a part that is already
      // read-only.
      if(ReadOnly)
        Part.ReadOnly = true;

      LoadActiveRecord(Part);

      return Part;
    }

    public void LoadActiveRecord(CServerPart Part)
    {
      // Loads whatever row ActiveRowView points to; no active row is checked for here.
      Part.LoadRecord(ActiveRowView);
    }
  
    public bool DeleteActiveRecord()
    {
      // Each call builds a fresh part, which the generic delete then receives.
      return DeleteActiveRecord<CServerPartTable, CServerDataObject>(CreatePart());
    }
}	
}
