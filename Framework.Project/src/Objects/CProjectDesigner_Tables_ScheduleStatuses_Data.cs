/*
 * Represents one schedule-status record whose properties each forward a fixed key to the base
 * container's GetData or SetData, so no values are held in this class. Unlike the field records,
 * it has no Byte?-backed enum views; it pairs an id and name with caption, explanation and colour.
 */
using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
  {
  public class CProjectDesigner_Tables_ScheduleStatuses_Data: CDataObjectContainer<object>
    {
    /// <summary>
    /// Returns a constant to the base class, the same for every instance.
    /// </summary>
    protected override string ContainerName  {  get  {  return "ScheduleStatuses";  }  }

    public Int64? RowID
      {
      get  {  return GetData<Int64?>("RowID");  }
      set  {  SetData("RowID", value);  } 
      }

    public System.DateTime? RowCreateTime
      {
      get  {  return GetData<System.DateTime?>("RowCreateTime");  }
      set  {  SetData("RowCreateTime", value);  } 
      }

    public Int32? RowCreateUserID
      {
      get  {  return GetData<Int32?>("RowCreateUserID");  }
      set  {  SetData("RowCreateUserID", value);  } 
      }

    public System.DateTime? RowUpdateTime
      {
      get  {  return GetData<System.DateTime?>("RowUpdateTime");  }
      set  {  SetData("RowUpdateTime", value);  } 
      }

    public Int32? RowUpdateUserID
      {
      get  {  return GetData<Int32?>("RowUpdateUserID");  }
      set  {  SetData("RowUpdateUserID", value);  } 
      }

    public Int32? ProjectID
      {
      get  {  return GetData<Int32?>("ProjectID");  }
      set  {  SetData("ProjectID", value);  } 
      }

    public Int32? ScheduleID
      {
      get  {  return GetData<Int32?>("ScheduleID");  }
      set  {  SetData("ScheduleID", value);  } 
      }

    public Int32? SeqID
      {
      get  {  return GetData<Int32?>("SeqID");  }
      set  {  SetData("SeqID", value);  } 
      }

    /// <summary>
    /// Int32? like the other ids apart from RowID, which is Int64?.
    /// </summary>
    public Int32? StatusID
      {
      get  {  return GetData<Int32?>("StatusID");  }
      set  {  SetData("StatusID", value);  } 
      }

    /// <summary>
    /// The key string is separate from the property name. Renaming the property alone leaves the
    /// key, and so the stored entry, unchanged.
    /// </summary>
    public String StatusName
      {
      get  {  return GetData<String>("StatusName");  }
      set  {  SetData("StatusName", value);  } 
      }

    public String Caption
      {
      get  {  return GetData<String>("Caption");  }
      set  {  SetData("Caption", value);  } 
      }

    public String Explanation
      {
      get  {  return GetData<String>("Explanation");  }
      set  {  SetData("Explanation", value);  } 
      }

    /// <summary>
    /// Plain Int32? with no enum or conversion step, passed to SetData as given.
    /// </summary>
    public Int32? Color
      {
      get  {  return GetData<Int32?>("Color");  }
      set  {  SetData("Color", value);  } 
      }
    };
  } 
