/*
 * Wraps a part's form list so that its one known form, "ViewOrderedFields", can be read as a
 * property, and nests a FormNames class that inherits the shared form-name constants.
 */
using System;
using System.Xml.Serialization;
using DevExpress.Data.Filtering;
using Framework.Project.Info;
using Framework.Serialization;

namespace Framework.Project.Objects
{
  /// <summary>
  /// 组件界面
  /// </summary>
  public class CProjectDesigner_Parts_ViewOrderedFields_Forms : 
    CObjectContainer<CPartFormInfoList>
  {
    #region 项成员

    ///<summary>
    ///获取成员 ViewOrderedFields 视图排序字段
    ///</summary>
    public CPartFormInfo ViewOrderedFields
    {
      get
      {
        // The indexer result is returned as is, without the ToObject conversion that the table
        // wrappers apply.
        return this.Object["ViewOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    #endregion

    #region FormNames

    /// <summary>
    /// FormNames 成员名常量
    /// </summary>
    new public class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.ViewOrderedFields.FormNames
    {
      ///<summary>
      ///默认构造器
      ///</summary>
      public FormNames()
      {
      }
    }

    #endregion
  }
}
