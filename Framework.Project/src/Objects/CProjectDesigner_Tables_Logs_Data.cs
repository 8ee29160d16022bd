/*
 * Typed view over one log entry. It records who acted (user, computer, addresses, session), in
 * which application, company and period, what kind of process ran, and on which project object,
 * plus free text and a byte payload. Each property forwards to the base container's GetData or
 * SetData under a literal key equal to its name. Four coded columns have enum twins ending in ß
 * that share their key; three are stored as byte and ObjectType as short.
 */
#region Using directives

using System;

using Framework.Project.Info;

#endregion

namespace Framework.Project.Objects;

public class CProjectDesigner_Tables_Logs_Data : CDataObjectContainer<object>
  {
  protected override string ContainerName
    {
    get { return "Logs"; }
    }

  public long? RowID
    {
    get { return GetData<long?>("RowID"); }
    set { SetData("RowID", value); }
    }

  /// <summary>
  /// Date and Time are two separate DateTime? keys; nothing here combines them or strips the unused
  /// part of either.
  /// </summary>
  public DateTime? Date
    {
    get { return GetData<DateTime?>("Date"); }
    set { SetData("Date", value); }
    }

  public DateTime? Time
    {
    get { return GetData<DateTime?>("Time"); }
    set { SetData("Time", value); }
    }

  public int? ProjectID
    {
    get { return GetData<int?>("ProjectID"); }
    set { SetData("ProjectID", value); }
    }

  public int? UserID
    {
    get { return GetData<int?>("UserID"); }
    set { SetData("UserID", value); }
    }

  /// <summary>
  /// UserName, ApplicationName, CompanyName and PeriodName are stored beside their IDs, not looked
  /// up from them.
  /// </summary>
  public string UserName
    {
    get { return GetData<string>("UserName"); }
    set { SetData("UserName", value); }
    }

  public byte? ApplicationType
    {
    get { return GetData<byte?>("ApplicationType"); }
    set { SetData("ApplicationType", value); }
    }

  /// <summary>
  /// Casts between the byte and the enum on the same ApplicationType key, so both properties read
  /// the same stored value. Null maps to null, and an unmatched byte becomes an unnamed enum value
  /// without error.
  /// </summary>
  public CProjectDesigner_Enums_ApplicationType? ApplicationTypeß
    {
    get { return (CProjectDesigner_Enums_ApplicationType?)GetData<byte?>("ApplicationType"); }
    set { SetData("ApplicationType", (byte?)value); }
    }

  public int? ApplicationID
    {
    get { return GetData<int?>("ApplicationID"); }
    set { SetData("ApplicationID", value); }
    }

  public string ApplicationName
    {
    get { return GetData<string>("ApplicationName"); }
    set { SetData("ApplicationName", value); }
    }

  public int? CompanyID
    {
    get { return GetData<int?>("CompanyID"); }
    set { SetData("CompanyID", value); }
    }

  public string CompanyName
    {
    get { return GetData<string>("CompanyName"); }
    set { SetData("CompanyName", value); }
    }

  public int? PeriodID
    {
    get { return GetData<int?>("PeriodID"); }
    set { SetData("PeriodID", value); }
    }

  public string PeriodName
    {
    get { return GetData<string>("PeriodName"); }
    set { SetData("PeriodName", value); }
    }

  public byte? ProcessType
    {
    get { return GetData<byte?>("ProcessType"); }
    set { SetData("ProcessType", value); }
    }

  public CProjectDesigner_Enums_LogProcessType? ProcessTypeß
    {
    get { return (CProjectDesigner_Enums_LogProcessType?)GetData<byte?>("ProcessType"); }
    set { SetData("ProcessType", (byte?)value); }
    }

  /// <summary>
  /// CustomProcessType has its own key and enum, separate from ProcessType; setting one leaves the
  /// other unchanged.
  /// </summary>
  public byte? CustomProcessType
    {
    get { return GetData<byte?>("CustomProcessType"); }
    set { SetData("CustomProcessType", value); }
    }

  public CProjectDesigner_Enums_LogCustomProcessType? CustomProcessTypeß
    {
    get { return (CProjectDesigner_Enums_LogCustomProcessType?)GetData<byte?>("CustomProcessType"); }
    set { SetData("CustomProcessType", (byte?)value); }
    }

  public int? ObjectProjectID
    {
    get { return GetData<int?>("ObjectProjectID"); }
    set { SetData("ObjectProjectID", value); }
    }

  public string ObjectProjectName
    {
    get { return GetData<string>("ObjectProjectName"); }
    set { SetData("ObjectProjectName", value); }
    }

  /// <summary>
  /// Stored as short rather than byte, unlike this class's other coded columns and unlike the Helps
  /// container's ObjectType.
  /// </summary>
  public short? ObjectType
    {
    get { return GetData<short?>("ObjectType"); }
    set { SetData("ObjectType", value); }
    }

  /// <summary>
  /// Reads and writes through short? to match ObjectType. Using byte? here would ask GetData for a
  /// different type than the one the ObjectType setter stores.
  /// </summary>
  public CProjectDesigner_Enums_ProjectObjectType? ObjectTypeß
    {
    get { return (CProjectDesigner_Enums_ProjectObjectType?)GetData<short?>("ObjectType"); }
    set { SetData("ObjectType", (short?)value); }
    }

  public int? ObjectID
    {
    get { return GetData<int?>("ObjectID"); }
    set { SetData("ObjectID", value); }
    }

  /// <summary>
  /// ObjectID and SubObjectID are independent keys. ObjectName is stored beside them rather than
  /// looked up.
  /// </summary>
  public int? SubObjectID
    {
    get { return GetData<int?>("SubObjectID"); }
    set { SetData("SubObjectID", value); }
    }

  public string ObjectName
    {
    get { return GetData<string>("ObjectName"); }
    set { SetData("ObjectName", value); }
    }

  public string KeyValue
    {
    get { return GetData<string>("KeyValue"); }
    set { SetData("KeyValue", value); }
    }

  public string ComputerName
    {
    get { return GetData<string>("ComputerName"); }
    set { SetData("ComputerName", value); }
    }

  public string ComputerUserName
    {
    get { return GetData<string>("ComputerUserName"); }
    set { SetData("ComputerUserName", value); }
    }

  public long? ComputerID
    {
    get { return GetData<long?>("ComputerID"); }
    set { SetData("ComputerID", value); }
    }

  /// <summary>
  /// Network identity fields are opaque strings; no address format is checked here.
  /// </summary>
  public string LocalIPAddress
    {
    get { return GetData<string>("LocalIPAddress"); }
    set { SetData("LocalIPAddress", value); }
    }

  public string RemoteIPAddress
    {
    get { return GetData<string>("RemoteIPAddress"); }
    set { SetData("RemoteIPAddress", value); }
    }

  public string MACAddress
    {
    get { return GetData<string>("MACAddress"); }
    set { SetData("MACAddress", value); }
    }

  public string ApplicationVersion
    {
    get { return GetData<string>("ApplicationVersion"); }
    set { SetData("ApplicationVersion", value); }
    }

  public Guid? SessionID
    {
    get { return GetData<Guid?>("SessionID"); }
    set { SetData("SessionID", value); }
    }

  public string Explanation
    {
    get { return GetData<string>("Explanation"); }
    set { SetData("Explanation", value); }
    }

  /// <summary>
  /// Filter and Parameters are free strings stored under separate keys, with no parsing here.
  /// </summary>
  public string Filter
    {
    get { return GetData<string>("Filter"); }
    set { SetData("Filter", value); }
    }

  public string Parameters
    {
    get { return GetData<string>("Parameters"); }
    set { SetData("Parameters", value); }
    }

  /// <summary>
  /// Payload bytes and Size are separate keys. Writing Data does not update Size, so a caller sets
  /// both.
  /// </summary>
  public byte[] Data
    {
    get { return GetData<byte[]>("Data"); }
    set { SetData("Data", value); }
    }

  public long? Size
    {
    get { return GetData<long?>("Size"); }
    set { SetData("Size", value); }
    }

  }
