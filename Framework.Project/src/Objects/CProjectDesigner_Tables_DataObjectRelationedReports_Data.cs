/*
 * Maps one "DataObjectRelationedReports" record onto typed properties, each forwarding to the
 * inherited GetData<T> or SetData with a literal key. The class has no fields or logic of its own.
 * ObjectType and ObjectTypeß share the "ObjectType" entry, so either one can be written and the
 * other reads the result. The three identifier and name pairs, for the report, relation project
 * and relation report, are stored as independent entries.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
  #region CProjectDesigner_Tables_DataObjectRelationedReports_Data
  /// <summary>CProjectDesigner_Tables_DataObjectRelationedReports_Data</summary>
  public class CProjectDesigner_Tables_DataObjectRelationedReports_Data : CDataObjectContainer<object>
  {
    protected override string ContainerName
    {
      get
      {
        // This is the only override: a fixed container name distinct from the sibling record
        // classes.
        return "DataObjectRelationedReports";
      }
    }
    
    #region Members
    /// <summary>Row Id - RowID</summary>
    public long? RowID
    {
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
      // The stored byte? is cast to CProjectDesigner_Enums_ReportableObjectType? without a
      // membership check. Null stays null, and an undefined byte comes back as an unnamed enum
      // value.
      get { return (CProjectDesigner_Enums_ReportableObjectType?)GetData<byte?>("ObjectType"); }
      // Storing narrows the enum to byte? under the shared key, limiting the kept range to 0 to
      // 255.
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
      // ReportID and ReportName are separate entries. Changing one leaves the other as it was.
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
    /// <summary>Relation Project - RelationProjectID</summary>
    public int? RelationProjectID
    {
      // RelationProjectID and RelationProjectName are likewise independent keys, so a caller that
      // changes the ID must also set the name if both are to agree.
      get { return GetData<int?>("RelationProjectID"); }
      set { SetData("RelationProjectID", value); }
    }
    /// <summary>Relation Project - RelationProjectName</summary>
    public string RelationProjectName
    {
      get { return GetData<string>("RelationProjectName"); }
      set { SetData("RelationProjectName", value); }
    }
    /// <summary>Relation Report - RelationReportID</summary>
    public int? RelationReportID
    {
      // RelationReportID pairs with RelationReportName under the same rule: the two are never
      // synchronised by this class.
      get { return GetData<int?>("RelationReportID"); }
      set { SetData("RelationReportID", value); }
    }
    /// <summary>Relation Report - RelationReportName</summary>
    public string RelationReportName
    {
      get { return GetData<string>("RelationReportName"); }
      set { SetData("RelationReportName", value); }
    }
    #endregion
  }
  #endregion
}
