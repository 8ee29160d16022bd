/*
 * Holds one appointment-field record as nullable typed properties, each getter and setter handing
 * a fixed string key to the base container's GetData or SetData, so the class keeps no state of
 * its own. ObjectType, Field and DataType each appear twice: once as the raw Byte? and once, under
 * a name ending in ß, as an enum view of the same key. A write through either one of a pair is
 * what the other one reads. Because keys are plain string literals, a typo in one reads or writes
 * a different entry with no compile-time error.
 */
using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
  {
  public class CProjectDesigner_Tables_ScheduleAppointmentFields_Data: CDataObjectContainer<object>
    {
    /// <summary>
    /// Returns the same literal for every instance, supplying the base class's ContainerName; it is
    /// the only member here that is not a keyed property.
    /// </summary>
    protected override string ContainerName  {  get  {  return "ScheduleAppointmentFields";  }  }

    /// <summary>
    /// RowID is the only 64-bit id here. GetData and SetData must use the same type argument for a
    /// key, so changing Int64? means changing both accessors.
    /// </summary>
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

    public Int32? ObjectProjectID
      {
      get  {  return GetData<Int32?>("ObjectProjectID");  }
      set  {  SetData("ObjectProjectID", value);  } 
      }

    public Byte? ObjectType
      {
      get  {  return GetData<Byte?>("ObjectType");  }
      set  {  SetData("ObjectType", value);  } 
      }

    public CProjectDesigner_Enums_ScheduleDataObjectType? ObjectTypeß
      {
      // The Byte? read is cast to the nullable enum. Null stays null, and a byte with no matching
      // enum member, say 200, still comes back as that numeric value rather than failing.
      get  {  return (CProjectDesigner_Enums_ScheduleDataObjectType?)(Byte?)GetData<Byte?>("ObjectType");  }
      // The enum is converted back to Byte? before storing, so the key always holds the type that
      // the ObjectType getter asks for.
      set  {  SetData("ObjectType", (Byte?)(Byte?)value);  } 
      }

    public Int32? ObjectID
      {
      get  {  return GetData<Int32?>("ObjectID");  }
      set  {  SetData("ObjectID", value);  } 
      }

    public Int32? ObjectProjectID2
      {
      get  {  return GetData<Int32?>("ObjectProjectID2");  }
      set  {  SetData("ObjectProjectID2", value);  } 
      }

    public Int32? ObjectID2
      {
      get  {  return GetData<Int32?>("ObjectID2");  }
      set  {  SetData("ObjectID2", value);  } 
      }

    public Byte? Field
      {
      get  {  return GetData<Byte?>("Field");  }
      set  {  SetData("Field", value);  } 
      }

    public CProjectDesigner_Enums_ScheduleAppointmentField? Fieldß
      {
      get  {  return (CProjectDesigner_Enums_ScheduleAppointmentField?)(Byte?)GetData<Byte?>("Field");  }
      set  {  SetData("Field", (Byte?)(Byte?)value);  } 
      }

    public Byte? DataType
      {
      get  {  return GetData<Byte?>("DataType");  }
      set  {  SetData("DataType", value);  } 
      }

    public CProjectDesigner_Enums_DataType? DataTypeß
      {
      get  {  return (CProjectDesigner_Enums_DataType?)(Byte?)GetData<Byte?>("DataType");  }
      set  {  SetData("DataType", (Byte?)(Byte?)value);  } 
      }

    public Int32? FieldID
      {
      get  {  return GetData<Int32?>("FieldID");  }
      set  {  SetData("FieldID", value);  } 
      }

    public String FieldName
      {
      get  {  return GetData<String>("FieldName");  }
      set  {  SetData("FieldName", value);  } 
      }
    };
  } 
