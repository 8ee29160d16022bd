/*
 * Gives typed, named access to the field entries of the "PartFormChildForms" part table, holding
 * no state beyond what CObjectContainer<CPartTableInfo> keeps. The ContainerName override hands
 * the base class the TableName constant. Every property getter looks up one entry in this.Object
 * by a literal string key, passing CProjectInfoHelper.ThrowExceptionIfNotFound, and narrows the
 * result to CPartFieldInfo with an as cast. The nested FieldNames class only re-exposes the names
 * from ProjectDesigner.PartFormChildForms.FieldNames under this type. Nothing is cached, so every
 * property read repeats the lookup.
 */
namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_Parts_Tables_PartFormChildForms

    /// <summary>
    /// 部件表单子表单
    /// </summary>
    public class CProjectDesigner_Parts_Parts_Tables_PartFormChildForms : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
    {
        #region Class

        #region FieldNames

        /// <summary>
        /// 字段名称集合
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.PartFormChildForms.FieldNames
        {
            #region Class

            #region "Constructor fields"

            /// <summary>
            /// 构造函数
            /// </summary>
            public FieldNames() {}

            #endregion

            #endregion
        }

        #endregion

        #endregion

        /// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "PartFormChildForms";

        /// <summary>
        /// 容器名称
        /// </summary>
        protected override string ContainerName
        {
            // Returning the constant rather than a second literal keeps the container name and the
            // public TableName from ever differing inside this class.
            get
            {
                // TableName is a const, so other assemblies that read it embed the value when they
                // are compiled. Changing it here means rebuilding them, while this override always
                // returns the current value.
                return TableName;
            }
        }

        /// <summary>
        /// [记录ID]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RowID
        {
            // The string key decides which entry comes back, not the property name. Renaming the
            // property leaves the lookup unchanged; changing the key requires the stored entry to
            // carry the new name.
            get
            {
                // The as cast returns null instead of throwing when the entry found is not a
                // CPartFieldInfo. Callers that dereference the result should expect null, even
                // though ThrowExceptionIfNotFound is passed for the lookup.
                return this.Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [记录_创建时间]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RowCreateTime
        {
            get
            {
                // The result is the CPartFieldInfo describing the "RowCreateTime" field, not a
                // time value; read the row's data elsewhere.
                return this.Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [记录_创建用户代码]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RowCreateUserID
        {
            get
            {
                // Same lookup as RowID with the key "RowCreateUserID"; a typo in this literal only
                // shows up when the getter runs, not at compile time.
                return this.Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [记录_修改时间]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RowUpdateTime
        {
            get
            {
                // Returns the "RowUpdateTime" field entry. The five Row* keys at the top of this
                // class are repeated in the other part-table containers, but each container
                // resolves them against its own this.Object.
                return this.Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [记录_修改用户代码]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RowUpdateUserID
        {
            get
            {
                // Key "RowUpdateUserID"; like every getter here, each read performs a fresh
                // indexer call. Cache the result in a local if it is used in a loop.
                return this.Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [项目代码]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ProjectID
        {
            get
            {
                // "ProjectID" is a separate key from "TableProjectID" further down; the two return
                // different entries.
                return this.Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [部件代码]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo PartID
        {
            get
            {
                // Fetches the "PartID" field entry through the same indexer and flag as the other
                // getters.
                return this.Object["PartID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [表单代码]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo FormID
        {
            get
            {
                // Key "FormID"; it is distinct from "ChildFormFormID", which only shares the
                // suffix.
                return this.Object["FormID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [序号]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo SeqID
        {
            get
            {
                // Returns the entry for "SeqID"; the value is a field descriptor, so any ordering
                // by it happens in code that reads row data.
                return this.Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [子表单代码]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ChildFormID
        {
            get
            {
                // "ChildFormID" and "ChildFormFormID" differ only by the inner "Form", so copy the
                // literal exactly when editing.
                return this.Object["ChildFormID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [子表单名称]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ChildFormName
        {
            get
            {
                // Looks up "ChildFormName"; a missing or wrongly typed entry surfaces through the
                // ThrowExceptionIfNotFound setting or as a null from the cast.
                return this.Object["ChildFormName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [说明]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Explanation
        {
            get
            {
                // "Explanation" is also a key in the sibling containers, each looked up in its own
                // object.
                return this.Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [子表单表单代码]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ChildFormFormID
        {
            get
            {
                // Key "ChildFormFormID", the longer of the two similar child-form keys.
                return this.Object["ChildFormFormID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [子表单表单名称]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ChildFormFormName
        {
            get
            {
                // Returns the "ChildFormFormName" entry.
                return this.Object["ChildFormFormName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [子表单部件表格代码]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ChildFormPartTableID
        {
            get
            {
                // Key "ChildFormPartTableID"; this is separate from the plain "PartTableID" key
                // below.
                return this.Object["ChildFormPartTableID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [表格项目代码]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo TableProjectID
        {
            get
            {
                // Returns the "TableProjectID" entry.
                return this.Object["TableProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [表格代码]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo TableID
        {
            get
            {
                // Key "TableID"; it sits next to "PartTableID" and "PartTableName", and each is a
                // separate lookup.
                return this.Object["TableID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [部件表格代码]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo PartTableID
        {
            get
            {
                // Fetches the "PartTableID" field entry.
                return this.Object["PartTableID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [部件表格名称]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo PartTableName
        {
            get
            {
                // Key "PartTableName".
                return this.Object["PartTableName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [启用表达式]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo EnabledExpression
        {
            get
            {
                // The key is spelled "EnabledExpression", with a "d". The table-control-fields
                // container uses Enable-prefixed keys such as "EnableVisible" instead, so the
                // spellings are not interchangeable.
                return this.Object["EnabledExpression", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [可见表达式]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo VisibleExpression
        {
            get
            {
                // Returns the "VisibleExpression" entry; the same key exists in the other two
                // containers.
                return this.Object["VisibleExpression", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }
    }

    #endregion
}
