/*
 * Maps one "DataObjectReports" record onto typed properties over the inherited key-value store.
 * Every getter and setter is a single GetData<T> or SetData call with a literal key. Beyond the
 * shared row and object columns, the record holds a report type, a caption flag and four parallel
 * groups (Windows, Web, Client, Server). Each group has an assembly ID, assembly name, type name
 * and properties string. It also holds the report content as bytes and a separate Size value.
 * ObjectType and ReportType each have an enum-typed ß twin that uses the same key.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
  #region CProjectDesigner_Tables_DataObjectReports_Data
  /// <summary>CProjectDesigner_Tables_DataObjectReports_Data</summary>
  public class CProjectDesigner_Tables_DataObjectReports_Data : CDataObjectContainer<object>
  {
    protected override string ContainerName
    {
      get
      {
        // This is the only override: the fixed container name this record class reports.
        return "DataObjectReports";
      }
    }
    
    #region Members
    /// <summary>Row Id - RowID</summary>
    public long? RowID
    {
      // RowID is 64-bit while the other identifiers are int?, so only it can hold values above
      // Int32.MaxValue.
      get { return GetData<long?>("RowID"); }
      set { SetData("RowID", value); }
    }
    /// <summary>Row Created Time - RowCreateTime</summary>
    public DateTime? RowCreateTime
    {
      get { return GetData<DateTime?>("RowCreateTime"); }
      set { SetData("RowCreateTime", value); }
    }
    /// <summary>Row Created User Id - RowCreateUserID</summary>
    public int? RowCreateUserID
    {
      get { return GetData<int?>("RowCreateUserID"); }
      set { SetData("RowCreateUserID", value); }
    }
    /// <summary>Row Updated Time - RowUpdateTime</summary>
    public DateTime? RowUpdateTime
    {
      get { return GetData<DateTime?>("RowUpdateTime"); }
      set { SetData("RowUpdateTime", value); }
    }
    /// <summary>Row Updated User ID - RowUpdateUserID</summary>
    public int? RowUpdateUserID
    {
      get { return GetData<int?>("RowUpdateUserID"); }
      set { SetData("RowUpdateUserID", value); }
    }
    /// <summary>Project - ProjectID</summary>
    public int? ProjectID
    {
      get { return GetData<int?>("ProjectID"); }
      set { SetData("ProjectID", value); }
    }
    /// <summary>Object Type - ObjectType</summary>
    public byte? ObjectType
    {
      get { return GetData<byte?>("ObjectType"); }
      set { SetData("ObjectType", value); }
    }
    /// <summary>Object Type - ObjectType Typed</summary>
    public CProjectDesigner_Enums_ReportableObjectType? ObjectTypeß
    {
      // The stored byte? is cast to CProjectDesigner_Enums_ReportableObjectType? with no
      // membership check. Null maps to null.
      get { return (CProjectDesigner_Enums_ReportableObjectType?)GetData<byte?>("ObjectType"); }
      // Narrowing to byte? keeps only 0 to 255, and the raw ObjectType reads the same number
      // afterwards.
      set { SetData("ObjectType", (byte?)value); }
    }
    /// <summary>Object ID - ObjectID</summary>
    public int? ObjectID
    {
      get { return GetData<int?>("ObjectID"); }
      set { SetData("ObjectID", value); }
    }
    /// <summary>Object  - ObjectName</summary>
    public string ObjectName
    {
      get { return GetData<string>("ObjectName"); }
      set { SetData("ObjectName", value); }
    }
    /// <summary>Sequence - SeqID</summary>
    public int? SeqID
    {
      get { return GetData<int?>("SeqID"); }
      set { SetData("SeqID", value); }
    }
    /// <summary>Report ID - ReportID</summary>
    public int? ReportID
    {
      // ReportID and ReportName are independent entries. Neither setter touches the other.
      get { return GetData<int?>("ReportID"); }
      set { SetData("ReportID", value); }
    }
    /// <summary>Report Name - ReportName</summary>
    public string ReportName
    {
      get { return GetData<string>("ReportName"); }
      set { SetData("ReportName", value); }
    }
    /// <summary>Caption - Caption</summary>
    public string Caption
    {
      get { return GetData<string>("Caption"); }
      set { SetData("Caption", value); }
    }
    /// <summary>Explanation - Explanation</summary>
    public string Explanation
    {
      get { return GetData<string>("Explanation"); }
      set { SetData("Explanation", value); }
    }
    /// <summary>Report Type - ReportType</summary>
    public byte? ReportType
    {
      // The raw byte form of the report type. ReportTypeß reads and writes this same "ReportType"
      // entry.
      get { return GetData<byte?>("ReportType"); }
      set { SetData("ReportType", value); }
    }
    /// <summary>Report Type - ReportType Typed</summary>
    public CProjectDesigner_Enums_ReportType? ReportTypeß
    {
      // The cast to CProjectDesigner_Enums_ReportType? does not check that the byte names a
      // defined member, so unknown values pass through as numbers.
      get { return (CProjectDesigner_Enums_ReportType?)GetData<byte?>("ReportType"); }
      // A set here overwrites the value stored through ReportType, narrowed to byte? and therefore
      // limited to 0 to 255.
      set { SetData("ReportType", (byte?)value); }
    }
    /// <summary>Add Constant Captions As Field - AddConstantCaptionsAsField</summary>
    public bool? AddConstantCaptionsAsField
    {
      // The bool? has three states: true, false and null. Callers testing it need to decide how
      // null is treated, since this class applies no default.
      get { return GetData<bool?>("AddConstantCaptionsAsField"); }
      set { SetData("AddConstantCaptionsAsField", value); }
    }
    /// <summary>Windows - WindowsAssemblyID</summary>
    public int? WindowsAssemblyID
    {
      // Each of the four groups stores its assembly ID and assembly name as separate entries.
      // Setting the ID never fills in the name, so both must be set to keep them consistent.
      get { return GetData<int?>("WindowsAssemblyID"); }
      set { SetData("WindowsAssemblyID", value); }
    }
    /// <summary>Windows - WindowsAssemblyName</summary>
    public string WindowsAssemblyName
    {
      get { return GetData<string>("WindowsAssemblyName"); }
      set { SetData("WindowsAssemblyName", value); }
    }
    /// <summary>Windows - WindowsTypeName</summary>
    public string WindowsTypeName
    {
      get { return GetData<string>("WindowsTypeName"); }
      set { SetData("WindowsTypeName", value); }
    }
    /// <summary>Windows - WindowsProperties</summary>
    public string WindowsProperties
    {
      // The properties string is held as-is, with no parsing here. The Web, Client and Server
      // groups below follow the same four-member layout under their own key prefixes.
      get { return GetData<string>("WindowsProperties"); }
      set { SetData("WindowsProperties", value); }
    }
    /// <summary>Web - WebAssemblyID</summary>
    public int? WebAssemblyID
    {
      // The Web group uses keys distinct from the Windows group, so one group's values never
      // affect another's.
      get { return GetData<int?>("WebAssemblyID"); }
      set { SetData("WebAssemblyID", value); }
    }
    /// <summary>Web - WebAssemblyName</summary>
    public string WebAssemblyName
    {
      get { return GetData<string>("WebAssemblyName"); }
      set { SetData("WebAssemblyName", value); }
    }
    /// <summary>Web - WebTypeName</summary>
    public string WebTypeName
    {
      get { return GetData<string>("WebTypeName"); }
      set { SetData("WebTypeName", value); }
    }
    /// <summary>Web - WebProperties</summary>
    public string WebProperties
    {
      get { return GetData<string>("WebProperties"); }
      set { SetData("WebProperties", value); }
    }
    /// <summary>Client - ClientAssemblyID</summary>
    public int? ClientAssemblyID
    {
      // The Client group follows the same layout: assembly ID, assembly name, type name and
      // properties.
      get { return GetData<int?>("ClientAssemblyID"); }
      set { SetData("ClientAssemblyID", value); }
    }
    /// <summary>Client - ClientAssemblyName</summary>
    public string ClientAssemblyName
    {
      get { return GetData<string>("ClientAssemblyName"); }
      set { SetData("ClientAssemblyName", value); }
    }
    /// <summary>Client - ClientTypeName</summary>
    public string ClientTypeName
    {
      get { return GetData<string>("ClientTypeName"); }
      set { SetData("ClientTypeName", value); }
    }
    /// <summary>Client - ClientProperties</summary>
    public string ClientProperties
    {
      get { return GetData<string>("ClientProperties"); }
      set { SetData("ClientProperties", value); }
    }
    /// <summary>Server - ServerAssemblyID</summary>
    public int? ServerAssemblyID
    {
      // The Server group completes the four parallel groups, again with its own keys.
      get { return GetData<int?>("ServerAssemblyID"); }
      set { SetData("ServerAssemblyID", value); }
    }
    /// <summary>Server - ServerAssemblyName</summary>
    public string ServerAssemblyName
    {
      get { return GetData<string>("ServerAssemblyName"); }
      set { SetData("ServerAssemblyName", value); }
    }
    /// <summary>Server - ServerTypeName</summary>
    public string ServerTypeName
    {
      get { return GetData<string>("ServerTypeName"); }
      set { SetData("ServerTypeName", value); }
    }
    /// <summary>Server - ServerProperties</summary>
    public string ServerProperties
    {
      get { return GetData<string>("ServerProperties"); }
      set { SetData("ServerProperties", value); }
    }
    /// <summary>Report - Report</summary>
    public byte[] Report
    {
      // The report content is stored and returned as a byte array under "Report".
      get { return GetData<byte[]>("Report"); }
      set { SetData("Report", value); }
    }
    /// <summary>Size - Size</summary>
    public long? Size
    {
      // Size is a separate entry. Nothing in this class sets it from, or checks it against, the
      // length of Report, so callers that change one must update the other.
      get { return GetData<long?>("Size"); }
      set { SetData("Size", value); }
    }
    #endregion
  }
  #endregion
}
