/*
 * Exposes the TriggerDependencies table's columns as CFieldInfo properties on
 * CObjectContainer<CTableInfo>. ContainerName gives the base type the table name. Each getter asks
 * Object for its field by string key with CProjectInfoHelper.ThrowExceptionIfNotFound, and keeps
 * no copy between reads.
 */
using System;


using Framework.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
  public class CProjectDesigner_Tables_TriggerDependencies : CObjectContainer<CTableInfo>
  {
    /// <summary>
    /// Re-exposes ProjectDesigner.TriggerDependencies.FieldNames through this class without adding
    /// members.
    /// </summary>
    public class FieldNames : ProjectDesigner.TriggerDependencies.FieldNames { }
    public const string TableName = "TriggerDependencies";
      
    protected override string ContainerName
    {
      get { return TableName; }
    }

    /// <summary>
    /// Key and property name match for every getter below, so a column rename must update both.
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
    /// TriggerID is declared before SeqID here, the reverse of the Triggers class. Each getter
    /// looks up by name, so the order does not affect which field is returned.
    /// </summary>
    public CFieldInfo TriggerID
    {
      get { return Object["TriggerID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    public CFieldInfo SeqID
    {
      get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    public CFieldInfo ObjectType
    {
      get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    public CFieldInfo ObjectID
    {
      get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    public CFieldInfo ObjectName
    {
      get { return Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
  }
}
