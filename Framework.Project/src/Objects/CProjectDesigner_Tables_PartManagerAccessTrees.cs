using Framework.Project.Info;

namespace Framework.Project.Objects {
    /// <summary>PartManagerAccessTrees 数据表名</summary>
    /// <table>PartManagerAccessTrees</table>
    public class CProjectDesigner_Tables_PartManagerAccessTrees : CObjectContainer<CTableInfo> {
        /// <summary>对象名称常量。只有不涉及到UI显示的常量才能放在这里。</summary>
        public const string TableName = @"PartManagerAccessTrees";
        /// <summary>数据表名称</summary>
        protected override string ContainerName { get { return TableName; } }

        // AutoGenCode_PlaceHolder Last
        #region 表字段 ================================================================

        /// <summary>RowID 字段访问器</summary>
        /// <field>RowID</field>
        public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>RowCreateTime 字段访问器</summary>
        /// <field>RowCreateTime</field>
        public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>RowCreateUserID 字段访问器</summary>
        /// <field>RowCreateUserID</field>
        public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>RowUpdateTime 字段访问器</summary>
        /// <field>RowUpdateTime</field>
        public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>RowUpdateUserID 字段访问器</summary>
        /// <field>RowUpdateUserID</field>
        public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>ProjectID 字段访问器</summary>
        /// <field>ProjectID</field>
        public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>ManagerID 字段访问器</summary>
        /// <field>ManagerID</field>
        public CFieldInfo ManagerID { get { return Object["ManagerID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>SeqID 字段访问器</summary>
        /// <field>SeqID</field>
        public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>TreeID 字段访问器</summary>
        /// <field>TreeID</field>
        public CFieldInfo TreeID { get { return Object["TreeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>TreeName 字段访问器</summary>
        /// <field>TreeName</field>
        public CFieldInfo TreeName { get { return Object["TreeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>Caption 字段访问器</summary>
        /// <field>Caption</field>
        public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>Explanation 字段访问器</summary>
        /// <field>Explanation</field>
        public CFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>StyleID 字段访问器</summary>
        /// <field>StyleID</field>
        public CFieldInfo StyleID { get { return Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>StyleName 字段访问器</summary>
        /// <field>StyleName</field>
        public CFieldInfo StyleName { get { return Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>PageID 字段访问器</summary>
        /// <field>PageID</field>
        public CFieldInfo PageID { get { return Object["PageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>PageName 字段访问器</summary>
        /// <field>PageName</field>
        public CFieldInfo PageName { get { return Object["PageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        // AutoGenCode_PlaceHolder Next
        #endregion

        #region AutoCode Methods Implements
        #endregion

        /// <summary>PartManagerAccessTrees 数据表名字段名</summary>
        /// <table>PartManagerAccessTrees</table>
        public class FieldNames : ProjectDesigner.PartManagerAccessTrees.FieldNames {
            // AutoGenCode_PlaceHolder Last
            // AutoGenCode_PlaceHolder Next
        }
    }
}
