/*
 * Describes the IndexFields table as CFieldInfo properties on a CObjectContainer<CTableInfo>, with
 * ContainerName returning the table name. Each getter performs a fresh lookup in Object by string
 * key, passing CProjectInfoHelper.ThrowExceptionIfNotFound.
 */
using System;


using Framework.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
  public class CProjectDesigner_Tables_IndexFields : CObjectContainer<CTableInfo>
  {
    /// <summary>
    /// Makes the ProjectDesigner.IndexFields.FieldNames members reachable through this class.
    /// </summary>
    public class FieldNames : ProjectDesigner.IndexFields.FieldNames { }
    public const string TableName = "IndexFields";
      
    protected override string ContainerName
    {
      get { return TableName; }
    }

    /// <summary>
    /// The key string, not the property name, selects the field; the two must stay spelled alike.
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
    /// <summary>
    /// IndexID comes before SeqID here, but the order is reversed in the Indexes class. Lookups are
    /// by name, so declaration order has no effect.
    /// </summary>
    public CFieldInfo IndexID
    {
      get { return Object["IndexID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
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
    public CFieldInfo OrderType
    {
      get { return Object["OrderType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
  }
}
