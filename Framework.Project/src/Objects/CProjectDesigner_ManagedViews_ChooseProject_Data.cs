/*
 * Typed view over one ChooseProject row, pairing a ProjectID with its ProjectName and Caption.
 * Every property forwards to the base container's GetData or SetData, using its own name as the
 * key.
 */
#region Using directives


using Framework.Project.Info;

#endregion

namespace Framework.Project.Objects;

public class CProjectDesigner_ManagedViews_ChooseProject_Data : CDataObjectContainer<object>
  {
  protected override string ContainerName
    {
    get { return "ChooseProject"; }
    }

  public long? RowID
    {
    get { return GetData<long?>("RowID"); }
    set { SetData("RowID", value); }
    }

  public int? SeqID
    {
    get { return GetData<int?>("SeqID"); }
    set { SetData("SeqID", value); }
    }

  public int? ProjectID
    {
    get { return GetData<int?>("ProjectID"); }
    set { SetData("ProjectID", value); }
    }

  /// <summary>
  /// Key strings are literals, so renaming a property leaves its stored key unchanged.
  /// </summary>
  public string ProjectName
    {
    get { return GetData<string>("ProjectName"); }
    set { SetData("ProjectName", value); }
    }

  public string Caption
    {
    get { return GetData<string>("Caption"); }
    set { SetData("Caption", value); }
    }

  }
