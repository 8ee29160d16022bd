/*
 * Gives typed access to the field entries of the "PartFormDataObjects" part table, built on
 * CObjectContainer<CPartTableInfo> with no fields of its own. ContainerName supplies the TableName
 * constant to the base class. Each property getter indexes this.Object with a literal key and
 * CProjectInfoHelper.ThrowExceptionIfNotFound, then casts with as to CPartFieldInfo, which gives
 * null when the entry is another type. FieldNames only re-exposes
 * ProjectDesigner.PartFormDataObjects.FieldNames here. Lookups are not cached, so repeated reads
 * repeat the indexer call.
 */
namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_Parts_Tables_PartFormDataObjects

    /// <summary>
    /// 部件表单数据对象
    /// </summary>
    public class CProjectDesigner_Parts_Parts_Tables_PartFormDataObjects : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
    {
        #region Class

        #region FieldNames

        /// <summary>
        /// 字段名称集合
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.PartFormDataObjects.FieldNames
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
        public const string TableName = "PartFormDataObjects";

        /// <summary>
        /// 容器名称
        /// </summary>
        protected override string ContainerName
        {
            // Overrides the base ContainerName with this class's own TableName.
            get
            {
                // Callers compiled against the const TableName keep its value from their build;
                // this getter always returns the value in this assembly.
                return TableName;
            }
        }

        /// <summary>
        /// [记录ID]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RowID
        {
            // Like every getter here, the result is decided by the string key, not by the property
            // name, and the as cast turns a non-CPartFieldInfo entry into null.
            get
            {
                // "RowID" resolves against this container's object, independently of the same key
                // in the child-forms and table-control-fields containers.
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
                // Returns the field descriptor for "RowCreateTime", not the timestamp of any row.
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
                // Key "RowCreateUserID".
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
                // Key "RowUpdateTime"; the literal is checked only at run time, so a misspelling
                // compiles.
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
                // Returns the "RowUpdateUserID" entry.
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
                // Fetches the "ProjectID" field entry with the same indexer flag as the rest.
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
                // Key "PartID".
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
                // Key "FormID".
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
                // Returns the "SeqID" descriptor; any ordering it drives happens where row data is
                // read.
                return this.Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [对象代码]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ObjectID
        {
            get
            {
                // "ObjectID" and "PartObjectID" are separate keys that return different entries.
                return this.Object["ObjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [对象名称]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ObjectName
        {
            get
            {
                // Looks up "ObjectName".
                return this.Object["ObjectName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [标题]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Caption
        {
            get
            {
                // Key "Caption"; this is a different entry from the Caption in the
                // table-control-fields container, since each container has its own object.
                return this.Object["Caption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [说明]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Explanation
        {
            get
            {
                // Returns the "Explanation" entry.
                return this.Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [部件对象代码]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo PartObjectID
        {
            get
            {
                // Key "PartObjectID", the part-level counterpart of "ObjectID".
                return this.Object["PartObjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [部件对象名称]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo PartObjectName
        {
            get
            {
                // Looks up "PartObjectName".
                return this.Object["PartObjectName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [启用表达式]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo EnabledExpression
        {
            get
            {
                // Uses the "EnabledExpression" spelling, the same as the child-forms container.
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
                // Each read of this property performs a fresh lookup of "VisibleExpression"; store
                // it locally when it is used repeatedly.
                return this.Object["VisibleExpression", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }
    }

    #endregion
}
