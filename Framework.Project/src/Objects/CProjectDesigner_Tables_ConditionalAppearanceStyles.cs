/*
 * Exposes the columns of the ConditionalAppearanceStyles table as typed CFieldInfo properties on
 * top of CObjectContainer<CTableInfo>. ContainerName gives the base type the table name. Each
 * property fetches its field from Object by a fixed string key and passes
 * CProjectInfoHelper.ThrowExceptionIfNotFound as the lookup option. Nothing is cached here: every
 * property read performs a new lookup, so it returns whatever Object holds at that moment.
 */
using System;


using Framework.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
  public class CProjectDesigner_Tables_ConditionalAppearanceStyles : CObjectContainer<CTableInfo>
  {
    /// <summary>
    /// An empty subclass of ProjectDesigner.ConditionalAppearanceStyles.FieldNames, so callers
    /// reach the inherited members through this class without naming the ProjectDesigner type.
    /// </summary>
    public class FieldNames : ProjectDesigner.ConditionalAppearanceStyles.FieldNames { }
    /// <summary>
    /// A const is copied into every assembly that reads it, so changing this value means rebuilding
    /// those callers too.
    /// </summary>
    public const string TableName = "ConditionalAppearanceStyles";
      
    /// <summary>
    /// Returning TableName keeps the container name and the public constant from drifting apart.
    /// </summary>
    protected override string ContainerName
    {
      get { return TableName; }
    }

    /// <summary>
    /// The string key, not the property name, decides which field is returned. Renaming a property
    /// leaves the lookup intact, but a typo in the key only surfaces when the property is read.
    /// </summary>
    public CFieldInfo RowID
    {
      get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    public CFieldInfo RowCreateTime
    {
      get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    public CFieldInfo RowCreateUserID
    {
      get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    public CFieldInfo RowUpdateTime
    {
      get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    public CFieldInfo RowUpdateUserID
    {
      get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    public CFieldInfo ProjectID
    {
      get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    public CFieldInfo TableID
    {
      get { return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    public CFieldInfo SeqID
    {
      get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    public CFieldInfo StyleID
    {
      get { return Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    public CFieldInfo Type
    {
      get { return Object["Type", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    public CFieldInfo ApplyType
    {
      get { return Object["ApplyType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    public CFieldInfo AppearanceStyleID
    {
      get { return Object["AppearanceStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    public CFieldInfo AppearanceStyleName
    {
      get { return Object["AppearanceStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    public CFieldInfo FieldID
    {
      get { return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    public CFieldInfo FieldName
    {
      get { return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    public CFieldInfo GroupID
    {
      get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    public CFieldInfo GroupName
    {
      get { return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    /// <summary>
    /// C# forbids a property with the same name as the nested FieldNames class, hence the trailing
    /// underscore; the lookup key is still "FieldNames".
    /// </summary>
    public CFieldInfo FieldNames_
    {
      get { return Object["FieldNames", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    /// <summary>
    /// No nested GroupNames class is declared here, so this property can keep the plain name,
    /// unlike FieldNames_.
    /// </summary>
    public CFieldInfo GroupNames
    {
      get { return Object["GroupNames", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    public CFieldInfo Condition
    {
      get { return Object["Condition", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    public CFieldInfo Preferred
    {
      get { return Object["Preferred", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    public CFieldInfo Explanation
    {
      get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    public CFieldInfo Status
    {
      get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
  }
}
