/*
 * Maps one "WebRecordListEditors" record onto typed properties, each forwarding to the inherited
 * GetData<T> or SetData with a literal key. The member set matches the WebEditors record exactly,
 * and only the container name differs. All state is therefore held in the base container. The ID
 * and name pairs for the editor and the assembly are independent entries, and this class keeps
 * them in step in neither direction.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
  #region CProjectDesigner_Tables_WebRecordListEditors_Data
  /// <summary>CProjectDesigner_Tables_WebRecordListEditors_Data</summary>
  public class CProjectDesigner_Tables_WebRecordListEditors_Data : CDataObjectContainer<object>
  {
    protected override string ContainerName
    {
      get
      {
        // This is the only override: the fixed container name, which is the sole thing telling
        // this record apart from WebEditors.
        return "WebRecordListEditors";
      }
    }
    
    #region Members
    /// <summary>Row Id - RowID</summary>
    public long? RowID
    {
      // RowID is the single 64-bit identifier. The remaining identifiers are int?.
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
      // SeqID is stored as int? without any range or ordering check here.
      get { return GetData<int?>("SeqID"); }
      set { SetData("SeqID", value); }
    }
    /// <summary>Editor - EditorID</summary>
    public int? EditorID
    {
      // EditorID and EditorName are separate keys, so changing one leaves the other untouched.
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
      // AssemblyID, AssemblyName and TypeName are three independent entries. No lookup or
      // consistency check links them in this class.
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
