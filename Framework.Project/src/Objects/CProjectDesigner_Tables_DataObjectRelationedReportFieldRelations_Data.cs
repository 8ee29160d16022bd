/*
 * Maps one "DataObjectRelationedReportFieldRelations" record onto typed properties, each a thin
 * wrapper over the inherited GetData<T> and SetData calls with a literal key. Two raw byte
 * entries, ObjectType and RelationedFieldDataType, each have a second enum-typed property (suffix
 * ß) that reads and writes the same key. Writing through either view therefore changes both.
 * Identifier and name pairs such as RelationedFieldID and RelationedFieldName are separate
 * entries, and nothing here keeps them consistent with each other.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
  #region CProjectDesigner_Tables_DataObjectRelationedReportFieldRelations_Data
  /// <summary>CProjectDesigner_Tables_DataObjectRelationedReportFieldRelations_Data</summary>
  public class CProjectDesigner_Tables_DataObjectRelationedReportFieldRelations_Data : CDataObjectContainer<object>
  {
    protected override string ContainerName
    {
      get
      {
        // This literal is the container name this record class reports through its only override.
        return "DataObjectRelationedReportFieldRelations";
      }
    }
    
    #region Members
    /// <summary>Row Id - RowID</summary>
    public long? RowID
    {
      // RowID is a 64-bit nullable value, while every other identifier in this record is int?.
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
      // The stored byte? is cast directly to CProjectDesigner_Enums_ReportableObjectType?, and
      // null maps to null. The cast does not check membership, so an undefined byte is returned as
      // an unnamed enum value.
      get { return (CProjectDesigner_Enums_ReportableObjectType?)GetData<byte?>("ObjectType"); }
      // The enum is narrowed to byte? and stored under "ObjectType", so the raw ObjectType getter
      // then returns the same number. Only values 0 to 255 can be held.
      set { SetData("ObjectType", (byte?)value); }
    }
    /// <summary>Object ID - ObjectID</summary>
    public int? ObjectID
    {
      get { return GetData<int?>("ObjectID"); }
      set { SetData("ObjectID", value); }
    }
    /// <summary>Report ID - ReportID</summary>
    public int? ReportID
    {
      get { return GetData<int?>("ReportID"); }
      set { SetData("ReportID", value); }
    }
    /// <summary>Table ID - TableID</summary>
    public int? TableID
    {
      get { return GetData<int?>("TableID"); }
      set { SetData("TableID", value); }
    }
    /// <summary>Sequence - SeqID</summary>
    public int? SeqID
    {
      get { return GetData<int?>("SeqID"); }
      set { SetData("SeqID", value); }
    }
    /// <summary>Relation Project - RelationProjectID</summary>
    public int? RelationProjectID
    {
      get { return GetData<int?>("RelationProjectID"); }
      set { SetData("RelationProjectID", value); }
    }
    /// <summary>Relation Report - RelationReportID</summary>
    public int? RelationReportID
    {
      get { return GetData<int?>("RelationReportID"); }
      set { SetData("RelationReportID", value); }
    }
    /// <summary>Relation Report - RelationReportName</summary>
    public string RelationReportName
    {
      get { return GetData<string>("RelationReportName"); }
      // RelationReportName is its own entry. Setting RelationReportID does not update it, so
      // callers that change one must set the other themselves.
      set { SetData("RelationReportName", value); }
    }
    /// <summary>Relationed Field - RelationedFieldID</summary>
    public int? RelationedFieldID
    {
      get { return GetData<int?>("RelationedFieldID"); }
      set { SetData("RelationedFieldID", value); }
    }
    /// <summary>Relationed Field - RelationedFieldName</summary>
    public string RelationedFieldName
    {
      get { return GetData<string>("RelationedFieldName"); }
      set { SetData("RelationedFieldName", value); }
    }
    /// <summary>Relationed Field  - RelationedFieldDataType</summary>
    public byte? RelationedFieldDataType
    {
      // The raw byte form of the field data type. RelationedFieldDataTypeß reads and writes this
      // same key.
      get { return GetData<byte?>("RelationedFieldDataType"); }
      set { SetData("RelationedFieldDataType", value); }
    }
    /// <summary>Relationed Field  - RelationedFieldDataType Typed</summary>
    public CProjectDesigner_Enums_DataType? RelationedFieldDataTypeß
    {
      // Same pattern as ObjectTypeß: the byte? is cast to CProjectDesigner_Enums_DataType? with no
      // range check, and null stays null.
      get { return (CProjectDesigner_Enums_DataType?)GetData<byte?>("RelationedFieldDataType"); }
      // Narrowing to byte? means only data type values 0 to 255 can be stored. A set through this
      // property replaces whatever was written through the raw RelationedFieldDataType.
      set { SetData("RelationedFieldDataType", (byte?)value); }
    }
    /// <summary>Relation Parameter - RelationParameterID</summary>
    public int? RelationParameterID
    {
      get { return GetData<int?>("RelationParameterID"); }
      set { SetData("RelationParameterID", value); }
    }
    /// <summary>Relation Parameter - RelationParameterName</summary>
    public string RelationParameterName
    {
      // RelationParameterName is stored separately from RelationParameterID, just like the field
      // and report ID and name pairs above.
      get { return GetData<string>("RelationParameterName"); }
      set { SetData("RelationParameterName", value); }
    }
    /// <summary>Real Project - RealProjectID</summary>
    public int? RealProjectID
    {
      // RealProjectID and RealPartID are plain int? entries. This class applies no relation
      // between them and ProjectID or RelationProjectID.
      get { return GetData<int?>("RealProjectID"); }
      set { SetData("RealProjectID", value); }
    }
    /// <summary>Real Part - RealPartID</summary>
    public int? RealPartID
    {
      get { return GetData<int?>("RealPartID"); }
      set { SetData("RealPartID", value); }
    }
    #endregion
  }
  #endregion
}
