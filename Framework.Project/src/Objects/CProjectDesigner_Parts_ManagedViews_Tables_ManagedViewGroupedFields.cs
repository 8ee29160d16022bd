namespace Framework.Project.Objects
{
  using Framework;
  using Framework.Project.Info;

  /// <summary>
  /// <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewGroupedFields"/> element in the managed views part.
  /// </summary>
  public class CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewGroupedFields : CObjectContainer<CPartTableInfo>
  {
    /// <summary>
    /// Name of the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewGroupedFields"/> XML element.
    /// </summary>
    public const string TableName = "ManagedViewGroupedFields";

    /// <summary>
    /// Name used for this part in object information pool.
    /// </summary>
    override protected string ContainerName
    {
      get
      {
        // Must equal the element name for the grouped fields table, since the pool is keyed by
        // this name.
        return TableName;
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewGroupedFields"/> RowID field.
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
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewGroupedFields"/> RowCreateTime field.
    /// </summary>
    public CPartFieldInfo RowCreateTime
    {
      get
      {
        return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewGroupedFields"/> RowCreateUserID field.
    /// </summary>
    public CPartFieldInfo RowCreateUserID
    {
      get
      {
        return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewGroupedFields"/> RowUpdateTime field.
    /// </summary>
    public CPartFieldInfo RowUpdateTime
    {
      get
      {
        return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewGroupedFields"/> RowUpdateUserID field.
    /// </summary>
    public CPartFieldInfo RowUpdateUserID
    {
      get
      {
        return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewGroupedFields"/> ProjectID field.
    /// </summary>
    public CPartFieldInfo ProjectID
    {
      get
      {
        return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewGroupedFields"/> ViewID field.
    /// </summary>
    public CPartFieldInfo ViewID
    {
      get
      {
        return Object["ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewGroupedFields"/> SeqID field.
    /// </summary>
    public CPartFieldInfo SeqID
    {
      get
      {
        return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewGroupedFields"/> FieldID field.
    /// </summary>
    public CPartFieldInfo FieldID
    {
      get
      {
        return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewGroupedFields"/> FieldName field.
    /// </summary>
    public CPartFieldInfo FieldName
    {
      get
      {
        return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewGroupedFields"/> DisplayFieldID field.
    /// </summary>
    public CPartFieldInfo DisplayFieldID
    {
      get
      {
        // DisplayFieldID and DisplayFieldName are separate from FieldID and FieldName, so the
        // displayed field can differ from the one grouped on.
        return Object["DisplayFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewGroupedFields"/> DisplayFieldName field.
    /// </summary>
    public CPartFieldInfo DisplayFieldName
    {
      get
      {
        return Object["DisplayFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewGroupedFields"/> GroupInterval field.
    /// </summary>
    public CPartFieldInfo GroupInterval
    {
      get
      {
        return Object["GroupInterval", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewGroupedFields"/> OrderType field.
    /// </summary>
    public CPartFieldInfo OrderType
    {
      get
      {
        // OrderType and OrderMode are distinct columns, and each must match its stored name on its
        // own.
        return Object["OrderType", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewGroupedFields"/> OrderMode field.
    /// </summary>
    public CPartFieldInfo OrderMode
    {
      get
      {
        return Object["OrderMode", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewGroupedFields"/> Expanded field.
    /// </summary>
    public CPartFieldInfo Expanded
    {
      get
      {
        return Object["Expanded", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewGroupedFields"/> Visible field.
    /// </summary>
    public CPartFieldInfo Visible
    {
      get
      {
        // Visible also exists in the view fields table; this lookup resolves only against this
        // table's part information.
        return Object["Visible", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Contains names of fields in this object.
    /// </summary>
    public class FieldNames : Framework.Project.Objects.ProjectDesigner.ManagedViewGroupedFields.FieldNames
    {
    }
  }
}
