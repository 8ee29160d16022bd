/*
 * Typed view over one ChooseDatabase row. Each property passes its value to the base container's
 * GetData or SetData under a string key matching the property name, and the class keeps no state
 * of its own.
 */
#region Using directives


using Framework.Project.Info;

#endregion

namespace Framework.Project.Objects;

public class CProjectDesigner_ManagedViews_ChooseDatabase_Data : CDataObjectContainer<object>
  {
  /// <summary>
  /// Constant container name that the base class reads through this override.
  /// </summary>
  protected override string ContainerName
    {
    get { return "ChooseDatabase"; }
    }

  public long? RowID
    {
    get { return GetData<long?>("RowID"); }
    set { SetData("RowID", value); }
    }

  public int? ProjectID
    {
    get { return GetData<int?>("ProjectID"); }
    set { SetData("ProjectID", value); }
    }

  public int? SeqID
    {
    get { return GetData<int?>("SeqID"); }
    set { SetData("SeqID", value); }
    }

  public int? DatabaseID
    {
    get { return GetData<int?>("DatabaseID"); }
    set { SetData("DatabaseID", value); }
    }

  public string DatabaseName
    {
    get { return GetData<string>("DatabaseName"); }
    set { SetData("DatabaseName", value); }
    }

  }
