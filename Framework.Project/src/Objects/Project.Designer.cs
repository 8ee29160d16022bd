namespace Framework.Project.Objects
{
    using System;
    using Framework.Project.Info;
    
    
    /// <summary>
    /// OrderedFields 表格项目类
    /// </summary>
    public class CProjectDesigner_Parts_OrderedFields_Tables_OrderedFields : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
    {
        
        #region 类静态属性
        public const string TableName = "OrderedFields";
        #endregion
        
        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }
        public Framework.Project.Info.CPartFieldInfo RowID
        {
            get
            {
                return this.Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        public Framework.Project.Info.CPartFieldInfo RowCreateTime
        {
            get
            {
                return this.Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        public Framework.Project.Info.CPartFieldInfo RowCreateUserID
        {
            get
            {
                return this.Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        public Framework.Project.Info.CPartFieldInfo RowUpdateTime
        {
            get
            {
                return this.Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        public Framework.Project.Info.CPartFieldInfo RowUpdateUserID
        {
            get
            {
                return this.Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        public Framework.Project.Info.CPartFieldInfo ProjectID
        {
            get
            {
                return this.Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        public Framework.Project.Info.CPartFieldInfo TableID
        {
            get
            {
                return this.Object["TableID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        public Framework.Project.Info.CPartFieldInfo SeqID
        {
            get
            {
                return this.Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        public Framework.Project.Info.CPartFieldInfo FieldID
        {
            get
            {
                return this.Object["FieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        public Framework.Project.Info.CPartFieldInfo FieldName
        {
            get
            {
                return this.Object["FieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        public Framework.Project.Info.CPartFieldInfo OrderType
        {
            get
            {
                return this.Object["OrderType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        #region 枚举映射类
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.OrderedFields.FieldNames
        {
        }
        #endregion
    }
    
    /// <summary>
    /// OrderedFields 窗体集合类
    /// </summary>
    public class CProjectDesigner_Parts_OrderedFields_Forms : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartFormInfoList>
    {
        public Framework.Project.Info.CPartFormInfo OrderedFields
        {
            get
            {
                return this.Object["OrderedFields", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        #region 枚举映射类
        public class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.OrderedFields.FormNames
        {
        }
        #endregion
    }
    
    /// <summary>
    /// GroupedFields 表格项目集合类
    /// </summary>
    public class CProjectDesigner_Parts_GroupedFields_Tables : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfoList>
    {
        public Framework.Project.Objects.CProjectDesigner_Parts_GroupedFields_Tables_Tables Tables
        {
            get
            {
                return this.Object["Tables", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<Framework.Project.Objects.CProjectDesigner_Parts_GroupedFields_Tables_Tables>(true);
            }
        }
        public Framework.Project.Objects.CProjectDesigner_Parts_GroupedFields_Tables_GroupedFields GroupedFields
        {
            get
            {
                return this.Object["GroupedFields", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<Framework.Project.Objects.CProjectDesigner_Parts_GroupedFields_Tables_GroupedFields>(true);
            }
        }
        
        #region 枚举映射类
        public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.GroupedFields.TableNames
        {
        }
        #endregion
    }
}
