namespace Framework.Project.Objects
{
  using Framework;
  using Framework.Project.Info;

  /// <summary>
  /// <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> element in the managed views part.
  /// </summary>
  public class CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewFields : CObjectContainer<CPartTableInfo>
  {
    /// <summary>
    /// Name of the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> XML element.
    /// </summary>
    public const string TableName = "ManagedViewFields";

    /// <summary>
    /// Name used for this part in object information pool.
    /// </summary>
    override protected string ContainerName
    {
      // The returned name is the key under which this table's part information is looked up in the
      // shared pool, so it must match the XML element name exactly or every field accessor below
      // fails to resolve.
      get
      {
        // Returning the constant keeps the pool key and the published TableName from drifting
        // apart; changing one without the other breaks the lookup.
        return TableName;
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> RowID field.
    /// </summary>
    public CPartFieldInfo RowID
    {
      get
      {
        // Each getter does a fresh lookup by column name on every call rather than caching, and
        // passes ThrowExceptionIfNotFound so a missing column raises an error instead of returning
        // null to the caller.
        return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> RowCreateTime field.
    /// </summary>
    public CPartFieldInfo RowCreateTime
    {
      get
      {
        // The column name string must match the name stored in the part information exactly; a
        // typo here compiles cleanly and only surfaces as an exception when the property is read.
        return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> RowCreateUserID field.
    /// </summary>
    public CPartFieldInfo RowCreateUserID
    {
      get
      {
        return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> RowUpdateTime field.
    /// </summary>
    public CPartFieldInfo RowUpdateTime
    {
      get
      {
        return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> RowUpdateUserID field.
    /// </summary>
    public CPartFieldInfo RowUpdateUserID
    {
      get
      {
        return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> ProjectID field.
    /// </summary>
    public CPartFieldInfo ProjectID
    {
      get
      {
        return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> ViewID field.
    /// </summary>
    public CPartFieldInfo ViewID
    {
      get
      {
        // ViewID ties each field row to its owning view; the same column name appears in the
        // sibling group, ordered-field and grouped-field tables.
        return Object["ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> SeqID field.
    /// </summary>
    public CPartFieldInfo SeqID
    {
      get
      {
        // SeqID is looked up like any other column here; nothing in this accessor orders or
        // validates its values.
        return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> FieldID field.
    /// </summary>
    public CPartFieldInfo FieldID
    {
      get
      {
        // FieldID and FieldName come as a pair, and several other columns in this table follow the
        // same ID plus Name pattern; each half is a separate lookup and can fail independently.
        return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> FieldName field.
    /// </summary>
    public CPartFieldInfo FieldName
    {
      get
      {
        return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> Caption field.
    /// </summary>
    public CPartFieldInfo Caption
    {
      get
      {
        return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> Explanation field.
    /// </summary>
    public CPartFieldInfo Explanation
    {
      get
      {
        return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> OrderFieldID field.
    /// </summary>
    public CPartFieldInfo OrderFieldID
    {
      get
      {
        // OrderFieldID and OrderFieldName are separate columns from FieldID and FieldName, so they
        // can name a different field from the one the row describes.
        return Object["OrderFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> OrderFieldName field.
    /// </summary>
    public CPartFieldInfo OrderFieldName
    {
      get
      {
        return Object["OrderFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> GroupID field.
    /// </summary>
    public CPartFieldInfo GroupID
    {
      get
      {
        // GroupID here refers to a row in the field groups table, which exposes a GroupID column
        // of the same name.
        return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> GroupName field.
    /// </summary>
    public CPartFieldInfo GroupName
    {
      get
      {
        return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> DataType field.
    /// </summary>
    public CPartFieldInfo DataType
    {
      get
      {
        return Object["DataType", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> DataSize field.
    /// </summary>
    public CPartFieldInfo DataSize
    {
      get
      {
        return Object["DataSize", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> Virtual field.
    /// </summary>
    public CPartFieldInfo Virtual
    {
      get
      {
        return Object["Virtual", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> Visible field.
    /// </summary>
    public CPartFieldInfo Visible
    {
      get
      {
        return Object["Visible", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> Selected field.
    /// </summary>
    public CPartFieldInfo Selected
    {
      get
      {
        return Object["Selected", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> Grouped field.
    /// </summary>
    public CPartFieldInfo Grouped
    {
      get
      {
        return Object["Grouped", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> AggregateFunction field.
    /// </summary>
    public CPartFieldInfo AggregateFunction
    {
      get
      {
        return Object["AggregateFunction", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> AggregateFieldID field.
    /// </summary>
    public CPartFieldInfo AggregateFieldID
    {
      get
      {
        // AggregateFieldID is a separate column from FieldID and may name a different field from
        // the row's own.
        return Object["AggregateFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> AggregateFieldName field.
    /// </summary>
    public CPartFieldInfo AggregateFieldName
    {
      get
      {
        return Object["AggregateFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> Expression field.
    /// </summary>
    public CPartFieldInfo Expression
    {
      get
      {
        return Object["Expression", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> SQLExpression field.
    /// </summary>
    public CPartFieldInfo SQLExpression
    {
      get
      {
        // Expression and SQLExpression are distinct columns with separate lookups; reading one
        // does not imply the other exists.
        return Object["SQLExpression", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> ConstantID field.
    /// </summary>
    public CPartFieldInfo ConstantID
    {
      get
      {
        return Object["ConstantID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> ConstantName field.
    /// </summary>
    public CPartFieldInfo ConstantName
    {
      get
      {
        return Object["ConstantName", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> RecordList field.
    /// </summary>
    public CPartFieldInfo RecordList
    {
      get
      {
        return Object["RecordList", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> Find field.
    /// </summary>
    public CPartFieldInfo Find
    {
      get
      {
        return Object["Find", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> Filter field.
    /// </summary>
    public CPartFieldInfo Filter
    {
      get
      {
        return Object["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> TextFind field.
    /// </summary>
    public CPartFieldInfo TextFind
    {
      get
      {
        return Object["TextFind", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> TextFilter field.
    /// </summary>
    public CPartFieldInfo TextFilter
    {
      get
      {
        return Object["TextFilter", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> CharacterSetID field.
    /// </summary>
    public CPartFieldInfo CharacterSetID
    {
      get
      {
        return Object["CharacterSetID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> CharacterSetName field.
    /// </summary>
    public CPartFieldInfo CharacterSetName
    {
      get
      {
        return Object["CharacterSetName", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> EditMask field.
    /// </summary>
    public CPartFieldInfo EditMask
    {
      get
      {
        return Object["EditMask", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> DisplayFormat field.
    /// </summary>
    public CPartFieldInfo DisplayFormat
    {
      get
      {
        return Object["DisplayFormat", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> CaptionStyleID field.
    /// </summary>
    public CPartFieldInfo CaptionStyleID
    {
      get
      {
        return Object["CaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> CaptionStyleName field.
    /// </summary>
    public CPartFieldInfo CaptionStyleName
    {
      get
      {
        return Object["CaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> StyleID field.
    /// </summary>
    public CPartFieldInfo StyleID
    {
      get
      {
        return Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> StyleName field.
    /// </summary>
    public CPartFieldInfo StyleName
    {
      get
      {
        return Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> SummaryType field.
    /// </summary>
    public CPartFieldInfo SummaryType
    {
      get
      {
        return Object["SummaryType", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> SummaryExpression field.
    /// </summary>
    public CPartFieldInfo SummaryExpression
    {
      get
      {
        return Object["SummaryExpression", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> SummaryDisplayFormat field.
    /// </summary>
    public CPartFieldInfo SummaryDisplayFormat
    {
      get
      {
        // The Summary columns and the GroupSummary columns below are parallel sets with the same
        // suffixes; each name must match its own column exactly.
        return Object["SummaryDisplayFormat", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> GroupSummaryType field.
    /// </summary>
    public CPartFieldInfo GroupSummaryType
    {
      get
      {
        return Object["GroupSummaryType", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> GroupSummaryExpression field.
    /// </summary>
    public CPartFieldInfo GroupSummaryExpression
    {
      get
      {
        return Object["GroupSummaryExpression", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> GroupSummaryDisplayFormat field.
    /// </summary>
    public CPartFieldInfo GroupSummaryDisplayFormat
    {
      get
      {
        return Object["GroupSummaryDisplayFormat", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> Fixed field.
    /// </summary>
    public CPartFieldInfo Fixed
    {
      get
      {
        return Object["Fixed", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> DisplayWidth field.
    /// </summary>
    public CPartFieldInfo DisplayWidth
    {
      get
      {
        return Object["DisplayWidth", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> RowIndex field.
    /// </summary>
    public CPartFieldInfo RowIndex
    {
      get
      {
        return Object["RowIndex", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> RowCount field.
    /// </summary>
    public CPartFieldInfo RowCount
    {
      get
      {
        return Object["RowCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> ImageID field.
    /// </summary>
    public CPartFieldInfo ImageID
    {
      get
      {
        return Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> ImageName field.
    /// </summary>
    public CPartFieldInfo ImageName
    {
      get
      {
        return Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> Image field.
    /// </summary>
    public CPartFieldInfo Image
    {
      get
      {
        return Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> ShowCaption field.
    /// </summary>
    public CPartFieldInfo ShowCaption
    {
      get
      {
        return Object["ShowCaption", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> CaptionCustomizable field.
    /// </summary>
    public CPartFieldInfo CaptionCustomizable
    {
      get
      {
        return Object["CaptionCustomizable", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> CreateEditor field.
    /// </summary>
    public CPartFieldInfo CreateEditor
    {
      get
      {
        return Object["CreateEditor", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> CreateRecordListEditor field.
    /// </summary>
    public CPartFieldInfo CreateRecordListEditor
    {
      get
      {
        return Object["CreateRecordListEditor", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> WindowsDefaultEditor field.
    /// </summary>
    public CPartFieldInfo WindowsDefaultEditor
    {
      get
      {
        // The Windows editor columns and the Web editor columns further down are parallel sets
        // with matching suffixes, each looked up separately by its full name.
        return Object["WindowsDefaultEditor", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> WindowsEditorType field.
    /// </summary>
    public CPartFieldInfo WindowsEditorType
    {
      get
      {
        return Object["WindowsEditorType", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> WindowsEditorID field.
    /// </summary>
    public CPartFieldInfo WindowsEditorID
    {
      get
      {
        return Object["WindowsEditorID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> WindowsEditorName field.
    /// </summary>
    public CPartFieldInfo WindowsEditorName
    {
      get
      {
        return Object["WindowsEditorName", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> WindowsEditorProperties field.
    /// </summary>
    public CPartFieldInfo WindowsEditorProperties
    {
      get
      {
        return Object["WindowsEditorProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> WindowsRecordListDefaultEditor field.
    /// </summary>
    public CPartFieldInfo WindowsRecordListDefaultEditor
    {
      get
      {
        // The record-list editor columns repeat the editor column set under a RecordList prefix
        // and are separate entries in the part information.
        return Object["WindowsRecordListDefaultEditor", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> WindowsRecordListEditorType field.
    /// </summary>
    public CPartFieldInfo WindowsRecordListEditorType
    {
      get
      {
        return Object["WindowsRecordListEditorType", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> WindowsRecordListEditorID field.
    /// </summary>
    public CPartFieldInfo WindowsRecordListEditorID
    {
      get
      {
        return Object["WindowsRecordListEditorID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> WindowsRecordListEditorName field.
    /// </summary>
    public CPartFieldInfo WindowsRecordListEditorName
    {
      get
      {
        return Object["WindowsRecordListEditorName", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> WindowsRecordListEditorProperties field.
    /// </summary>
    public CPartFieldInfo WindowsRecordListEditorProperties
    {
      get
      {
        return Object["WindowsRecordListEditorProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> WebDefaultEditor field.
    /// </summary>
    public CPartFieldInfo WebDefaultEditor
    {
      get
      {
        return Object["WebDefaultEditor", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> WebEditorType field.
    /// </summary>
    public CPartFieldInfo WebEditorType
    {
      get
      {
        return Object["WebEditorType", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> WebEditorID field.
    /// </summary>
    public CPartFieldInfo WebEditorID
    {
      get
      {
        return Object["WebEditorID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> WebEditorName field.
    /// </summary>
    public CPartFieldInfo WebEditorName
    {
      get
      {
        return Object["WebEditorName", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> WebEditorProperties field.
    /// </summary>
    public CPartFieldInfo WebEditorProperties
    {
      get
      {
        return Object["WebEditorProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> WebRecordListDefaultEditor field.
    /// </summary>
    public CPartFieldInfo WebRecordListDefaultEditor
    {
      get
      {
        return Object["WebRecordListDefaultEditor", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> WebRecordListEditorType field.
    /// </summary>
    public CPartFieldInfo WebRecordListEditorType
    {
      get
      {
        return Object["WebRecordListEditorType", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> WebRecordListEditorID field.
    /// </summary>
    public CPartFieldInfo WebRecordListEditorID
    {
      get
      {
        return Object["WebRecordListEditorID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> WebRecordListEditorName field.
    /// </summary>
    public CPartFieldInfo WebRecordListEditorName
    {
      get
      {
        return Object["WebRecordListEditorName", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> WebRecordListEditorProperties field.
    /// </summary>
    public CPartFieldInfo WebRecordListEditorProperties
    {
      get
      {
        return Object["WebRecordListEditorProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Gets the <see cref="Framework.Project.Objects.ProjectDesigner.ManagedViewFields"/> UseDerivedObjectFields field.
    /// </summary>
    public CPartFieldInfo UseDerivedObjectFields
    {
      get
      {
        // This is the last accessor in the class; a column added to the table needs its own
        // property here, because nothing is generated from the part information at run time.
        return Object["UseDerivedObjectFields", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Contains names of fields in this object.
    /// </summary>
    public class FieldNames : Framework.Project.Objects.ProjectDesigner.ManagedViewFields.FieldNames
    {
    }

    /// <summary>
    /// Contains names of groups in this object.
    /// </summary>
    public class GroupNames : Framework.Project.Objects.ProjectDesigner.ManagedViewFields.GroupNames
    {
    }
  }
}
