/*
 * Holds one schedule definition as nullable typed properties over the base container, each getter
 * and setter passing a fixed string key to GetData or SetData, with no state in the class itself.
 * Besides row creation and update columns, project and schedule identity and texts, it has three
 * groups of keys prefixed Appointments, Resources and AppointmentDependencies. Each group has the
 * same eight keys: a project id and name, a Byte? object type plus its enum view, an object id, a
 * second project id and object id, an object name and a filter string. A final group names a part
 * and its main table. RightAccessLevel and the three object types each have a ß twin reading the
 * same key through an enum.
 */
using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
  {
  public class CProjectDesigner_Tables_Schedules_Data: CDataObjectContainer<object>
    {
    /// <summary>
    /// Constant name returned to the base class for every instance.
    /// </summary>
    protected override string ContainerName  {  get  {  return "Schedules";  }  }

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

    /// <summary>
    /// Unlike the other record classes, this one also carries ProjectName as its own keyed string
    /// next to ProjectID.
    /// </summary>
    public Int32? ProjectID
      {
      get  {  return GetData<Int32?>("ProjectID");  }
      set  {  SetData("ProjectID", value);  } 
      }

    public String ProjectName
      {
      get  {  return GetData<String>("ProjectName");  }
      set  {  SetData("ProjectName", value);  } 
      }

    public Int32? SeqID
      {
      get  {  return GetData<Int32?>("SeqID");  }
      set  {  SetData("SeqID", value);  } 
      }

    public Int32? ScheduleID
      {
      get  {  return GetData<Int32?>("ScheduleID");  }
      set  {  SetData("ScheduleID", value);  } 
      }

    public String ScheduleName
      {
      get  {  return GetData<String>("ScheduleName");  }
      set  {  SetData("ScheduleName", value);  } 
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
    /// Raw access-level byte; RightAccessLevelß below is an enum view of the same key.
    /// </summary>
    public Byte? RightAccessLevel
      {
      get  {  return GetData<Byte?>("RightAccessLevel");  }
      set  {  SetData("RightAccessLevel", value);  } 
      }

    public CProjectDesigner_Enums_RightAccessLevel? RightAccessLevelß
      {
      // A null byte gives a null enum. A byte with no defined member, such as 250, still converts
      // and comes back as that number cast to the enum.
      get  {  return (CProjectDesigner_Enums_RightAccessLevel?)(Byte?)GetData<Byte?>("RightAccessLevel");  }
      // Converted to Byte? before SetData, so the key holds the type that RightAccessLevel's
      // getter requests.
      set  {  SetData("RightAccessLevel", (Byte?)(Byte?)value);  } 
      }

    /// <summary>
    /// Start of the appointments group. The resources and appointment-dependencies groups below
    /// repeat these eight keys with their own prefix, and no shared code ties them, so a key added
    /// to one group is not added to the others.
    /// </summary>
    public Int32? AppointmentsObjectProjectID
      {
      get  {  return GetData<Int32?>("AppointmentsObjectProjectID");  }
      set  {  SetData("AppointmentsObjectProjectID", value);  } 
      }

    public String AppointmentsObjectProjectName
      {
      get  {  return GetData<String>("AppointmentsObjectProjectName");  }
      set  {  SetData("AppointmentsObjectProjectName", value);  } 
      }

    public Byte? AppointmentsObjectType
      {
      get  {  return GetData<Byte?>("AppointmentsObjectType");  }
      set  {  SetData("AppointmentsObjectType", value);  } 
      }

    /// <summary>
    /// Enum view of AppointmentsObjectType. Writing it replaces the byte that property returns, and
    /// reading it casts that byte without a range check.
    /// </summary>
    public CProjectDesigner_Enums_ScheduleDataObjectType? AppointmentsObjectTypeß
      {
      get  {  return (CProjectDesigner_Enums_ScheduleDataObjectType?)(Byte?)GetData<Byte?>("AppointmentsObjectType");  }
      set  {  SetData("AppointmentsObjectType", (Byte?)(Byte?)value);  } 
      }

    public Int32? AppointmentsObjectID
      {
      get  {  return GetData<Int32?>("AppointmentsObjectID");  }
      set  {  SetData("AppointmentsObjectID", value);  } 
      }

    /// <summary>
    /// ObjectProjectID2 and ObjectID2 are separate keys from ObjectProjectID and ObjectID; setting
    /// one pair leaves the other untouched.
    /// </summary>
    public Int32? AppointmentsObjectProjectID2
      {
      get  {  return GetData<Int32?>("AppointmentsObjectProjectID2");  }
      set  {  SetData("AppointmentsObjectProjectID2", value);  } 
      }

    public Int32? AppointmentsObjectID2
      {
      get  {  return GetData<Int32?>("AppointmentsObjectID2");  }
      set  {  SetData("AppointmentsObjectID2", value);  } 
      }

    public String AppointmentsObjectName
      {
      get  {  return GetData<String>("AppointmentsObjectName");  }
      set  {  SetData("AppointmentsObjectName", value);  } 
      }

    /// <summary>
    /// Stored as an opaque string; nothing in this class parses or validates it.
    /// </summary>
    public String AppointmentsFilter
      {
      get  {  return GetData<String>("AppointmentsFilter");  }
      set  {  SetData("AppointmentsFilter", value);  } 
      }

    /// <summary>
    /// Resources group, mirroring the appointments keys with a Resources prefix.
    /// </summary>
    public Int32? ResourcesObjectProjectID
      {
      get  {  return GetData<Int32?>("ResourcesObjectProjectID");  }
      set  {  SetData("ResourcesObjectProjectID", value);  } 
      }

    public String ResourcesObjectProjectName
      {
      get  {  return GetData<String>("ResourcesObjectProjectName");  }
      set  {  SetData("ResourcesObjectProjectName", value);  } 
      }

    public Byte? ResourcesObjectType
      {
      get  {  return GetData<Byte?>("ResourcesObjectType");  }
      set  {  SetData("ResourcesObjectType", value);  } 
      }

    /// <summary>
    /// Same cast rules as the appointments view: null maps to null and unmatched bytes pass through
    /// unchanged.
    /// </summary>
    public CProjectDesigner_Enums_ScheduleDataObjectType? ResourcesObjectTypeß
      {
      get  {  return (CProjectDesigner_Enums_ScheduleDataObjectType?)(Byte?)GetData<Byte?>("ResourcesObjectType");  }
      set  {  SetData("ResourcesObjectType", (Byte?)(Byte?)value);  } 
      }

    public Int32? ResourcesObjectID
      {
      get  {  return GetData<Int32?>("ResourcesObjectID");  }
      set  {  SetData("ResourcesObjectID", value);  } 
      }

    public Int32? ResourcesObjectProjectID2
      {
      get  {  return GetData<Int32?>("ResourcesObjectProjectID2");  }
      set  {  SetData("ResourcesObjectProjectID2", value);  } 
      }

    public Int32? ResourcesObjectID2
      {
      get  {  return GetData<Int32?>("ResourcesObjectID2");  }
      set  {  SetData("ResourcesObjectID2", value);  } 
      }

    public String ResourcesObjectName
      {
      get  {  return GetData<String>("ResourcesObjectName");  }
      set  {  SetData("ResourcesObjectName", value);  } 
      }

    /// <summary>
    /// Kept separate from AppointmentsFilter, so each group carries its own filter text.
    /// </summary>
    public String ResourcesFilter
      {
      get  {  return GetData<String>("ResourcesFilter");  }
      set  {  SetData("ResourcesFilter", value);  } 
      }

    /// <summary>
    /// Appointment-dependencies group, with the same eight keys under its own prefix.
    /// </summary>
    public Int32? AppointmentDependenciesObjectProjectID
      {
      get  {  return GetData<Int32?>("AppointmentDependenciesObjectProjectID");  }
      set  {  SetData("AppointmentDependenciesObjectProjectID", value);  } 
      }

    public String AppointmentDependenciesObjectProjectName
      {
      get  {  return GetData<String>("AppointmentDependenciesObjectProjectName");  }
      set  {  SetData("AppointmentDependenciesObjectProjectName", value);  } 
      }

    public Byte? AppointmentDependenciesObjectType
      {
      get  {  return GetData<Byte?>("AppointmentDependenciesObjectType");  }
      set  {  SetData("AppointmentDependenciesObjectType", value);  } 
      }

    /// <summary>
    /// Shares the ScheduleDataObjectType enum with the other two groups, so a member added to that
    /// enum is available in all three views.
    /// </summary>
    public CProjectDesigner_Enums_ScheduleDataObjectType? AppointmentDependenciesObjectTypeß
      {
      get  {  return (CProjectDesigner_Enums_ScheduleDataObjectType?)(Byte?)GetData<Byte?>("AppointmentDependenciesObjectType");  }
      set  {  SetData("AppointmentDependenciesObjectType", (Byte?)(Byte?)value);  } 
      }

    public Int32? AppointmentDependenciesObjectID
      {
      get  {  return GetData<Int32?>("AppointmentDependenciesObjectID");  }
      set  {  SetData("AppointmentDependenciesObjectID", value);  } 
      }

    public Int32? AppointmentDependenciesObjectProjectID2
      {
      get  {  return GetData<Int32?>("AppointmentDependenciesObjectProjectID2");  }
      set  {  SetData("AppointmentDependenciesObjectProjectID2", value);  } 
      }

    public Int32? AppointmentDependenciesObjectID2
      {
      get  {  return GetData<Int32?>("AppointmentDependenciesObjectID2");  }
      set  {  SetData("AppointmentDependenciesObjectID2", value);  } 
      }

    public String AppointmentDependenciesObjectName
      {
      get  {  return GetData<String>("AppointmentDependenciesObjectName");  }
      set  {  SetData("AppointmentDependenciesObjectName", value);  } 
      }

    /// <summary>
    /// The third filter string, again passed through to SetData as given.
    /// </summary>
    public String AppointmentDependenciesFilter
      {
      get  {  return GetData<String>("AppointmentDependenciesFilter");  }
      set  {  SetData("AppointmentDependenciesFilter", value);  } 
      }

    /// <summary>
    /// Last group: a part, named by project id and name plus part id and name. Unlike the three
    /// groups above, it has no object type or filter keys.
    /// </summary>
    public Int32? AppointmentsPartProjectID
      {
      get  {  return GetData<Int32?>("AppointmentsPartProjectID");  }
      set  {  SetData("AppointmentsPartProjectID", value);  } 
      }

    public String AppointmentsPartProjectName
      {
      get  {  return GetData<String>("AppointmentsPartProjectName");  }
      set  {  SetData("AppointmentsPartProjectName", value);  } 
      }

    public Int32? AppointmentsPartID
      {
      get  {  return GetData<Int32?>("AppointmentsPartID");  }
      set  {  SetData("AppointmentsPartID", value);  } 
      }

    public String AppointmentsPartName
      {
      get  {  return GetData<String>("AppointmentsPartName");  }
      set  {  SetData("AppointmentsPartName", value);  } 
      }

    /// <summary>
    /// The part's main table is identified by a project id and an id pair, with no name key of its
    /// own.
    /// </summary>
    public Int32? AppointmentsPartMainTableProjectID
      {
      get  {  return GetData<Int32?>("AppointmentsPartMainTableProjectID");  }
      set  {  SetData("AppointmentsPartMainTableProjectID", value);  } 
      }

    public Int32? AppointmentsPartMainTableID
      {
      get  {  return GetData<Int32?>("AppointmentsPartMainTableID");  }
      set  {  SetData("AppointmentsPartMainTableID", value);  } 
      }
    };
  } 
