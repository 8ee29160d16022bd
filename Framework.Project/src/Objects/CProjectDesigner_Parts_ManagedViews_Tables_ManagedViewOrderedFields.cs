namespace Framework.Project.Objects
{
  using Framework;
  using Framework.Project.Info;

  /// <summary>
  /// <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewOrderedFields"/> element in the managed views part.
  /// </summary>
  public class CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewOrderedFields : CObjectContainer<CPartTableInfo>
  {
    /// <summary>
    /// Name of the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewOrderedFields"/> XML element.
    /// </summary>
    public const string TableName = "ManagedViewOrderedFields";

    /// <summary>
    /// Name used for this part in object information pool.
    /// </summary>
    override protected string ContainerName
    {
      get
      {
        // Must equal the element name for the ordered fields table, since the pool is keyed by
        // this name.
        return TableName;
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewOrderedFields"/> RowID field.
    /// </summary>
    public CPartFieldInfo RowID
    {
      get
      {
        // Each read looks the column up by name and throws if the part information lacks it.
        return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewOrderedFields"/> RowCreateTime field.
    /// </summary>
    public CPartFieldInfo RowCreateTime
    {
      get
      {
        return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewOrderedFields"/> RowCreateUserID field.
    /// </summary>
    public CPartFieldInfo RowCreateUserID
    {
      get
      {
        return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewOrderedFields"/> RowUpdateTime field.
    /// </summary>
    public CPartFieldInfo RowUpdateTime
    {
      get
      {
        return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewOrderedFields"/> RowUpdateUserID field.
    /// </summary>
    public CPartFieldInfo RowUpdateUserID
    {
      get
      {
        return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewOrderedFields"/> ProjectID field.
    /// </summary>
    public CPartFieldInfo ProjectID
    {
      get
      {
        return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewOrderedFields"/> ViewID field.
    /// </summary>
    public CPartFieldInfo ViewID
    {
      get
      {
        return Object["ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewOrderedFields"/> SeqID field.
    /// </summary>
    public CPartFieldInfo SeqID
    {
      get
      {
        // SeqID is the only positional column in this table, but this accessor only returns its
        // metadata and does not sort by it.
        return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewOrderedFields"/> FieldID field.
    /// </summary>
    public CPartFieldInfo FieldID
    {
      get
      {
        return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewOrderedFields"/> FieldName field.
    /// </summary>
    public CPartFieldInfo FieldName
    {
      get
      {
        return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewOrderedFields"/> OrderType field.
    /// </summary>
    public CPartFieldInfo OrderType
    {
      get
      {
        // OrderType appears here and in the grouped fields table; each is looked up in its own
        // table's part information.
        return Object["OrderType", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Contains names of fields in this object.
    /// </summary>
    public class FieldNames : Framework.Project.Objects.ProjectDesigner.ManagedViewOrderedFields.FieldNames
    {
    }
  }
}
