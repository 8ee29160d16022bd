namespace Framework.Project.Objects
{
  using Framework;
  using Framework.Project.Info;

  /// <summary>
  /// <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFieldGroups"/> element in the managed views part.
  /// </summary>
  public class CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewFieldGroups : CObjectContainer<CPartTableInfo>
  {
    /// <summary>
    /// Name of the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFieldGroups"/> XML element.
    /// </summary>
    public const string TableName = "ManagedViewFieldGroups";

    /// <summary>
    /// Name used for this part in object information pool.
    /// </summary>
    override protected string ContainerName
    {
      get
      {
        // Must equal the element name for the field groups table, since the pool is keyed by this
        // name.
        return TableName;
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFieldGroups"/> RowID field.
    /// </summary>
    public CPartFieldInfo RowID
    {
      get
      {
        // As in the other tables, the lookup runs on every read, and a missing column throws
        // rather than yielding null.
        return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFieldGroups"/> RowCreateTime field.
    /// </summary>
    public CPartFieldInfo RowCreateTime
    {
      get
      {
        return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFieldGroups"/> RowCreateUserID field.
    /// </summary>
    public CPartFieldInfo RowCreateUserID
    {
      get
      {
        return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFieldGroups"/> RowUpdateTime field.
    /// </summary>
    public CPartFieldInfo RowUpdateTime
    {
      get
      {
        return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFieldGroups"/> RowUpdateUserID field.
    /// </summary>
    public CPartFieldInfo RowUpdateUserID
    {
      get
      {
        return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFieldGroups"/> ProjectID field.
    /// </summary>
    public CPartFieldInfo ProjectID
    {
      get
      {
        return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFieldGroups"/> ViewID field.
    /// </summary>
    public CPartFieldInfo ViewID
    {
      get
      {
        return Object["ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFieldGroups"/> SeqID field.
    /// </summary>
    public CPartFieldInfo SeqID
    {
      get
      {
        return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFieldGroups"/> GroupID field.
    /// </summary>
    public CPartFieldInfo GroupID
    {
      get
      {
        // GroupID identifies this group; the field table's GroupID column refers to the same kind
        // of identifier.
        return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFieldGroups"/> GroupName field.
    /// </summary>
    public CPartFieldInfo GroupName
    {
      get
      {
        return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFieldGroups"/> Caption field.
    /// </summary>
    public CPartFieldInfo Caption
    {
      get
      {
        return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFieldGroups"/> Explanation field.
    /// </summary>
    public CPartFieldInfo Explanation
    {
      get
      {
        return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFieldGroups"/> StyleID field.
    /// </summary>
    public CPartFieldInfo StyleID
    {
      get
      {
        return Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFieldGroups"/> StyleName field.
    /// </summary>
    public CPartFieldInfo StyleName
    {
      get
      {
        return Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFieldGroups"/> ImageID field.
    /// </summary>
    public CPartFieldInfo ImageID
    {
      get
      {
        return Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFieldGroups"/> ImageName field.
    /// </summary>
    public CPartFieldInfo ImageName
    {
      get
      {
        return Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFieldGroups"/> Image field.
    /// </summary>
    public CPartFieldInfo Image
    {
      get
      {
        return Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFieldGroups"/> ParentGroupID field.
    /// </summary>
    public CPartFieldInfo ParentGroupID
    {
      get
      {
        // ParentGroupID refers back into this same table's groups, which lets groups nest. The
        // accessor only fetches the column metadata and does nothing to detect cycles.
        return Object["ParentGroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFieldGroups"/> ParentGroupName field.
    /// </summary>
    public CPartFieldInfo ParentGroupName
    {
      get
      {
        return Object["ParentGroupName", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Contains names of fields in this object.
    /// </summary>
    public class FieldNames : Framework.Project.Objects.ProjectDesigner.ManagedViewFieldGroups.FieldNames
    {
    }
  }
}
