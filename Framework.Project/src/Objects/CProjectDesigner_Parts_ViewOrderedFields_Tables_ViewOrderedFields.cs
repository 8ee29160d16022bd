using System;
using System.Xml.Serialization;
using DevExpress.Data.Filtering;
using Framework.Project.Info;
using Framework.Serialization;

namespace Framework.Project.Objects
{
  /// <summary>
  /// 示图排序字段
  /// </summary>
  public class CProjectDesigner_Parts_ViewOrderedFields_Tables_ViewOrderedFields : 
    CObjectContainer<CPartTableInfo>
  {
    #region 成员属性

    ///<summary>
    ///获取容器名称
    ///</summary>
    protected override String ContainerName
    {
      get
      {
        // The container name is the table name, so lookups on this container resolve against the
        // ViewOrderedFields table entry.
        return CProjectDesigner_Parts_ViewOrderedFields_Tables_ViewOrderedFields.TableName;
      }
    }

    ///<summary>
    ///表名称: ViewOrderedFields 示图排序字段
    ///</summary>
    public const String TableName = @"ViewOrderedFields";

    #endregion

    #region 字段属性

    ///<summary>
    ///获取字段 RowID 行鉴别
    ///</summary>
    public CPartFieldInfo RowID
    {
      get
      {
        // Every field getter looks its name up with ThrowExceptionIfNotFound, so a missing field
        // throws here rather than returning null; the string must match the stored field name
        // exactly.
        return this.Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    ///<summary>
    ///获取字段 RowCreateTime 行创建时间
    ///</summary>
    public CPartFieldInfo RowCreateTime
    {
      get
      {
        return this.Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    ///<summary>
    ///获取字段 RowCreateUserID 行创建人
    ///</summary>
    public CPartFieldInfo RowCreateUserID
    {
      get
      {
        return this.Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    ///<summary>
    ///获取字段 RowUpdateTime 行修改时间
    ///</summary>
    public CPartFieldInfo RowUpdateTime
    {
      get
      {
        return this.Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    ///<summary>
    ///获取字段 RowUpdateUserID 行修改人
    ///</summary>
    public CPartFieldInfo RowUpdateUserID
    {
      get
      {
        return this.Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    ///<summary>
    ///获取字段 ProjectID 生成项目ID
    ///</summary>
    public CPartFieldInfo ProjectID
    {
      get
      {
        return this.Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    ///<summary>
    ///获取字段 ViewID 示图
    ///</summary>
    public CPartFieldInfo ViewID
    {
      get
      {
        // ViewID ties each sort row to the view it orders.
        return this.Object["ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    ///<summary>
    ///获取字段 SeqID 序列
    ///</summary>
    public CPartFieldInfo SeqID
    {
      get
      {
        // SeqID gives the position of this field within the view's sort order.
        return this.Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    ///<summary>
    ///获取字段 FieldID 字段
    ///</summary>
    public CPartFieldInfo FieldID
    {
      get
      {
        // FieldID and FieldName both identify the sorted field; each is looked up by its own name,
        // so a renamed field breaks only its own getter.
        return this.Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    ///<summary>
    ///获取字段 FieldName 字段名
    ///</summary>
    public CPartFieldInfo FieldName
    {
      get
      {
        return this.Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    ///<summary>
    ///获取字段 OrderType 排序方式
    ///</summary>
    public CPartFieldInfo OrderType
    {
      get
      {
        // OrderType holds the sort direction for this row.
        return this.Object["OrderType", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    #endregion

    #region FieldNames

    /// <summary>
    /// FieldNames 字段名常量
    /// </summary>
    new public class FieldNames : Framework.Project.Objects.ProjectDesigner.ViewOrderedFields.FieldNames
    {
      ///<summary>
      ///默认构造器
      ///</summary>
      public FieldNames()
      {
      }
    }

    #endregion
  }
}
