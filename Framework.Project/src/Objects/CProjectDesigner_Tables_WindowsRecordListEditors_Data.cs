/*
 * Maps one "WindowsRecordListEditors" record onto typed properties, each a single inherited
 * GetData<T> or SetData call with a literal key. It carries the same members as the two web editor
 * records, and only the container name differs. The class holds no state of its own. Editor and
 * assembly ID and name pairs are stored separately, and nothing here keeps them in step.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
  #region CProjectDesigner_Tables_WindowsRecordListEditors_Data
  /// <summary>CProjectDesigner_Tables_WindowsRecordListEditors_Data</summary>
  public class CProjectDesigner_Tables_WindowsRecordListEditors_Data : CDataObjectContainer<object>
  {
    protected override string ContainerName
    {
      get
      {
        // This is the only override: the fixed container name separating this record from the web
        // editor records with the same layout.
        return "WindowsRecordListEditors";
      }
    }
    
    #region Members
    /// <summary>Row Id - RowID</summary>
    public long? RowID
    {
      // RowID is 64-bit, while every other identifier in this record is int?.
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
    /// <summary>Sequence - SeqID</summary>
    public int? SeqID
    {
      // SeqID is a plain int? with no range or ordering rule enforced by this class.
      get { return GetData<int?>("SeqID"); }
      set { SetData("SeqID", value); }
    }
    /// <summary>Editor - EditorID</summary>
    public int? EditorID
    {
      // EditorID and EditorName are independent entries. A caller changing one must set the other
      // itself if they are to match.
      get { return GetData<int?>("EditorID"); }
      set { SetData("EditorID", value); }
    }
    /// <summary>Editor Name - EditorName</summary>
    public string EditorName
    {
      get { return GetData<string>("EditorName"); }
      set { SetData("EditorName", value); }
    }
    /// <summary>Explanation - Explanation</summary>
    public string Explanation
    {
      get { return GetData<string>("Explanation"); }
      set { SetData("Explanation", value); }
    }
    /// <summary>Assembly ID - AssemblyID</summary>
    public int? AssemblyID
    {
      // AssemblyID, AssemblyName and TypeName are stored as separate values, with no check here
      // that they describe the same assembly and type.
      get { return GetData<int?>("AssemblyID"); }
      set { SetData("AssemblyID", value); }
    }
    /// <summary>Assembly Name - AssemblyName</summary>
    public string AssemblyName
    {
      get { return GetData<string>("AssemblyName"); }
      set { SetData("AssemblyName", value); }
    }
    /// <summary>Type Name - TypeName</summary>
    public string TypeName
    {
      get { return GetData<string>("TypeName"); }
      set { SetData("TypeName", value); }
    }
    #endregion
  }
  #endregion
}
