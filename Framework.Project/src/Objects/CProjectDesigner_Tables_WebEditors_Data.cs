/*
 * Maps one "WebEditors" record onto typed properties, each a single inherited GetData<T> or
 * SetData call with a literal key. The class has no fields, enum-typed views or logic of its own,
 * so every value lives in the base container. EditorID and EditorName, and AssemblyID and
 * AssemblyName, are separate entries that nothing here keeps consistent.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
  #region CProjectDesigner_Tables_WebEditors_Data
  /// <summary>CProjectDesigner_Tables_WebEditors_Data</summary>
  public class CProjectDesigner_Tables_WebEditors_Data : CDataObjectContainer<object>
  {
    protected override string ContainerName
    {
      get
      {
        // This is the only override: the fixed container name distinguishing this record class
        // from its siblings.
        return "WebEditors";
      }
    }
    
    #region Members
    /// <summary>Row Id - RowID</summary>
    public long? RowID
    {
      // RowID is 64-bit while EditorID, AssemblyID and the other identifiers are int?.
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
      // SeqID is a plain int? with no range or uniqueness check in this class.
      get { return GetData<int?>("SeqID"); }
      set { SetData("SeqID", value); }
    }
    /// <summary>Editor - EditorID</summary>
    public int? EditorID
    {
      // Setting EditorID does not change EditorName, and setting EditorName does not change
      // EditorID. Both must be written to keep them consistent.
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
      // AssemblyID and AssemblyName are stored independently, and TypeName is kept as a plain
      // string with no check that it exists in that assembly.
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
