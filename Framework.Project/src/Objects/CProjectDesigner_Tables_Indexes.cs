/*
 * Presents the Indexes table's columns as CFieldInfo properties over CObjectContainer<CTableInfo>.
 * ContainerName feeds the base type the table name. Each property resolves its field from Object
 * by a literal key with CProjectInfoHelper.ThrowExceptionIfNotFound, and repeats the lookup on
 * every read.
 */
using System;


using Framework.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
  public class CProjectDesigner_Tables_Indexes : CObjectContainer<CTableInfo>
  {
    /// <summary>
    /// An empty subclass that re-exposes ProjectDesigner.Indexes.FieldNames under this class's
    /// name.
    /// </summary>
    public class FieldNames : ProjectDesigner.Indexes.FieldNames { }
    /// <summary>
    /// A const, so referencing assemblies keep the old value until they are recompiled.
    /// </summary>
    public const string TableName = "Indexes";
      
    protected override string ContainerName
    {
      get { return TableName; }
    }

    /// <summary>
    /// A property rename leaves the lookup unchanged, but a wrong key string only surfaces when the
    /// property is first read.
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
    public CFieldInfo IndexID
    {
      get { return Object["IndexID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    public CFieldInfo IndexName
    {
      get { return Object["IndexName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    public CFieldInfo Explanation
    {
      get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    public CFieldInfo IndexType
    {
      get { return Object["IndexType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    /// <summary>
    /// Clustered, IgnoreEmptyValues and NonUniqueMessage go through the same keyed lookup as every
    /// other getter here; this class adds no logic around them.
    /// </summary>
    public CFieldInfo Clustered
    {
      get { return Object["Clustered", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    public CFieldInfo IgnoreEmptyValues
    {
      get { return Object["IgnoreEmptyValues", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
    public CFieldInfo NonUniqueMessage
    {
      get { return Object["NonUniqueMessage", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
    }
  }
}
