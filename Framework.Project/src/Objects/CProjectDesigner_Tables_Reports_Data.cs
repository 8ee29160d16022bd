/*
 * Holds one report record as nullable typed properties over the inherited data container, reading
 * through GetData and writing through SetData with a fixed string key per property. ContainerName
 * gives the base class the name for these records. Besides ID and audit fields, the record carries
 * four parallel groups of assembly ID, assembly name, type name and property text, one group each
 * for Windows, Web, Client and Server, plus the report bytes and a size. ReportType and
 * RightAccessLevel each have a raw byte property and an enum view on the same key.
 */
namespace Framework.Project.Objects
{
  public class CProjectDesigner_Tables_Reports_Data : Framework.Project.Info.CDataObjectContainer<object>
  {
    protected override string ContainerName
    {
      get
      {
        return @"Reports";
      }
    }
    
    public long? RowID { get { return GetData<long?>("RowID"); } set { SetData("RowID", value); } }
    public System.DateTime? RowCreateTime { get { return GetData<System.DateTime?>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
    public int? RowCreateUserID { get { return GetData<int?>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
    public System.DateTime? RowUpdateTime { get { return GetData<System.DateTime?>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
    public int? RowUpdateUserID { get { return GetData<int?>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
    public int? ProjectID { get { return GetData<int?>("ProjectID"); } set { SetData("ProjectID", value); } }
    /// <summary>
    /// ProjectName sits next to ProjectID but is stored under its own key. This class never derives
    /// one from the other, and the same holds for GroupName and GroupID.
    /// </summary>
    public string ProjectName { get { return GetData<string>("ProjectName"); } set { SetData("ProjectName", value); } }
    public int? SeqID { get { return GetData<int?>("SeqID"); } set { SetData("SeqID", value); } }
    public int? ReportID { get { return GetData<int?>("ReportID"); } set { SetData("ReportID", value); } }
    public string ReportName { get { return GetData<string>("ReportName"); } set { SetData("ReportName", value); } }
    public string Caption { get { return GetData<string>("Caption"); } set { SetData("Caption", value); } }
    public string Explanation { get { return GetData<string>("Explanation"); } set { SetData("Explanation", value); } }
    public int? GroupID { get { return GetData<int?>("GroupID"); } set { SetData("GroupID", value); } }
    public string GroupName { get { return GetData<string>("GroupName"); } set { SetData("GroupName", value); } }
    /// <summary>
    /// ReportType and ReportTypeß share the key ReportType. For example, writing 1 here makes
    /// ReportTypeß read back as the enum value whose number is 1.
    /// </summary>
    public byte? ReportType { get { return GetData<byte?>("ReportType"); } set { SetData("ReportType", value); } }
    /// <summary>
    /// A plain cast turns the stored byte into the enum, so a number with no named member passes
    /// through unchanged. Setting null stores a null byte.
    /// </summary>
    public Framework.Project.Objects.CProjectDesigner_Enums_ReportType? ReportTypeß { get { return (Framework.Project.Objects.CProjectDesigner_Enums_ReportType?)GetData<byte?>("ReportType"); } set { SetData("ReportType", value == null ? (byte?)null : (byte?)value); } }
    public byte? RightAccessLevel { get { return GetData<byte?>("RightAccessLevel"); } set { SetData("RightAccessLevel", value); } }
    /// <summary>
    /// This property follows the same rules as ReportTypeß and shares the key RightAccessLevel with
    /// the byte property above it.
    /// </summary>
    public Framework.Project.Objects.CProjectDesigner_Enums_RightAccessLevel? RightAccessLevelß { get { return (Framework.Project.Objects.CProjectDesigner_Enums_RightAccessLevel?)GetData<byte?>("RightAccessLevel"); } set { SetData("RightAccessLevel", value == null ? (byte?)null : (byte?)value); } }
    public int? FilterPartID { get { return GetData<int?>("FilterPartID"); } set { SetData("FilterPartID", value); } }
    public string FilterPartName { get { return GetData<string>("FilterPartName"); } set { SetData("FilterPartName", value); } }
    /// <summary>
    /// SkipFilterPart and FilterPartID are stored separately. This class does not clear or check
    /// one when the other is set.
    /// </summary>
    public bool? SkipFilterPart { get { return GetData<bool?>("SkipFilterPart"); } set { SetData("SkipFilterPart", value); } }
    public bool? EnforceConstraints { get { return GetData<bool?>("EnforceConstraints"); } set { SetData("EnforceConstraints", value); } }
    public bool? AddConstantCaptionsAsField { get { return GetData<bool?>("AddConstantCaptionsAsField"); } set { SetData("AddConstantCaptionsAsField", value); } }
    public bool? BigData { get { return GetData<bool?>("BigData"); } set { SetData("BigData", value); } }
    /// <summary>
    /// The Windows, Web, Client and Server groups repeat the same four key names, each with its own
    /// prefix. A new group needs key strings that are not already used, or two properties would
    /// share one entry.
    /// </summary>
    public int? WindowsAssemblyID { get { return GetData<int?>("WindowsAssemblyID"); } set { SetData("WindowsAssemblyID", value); } }
    public string WindowsAssemblyName { get { return GetData<string>("WindowsAssemblyName"); } set { SetData("WindowsAssemblyName", value); } }
    public string WindowsTypeName { get { return GetData<string>("WindowsTypeName"); } set { SetData("WindowsTypeName", value); } }
    public string WindowsProperties { get { return GetData<string>("WindowsProperties"); } set { SetData("WindowsProperties", value); } }
    public int? WebAssemblyID { get { return GetData<int?>("WebAssemblyID"); } set { SetData("WebAssemblyID", value); } }
    public string WebAssemblyName { get { return GetData<string>("WebAssemblyName"); } set { SetData("WebAssemblyName", value); } }
    public string WebTypeName { get { return GetData<string>("WebTypeName"); } set { SetData("WebTypeName", value); } }
    public string WebProperties { get { return GetData<string>("WebProperties"); } set { SetData("WebProperties", value); } }
    public int? ClientAssemblyID { get { return GetData<int?>("ClientAssemblyID"); } set { SetData("ClientAssemblyID", value); } }
    public string ClientAssemblyName { get { return GetData<string>("ClientAssemblyName"); } set { SetData("ClientAssemblyName", value); } }
    public string ClientTypeName { get { return GetData<string>("ClientTypeName"); } set { SetData("ClientTypeName", value); } }
    public string ClientProperties { get { return GetData<string>("ClientProperties"); } set { SetData("ClientProperties", value); } }
    public int? ServerAssemblyID { get { return GetData<int?>("ServerAssemblyID"); } set { SetData("ServerAssemblyID", value); } }
    public string ServerAssemblyName { get { return GetData<string>("ServerAssemblyName"); } set { SetData("ServerAssemblyName", value); } }
    public string ServerTypeName { get { return GetData<string>("ServerTypeName"); } set { SetData("ServerTypeName", value); } }
    public string ServerProperties { get { return GetData<string>("ServerProperties"); } set { SetData("ServerProperties", value); } }
    /// <summary>
    /// Report and Size are separate keys. Storing new Report bytes does not recompute Size here, so
    /// a caller that wants them to match must set both.
    /// </summary>
    public byte[] Report { get { return GetData<byte[]>("Report"); } set { SetData("Report", value); } }
    public long? Size { get { return GetData<long?>("Size"); } set { SetData("Size", value); } }
  } // End of CProjectDesigner_Tables_Reports_Data class
} // End of Namespace
