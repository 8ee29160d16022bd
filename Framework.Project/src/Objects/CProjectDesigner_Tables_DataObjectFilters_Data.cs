/*
 * Maps one "DataObjectFilters" record onto typed properties over the key-value store inherited
 * from CDataObjectContainer<object>. Each property forwards to GetData<T> or SetData with a
 * literal key, so this class keeps no fields and all state lives in the base container. ObjectType
 * and ObjectTypeß both use the single "ObjectType" entry, so writing either one changes what the
 * other reads.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
  #region CProjectDesigner_Tables_DataObjectFilters_Data
  /// <summary>CProjectDesigner_Tables_DataObjectFilters_Data</summary>
  public class CProjectDesigner_Tables_DataObjectFilters_Data : CDataObjectContainer<object>
  {
    protected override string ContainerName
    {
      get
      {
        // ContainerName is the only member this class overrides. It returns a fixed literal that
        // differs from the name each sibling record class returns.
        return "DataObjectFilters";
      }
    }
    
    #region Members
    /// <summary>Row Id - RowID</summary>
    public long? RowID
    {
      // RowID is the only 64-bit identifier in this record. The other identifiers are int?, so a
      // value above Int32.MaxValue fits only here.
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
    public CProjectDesigner_Enums_FilterableObjectType? ObjectTypeß
    {
      // The stored byte? is cast directly to the enum, and null stays null. C# enum casts do not
      // check membership, so a byte with no matching member still comes back typed as the enum.
      get { return (CProjectDesigner_Enums_FilterableObjectType?)GetData<byte?>("ObjectType"); }
      // Writing converts back to byte? under the same key, so only 0 to 255 can be kept.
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
    /// <summary>Filter ID - FilterID</summary>
    public int? FilterID
    {
      get { return GetData<int?>("FilterID"); }
      set { SetData("FilterID", value); }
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
    /// <summary>Filter Script - Filter</summary>
    public string Filter
    {
      // The script text is stored and returned as a plain string, with no parsing or checking in
      // this class.
      get { return GetData<string>("Filter"); }
      set { SetData("Filter", value); }
    }
    #endregion
  }
  #endregion
}
