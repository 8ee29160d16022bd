/*
 * Maps the Triggers table onto CObjectContainer<CTableInfo>, with one CFieldInfo property per
 * column. ContainerName hands the base type the table name. Each getter fetches its field from
 * Object by a fixed key with CProjectInfoHelper.ThrowExceptionIfNotFound, and repeats the lookup
 * on every access.
 */
using System;


using Framework.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
  public class CProjectDesigner_Tables_Triggers : CObjectContainer<CTableInfo>
  {
    /// <summary>
    /// Re-exposes ProjectDesigner.Triggers.FieldNames under this class's name.
    /// </summary>
    public class FieldNames : ProjectDesigner.Triggers.FieldNames { }
    /// <summary>
    /// Also re-exposes ProjectDesigner.Triggers.GroupNames. No property here is named GroupNames,
    /// so the two cannot clash.
    /// </summary>
    public class GroupNames : ProjectDesigner.Triggers.GroupNames { }
    public const string TableName = "Triggers";
      
    protected override string ContainerName
    {
      get { return TableName; }
    }

    /// <summary>
    /// Every getter below performs a new keyed lookup per read; its string must match the column
    /// name exactly.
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
    public CFieldInfo TriggerID
    {
      get { return Object["TriggerID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    public CFieldInfo TriggerName
    {
      get { return Object["TriggerName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    public CFieldInfo Explanation
    {
      get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    public CFieldInfo Command
    {
      get { return Object["Command", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
  }
}
