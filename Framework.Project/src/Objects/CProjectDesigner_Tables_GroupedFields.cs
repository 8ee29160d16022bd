/*
 * Maps the GroupedFields table onto CObjectContainer<CTableInfo>, exposing each column as a
 * CFieldInfo property. ContainerName supplies the table name to the base type. Every getter
 * resolves its field from Object by string key with CProjectInfoHelper.ThrowExceptionIfNotFound,
 * and no result is stored between reads.
 */
using System;


using Framework.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
  public class CProjectDesigner_Tables_GroupedFields : CObjectContainer<CTableInfo>
  {
    /// <summary>
    /// Re-exposes the members of ProjectDesigner.GroupedFields.FieldNames under this class and adds
    /// nothing of its own.
    /// </summary>
    public class FieldNames : ProjectDesigner.GroupedFields.FieldNames { }
    /// <summary>
    /// Shared by ContainerName and outside code, so both use one string; as a const it is baked
    /// into the callers at compile time.
    /// </summary>
    public const string TableName = "GroupedFields";
      
    protected override string ContainerName
    {
      get { return TableName; }
    }

    /// <summary>
    /// Every getter below follows one pattern: the key equals the property name. Adding a column
    /// means adding one getter and keeping both names in step, because a mismatched key is only
    /// caught at read time.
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
    public CFieldInfo FieldID
    {
      get { return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    public CFieldInfo FieldName
    {
      get { return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    public CFieldInfo DisplayFieldID
    {
      get { return Object["DisplayFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    public CFieldInfo DisplayFieldName
    {
      get { return Object["DisplayFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    public CFieldInfo GroupInterval
    {
      get { return Object["GroupInterval", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    public CFieldInfo OrderType
    {
      get { return Object["OrderType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    public CFieldInfo OrderMode
    {
      get { return Object["OrderMode", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    /// <summary>
    /// Expanded and Visible are resolved like every other column here. Their meaning comes from the
    /// data behind Object, not from this class.
    /// </summary>
    public CFieldInfo Expanded
    {
      get { return Object["Expanded", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    public CFieldInfo Visible
    {
      get { return Object["Visible", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
  }
}
