/*
 * Exposes the "Views" and "ViewGroupedFields" entries of a part's grouped-field tables as typed
 * wrappers over the container's CPartTableInfoList, and nests a TableNames class that inherits the
 * shared table-name constants.
 */
using System;
using System.Xml.Serialization;
using DevExpress.Data.Filtering;
using Framework.Project.Info;
using Framework.Serialization;

namespace Framework.Project.Objects
{
  /// <summary>
  /// 组件数据表集合
  /// </summary>
  public class CProjectDesigner_Parts_ViewGroupedFields_Tables : 
    CObjectContainer<CPartTableInfoList>
  {
    #region 项成员

    ///<summary>
    ///获取成员 Views 视图
    ///</summary>
    public CProjectDesigner_Parts_ViewGroupedFields_Tables_Views Views
    {
      get
      {
        // Each read looks the entry up by its literal name with the CProjectInfoHelper not-found
        // option and then converts it through ToObject; nothing is cached, so every read repeats
        // the lookup.
        return this.Object["Views", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ViewGroupedFields_Tables_Views>(true);
      }
    }

    ///<summary>
    ///获取成员 ViewGroupedFields 视图分组字段
    ///</summary>
    public CProjectDesigner_Parts_ViewGroupedFields_Tables_ViewGroupedFields ViewGroupedFields
    {
      get
      {
        // The key string must match the stored table name exactly, so renaming that table requires
        // changing this literal too.
        return this.Object["ViewGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ViewGroupedFields_Tables_ViewGroupedFields>(true);
      }
    }

    #endregion

    #region TableNames

    /// <summary>
    /// TableNames 数据表名常量
    /// </summary>
    new public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.ViewGroupedFields.TableNames
    {
      ///<summary>
      ///默认构造器
      ///</summary>
      public TableNames()
      {
      }
    }

    #endregion
  }
}
