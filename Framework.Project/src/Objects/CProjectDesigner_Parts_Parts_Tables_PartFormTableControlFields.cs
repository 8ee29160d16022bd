/*
 * Gives typed access to the many field entries of the "PartFormTableControlFields" part table on
 * top of CObjectContainer<CPartTableInfo>. ContainerName hands the base class the TableName
 * constant. Each property getter indexes this.Object with its own literal key and
 * CProjectInfoHelper.ThrowExceptionIfNotFound, then casts with as to CPartFieldInfo. The keys fall
 * into families: record bookkeeping, identity, Enable-prefixed switches with their dependent
 * fields, styles, summaries, and parallel Windows and Web editor sets. FieldNames only re-exposes
 * ProjectDesigner.PartFormTableControlFields.FieldNames, and nothing is cached between reads.
 */
namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_Parts_Tables_PartFormTableControlFields

    /// <summary>
    /// 部件表单表格字段
    /// </summary>
    public class CProjectDesigner_Parts_Parts_Tables_PartFormTableControlFields : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
    {
        #region Class

        #region FieldNames

        /// <summary>
        /// 字段名称集合
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.PartFormTableControlFields.FieldNames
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
        public const string TableName = "PartFormTableControlFields";

        /// <summary>
        /// 容器名称
        /// </summary>
        protected override string ContainerName
        {
            // Supplies this class's TableName as the base class's ContainerName.
            get
            {
                // Because TableName is const, other assemblies read its value as it was when they
                // were compiled, while this override returns the current value.
                return TableName;
            }
        }

        /// <summary>
        /// [记录ID]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RowID
        {
            // The key passed to the indexer, not the property name, picks the entry. Renaming the
            // property is harmless; changing the key requires a matching stored name.
            get
            {
                // The as cast gives null if the entry is present but not a CPartFieldInfo, so a
                // null result can occur even with the ThrowExceptionIfNotFound setting.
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
                // Returns the descriptor of the "RowCreateTime" field rather than any row's time.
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
                // Key "RowUpdateTime".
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
                // Returns the "RowUpdateUserID" entry, the last of the five Row* bookkeeping keys
                // this container shares with its siblings.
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
                // "ProjectID" is separate from "TableProjectID" a few properties down.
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
                // Key "FormID"; together with "ControlID" it precedes the table identity keys.
                return this.Object["FormID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [控件代码]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ControlID
        {
            get
            {
                // Returns the "ControlID" entry.
                return this.Object["ControlID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [部件表格代码]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo PartTableID
        {
            get
            {
                // Key "PartTableID"; there is no "PartTableName" key in this container, unlike the
                // child-forms container.
                return this.Object["PartTableID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [表格项目代码]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo TableProjectID
        {
            get
            {
                // Looks up "TableProjectID".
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
                // Key "TableID".
                return this.Object["TableID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [序号]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo SeqID
        {
            get
            {
                // Returns the "SeqID" descriptor.
                return this.Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [字段代码]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo FieldID
        {
            get
            {
                // "FieldID" and "OrderFieldID" are distinct keys, and each getter returns its own
                // entry.
                return this.Object["FieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [字段名称]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo FieldName
        {
            get
            {
                // Key "FieldName"; it is paired with FieldID the way the other ID/Name keys below
                // are paired, and each is a separate lookup.
                return this.Object["FieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [排序字段代码]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo OrderFieldID
        {
            get
            {
                // Returns the "OrderFieldID" entry.
                return this.Object["OrderFieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [排序字段名称]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo OrderFieldName
        {
            get
            {
                // Key "OrderFieldName".
                return this.Object["OrderFieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [启用标题]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo EnableCaption
        {
            get
            {
                // "EnableCaption" is a separate entry from "Caption" and from "ShowCaption"
                // further down; reading one does not touch the others.
                return this.Object["EnableCaption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [标题]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Caption
        {
            get
            {
                // Key "Caption"; this container's Caption entry is independent of the one in the
                // data-objects container.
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
        /// [分组字段代码]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo GroupID
        {
            get
            {
                // The key here is "GroupID", so the lookup depends on that exact string rather
                // than on the wording of the summary above.
                return this.Object["GroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [分组字段名称]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo GroupName
        {
            get
            {
                // Key "GroupName".
                return this.Object["GroupName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [数据类型]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo DataType
        {
            get
            {
                // Returns the "DataType" descriptor; the field's type is not converted into a .NET
                // type here.
                return this.Object["DataType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [数据大小]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo DataSize
        {
            get
            {
                // "DataSize" yields a CPartFieldInfo, not a number; any size comes from the row
                // data it describes.
                return this.Object["DataSize", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [启用可见]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo EnableVisible
        {
            get
            {
                // "EnableVisible", "Visible" and "VisibleExpression" are three independent keys;
                // the getters do not combine them.
                return this.Object["EnableVisible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [可见]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Visible
        {
            get
            {
                // Key "Visible".
                return this.Object["Visible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [可见表达式]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo VisibleExpression
        {
            get
            {
                // Key "VisibleExpression", shared by name with the other two containers but
                // resolved per container.
                return this.Object["VisibleExpression", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [启用只读]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo EnableReadOnly
        {
            get
            {
                // "EnableReadOnly", "ReadOnly" and "ReadOnlyExpression" form the same three-key
                // pattern as the visibility keys.
                return this.Object["EnableReadOnly", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [只读]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ReadOnly
        {
            get
            {
                // The property name ReadOnly is legal because only the lowercase readonly is a C#
                // keyword. The lookup uses the key "ReadOnly".
                return this.Object["ReadOnly", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [只读表达式]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ReadOnlyExpression
        {
            get
            {
                // Returns the "ReadOnlyExpression" entry.
                return this.Object["ReadOnlyExpression", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [启用常量]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo EnableConstant
        {
            get
            {
                // "EnableConstant" precedes the constant ID, name and validation-expression keys.
                // Each is fetched on its own.
                return this.Object["EnableConstant", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [常量代码]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ConstantID
        {
            get
            {
                // Key "ConstantID".
                return this.Object["ConstantID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [常量名称]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ConstantName
        {
            get
            {
                // Key "ConstantName".
                return this.Object["ConstantName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [常量值验证表达式]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ConstantValueValidationExpression
        {
            get
            {
                // The longest key in this container, "ConstantValueValidationExpression", must
                // match the stored name character for character.
                return this.Object["ConstantValueValidationExpression", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [启用查找]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo EnableFind
        {
            get
            {
                // "EnableFind" is followed by four related keys: "Find", "Filter", "TextFind" and
                // "TextFilter".
                return this.Object["EnableFind", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [查找]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Find
        {
            get
            {
                // Key "Find"; it is a different entry from "TextFind".
                return this.Object["Find", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [过滤]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Filter
        {
            get
            {
                // Key "Filter"; it is a different entry from "TextFilter".
                return this.Object["Filter", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [文本查找]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo TextFind
        {
            get
            {
                // Returns the "TextFind" entry.
                return this.Object["TextFind", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [文本过滤]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo TextFilter
        {
            get
            {
                // Returns the "TextFilter" entry.
                return this.Object["TextFilter", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [启用格式]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo EnableFormat
        {
            get
            {
                // "EnableFormat" heads the character-set, edit-mask and display-format keys.
                return this.Object["EnableFormat", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [字集类型代码]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo CharacterSetID
        {
            get
            {
                // Key "CharacterSetID".
                return this.Object["CharacterSetID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [字集类型名称]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo CharacterSetName
        {
            get
            {
                // Key "CharacterSetName".
                return this.Object["CharacterSetName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [编辑遮罩]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo EditMask
        {
            get
            {
                // Returns the "EditMask" descriptor, not a mask string; the mask text lives in row
                // data.
                return this.Object["EditMask", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [显示格式]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo DisplayFormat
        {
            get
            {
                // Key "DisplayFormat"; it is separate from "SummaryDisplayFormat" and
                // "GroupSummaryDisplayFormat" below.
                return this.Object["DisplayFormat", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [启用样式]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo EnableStyle
        {
            get
            {
                // "EnableStyle" heads the style keys: "StyleApplyType" and four ID/Name pairs for
                // the plain, caption, focused and read-only styles.
                return this.Object["EnableStyle", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [样式使用类型]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo StyleApplyType
        {
            get
            {
                // Key "StyleApplyType".
                return this.Object["StyleApplyType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [样式代码]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo StyleID
        {
            get
            {
                // Key "StyleID".
                return this.Object["StyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [样式名称]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo StyleName
        {
            get
            {
                // Key "StyleName".
                return this.Object["StyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [标题样式代码]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo CaptionStyleID
        {
            get
            {
                // Returns the "CaptionStyleID" entry.
                return this.Object["CaptionStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [标题样式名称]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo CaptionStyleName
        {
            get
            {
                // Key "CaptionStyleName".
                return this.Object["CaptionStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [焦点样式代码]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo FocusedStyleID
        {
            get
            {
                // Key "FocusedStyleID".
                return this.Object["FocusedStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [焦点样式名称]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo FocusedStyleName
        {
            get
            {
                // Key "FocusedStyleName".
                return this.Object["FocusedStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [只读样式代码]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ReadOnlyStyleID
        {
            get
            {
                // "ReadOnlyStyleID" is separate from the "ReadOnly" flag entry; the two keys are
                // looked up independently.
                return this.Object["ReadOnlyStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [只读样式名称]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ReadOnlyStyleName
        {
            get
            {
                // Key "ReadOnlyStyleName".
                return this.Object["ReadOnlyStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [启用分组]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo EnableGrid
        {
            get
            {
                // The key is "EnableGrid", and the lookup depends only on that literal.
                return this.Object["EnableGrid", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [汇总类型]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo SummaryType
        {
            get
            {
                // "SummaryType", "SummaryExpression" and "SummaryDisplayFormat" have group-level
                // counterparts prefixed with "Group". Each of the six is its own entry.
                return this.Object["SummaryType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [汇总表达式]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo SummaryExpression
        {
            get
            {
                // Key "SummaryExpression".
                return this.Object["SummaryExpression", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [汇总显示格式]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo SummaryDisplayFormat
        {
            get
            {
                // Key "SummaryDisplayFormat".
                return this.Object["SummaryDisplayFormat", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [分组汇总类型]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo GroupSummaryType
        {
            get
            {
                // Returns the "GroupSummaryType" entry.
                return this.Object["GroupSummaryType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [分组汇总表达式]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo GroupSummaryExpression
        {
            get
            {
                // Key "GroupSummaryExpression".
                return this.Object["GroupSummaryExpression", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [分组汇总显示格式]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo GroupSummaryDisplayFormat
        {
            get
            {
                // Key "GroupSummaryDisplayFormat".
                return this.Object["GroupSummaryDisplayFormat", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [始终显示在组列表顶部]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Fixed
        {
            get
            {
                // Looks up the single-word key "Fixed".
                return this.Object["Fixed", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [显示宽度]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo DisplayWidth
        {
            get
            {
                // "DisplayWidth" returns a field descriptor, not a width in any unit.
                return this.Object["DisplayWidth", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [行序号]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RowIndex
        {
            get
            {
                // Key "RowIndex"; the result describes a field and is not a position in any
                // collection.
                return this.Object["RowIndex", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [行数]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RowCount
        {
            get
            {
                // Despite the name, RowCount returns the CPartFieldInfo for the "RowCount" field,
                // not a count of rows in this container.
                return this.Object["RowCount", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [图标代码]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ImageID
        {
            get
            {
                // Key "ImageID".
                return this.Object["ImageID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [图标名称]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ImageName
        {
            get
            {
                // Key "ImageName".
                return this.Object["ImageName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [图标]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Image
        {
            get
            {
                // "Image" returns the field's descriptor, not image data.
                return this.Object["Image", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [启用编辑器]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo EnableEditor
        {
            get
            {
                // "EnableEditor" is distinct from "EnableWindowsEditor" and "EnableWebEditor"
                // further down.
                return this.Object["EnableEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [显示标题]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ShowCaption
        {
            get
            {
                // Key "ShowCaption"; it is separate from "EnableCaption" and
                // "CaptionCustomizable".
                return this.Object["ShowCaption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [标题可定制]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo CaptionCustomizable
        {
            get
            {
                // Key "CaptionCustomizable".
                return this.Object["CaptionCustomizable", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [创建编辑器]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo CreateEditor
        {
            get
            {
                // "CreateEditor" and "CreateRecordListEditor" are two keys, each fetched
                // separately.
                return this.Object["CreateEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [创建记录列表编辑器]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo CreateRecordListEditor
        {
            get
            {
                // Returns the "CreateRecordListEditor" entry.
                return this.Object["CreateRecordListEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [空值提示类型]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo EmptyValuePromptType
        {
            get
            {
                // Key "EmptyValuePromptType".
                return this.Object["EmptyValuePromptType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [启用Windows编辑器]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo EnableWindowsEditor
        {
            get
            {
                // "EnableWindowsEditor" heads ten Windows keys: DefaultEditor, EditorType,
                // EditorID, EditorName and EditorProperties, then the same five with a
                // "RecordList" infix. The Web keys mirror them with "Web" in place of "Windows".
                return this.Object["EnableWindowsEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [Windows默认编辑器]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo WindowsDefaultEditor
        {
            get
            {
                // Key "WindowsDefaultEditor".
                return this.Object["WindowsDefaultEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [Windows编辑器类型]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo WindowsEditorType
        {
            get
            {
                // Key "WindowsEditorType".
                return this.Object["WindowsEditorType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [Windows编辑器代码]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo WindowsEditorID
        {
            get
            {
                // Key "WindowsEditorID".
                return this.Object["WindowsEditorID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [Windows编辑器名称]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo WindowsEditorName
        {
            get
            {
                // Key "WindowsEditorName".
                return this.Object["WindowsEditorName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [Windows编辑器属性]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo WindowsEditorProperties
        {
            get
            {
                // Returns the "WindowsEditorProperties" descriptor; any property content is stored
                // in row data, not parsed here.
                return this.Object["WindowsEditorProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [WindowsRecordList默认编辑器]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo WindowsRecordListDefaultEditor
        {
            get
            {
                // The "WindowsRecordList" keys place "RecordList" right after "Windows", as in
                // "WindowsRecordListDefaultEditor".
                return this.Object["WindowsRecordListDefaultEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [WindowsRecordList编辑器类型]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo WindowsRecordListEditorType
        {
            get
            {
                // Key "WindowsRecordListEditorType".
                return this.Object["WindowsRecordListEditorType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [WindowsRecordList编辑器代码]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo WindowsRecordListEditorID
        {
            get
            {
                // Key "WindowsRecordListEditorID".
                return this.Object["WindowsRecordListEditorID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [WindowsRecordList编辑器名称]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo WindowsRecordListEditorName
        {
            get
            {
                // Key "WindowsRecordListEditorName".
                return this.Object["WindowsRecordListEditorName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [WindowsRecordList编辑器属性]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo WindowsRecordListEditorProperties
        {
            get
            {
                // Key "WindowsRecordListEditorProperties", the last of the Windows set.
                return this.Object["WindowsRecordListEditorProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [启用Web编辑器]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo EnableWebEditor
        {
            get
            {
                // "EnableWebEditor" opens the Web set, which matches the Windows keys one for one.
                return this.Object["EnableWebEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [Web默认编辑器]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo WebDefaultEditor
        {
            get
            {
                // Key "WebDefaultEditor".
                return this.Object["WebDefaultEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [Web编辑器类型]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo WebEditorType
        {
            get
            {
                // Key "WebEditorType".
                return this.Object["WebEditorType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [Web编辑器代码]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo WebEditorID
        {
            get
            {
                // Key "WebEditorID".
                return this.Object["WebEditorID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [Web编辑器名称]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo WebEditorName
        {
            get
            {
                // Key "WebEditorName".
                return this.Object["WebEditorName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [Web编辑器属性]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo WebEditorProperties
        {
            get
            {
                // Returns the "WebEditorProperties" entry.
                return this.Object["WebEditorProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [WebRecordList默认编辑器]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo WebRecordListDefaultEditor
        {
            get
            {
                // Key "WebRecordListDefaultEditor", the counterpart of
                // "WindowsRecordListDefaultEditor".
                return this.Object["WebRecordListDefaultEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [WebRecordList编辑器类型]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo WebRecordListEditorType
        {
            get
            {
                // Key "WebRecordListEditorType".
                return this.Object["WebRecordListEditorType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [WebRecordList编辑器代码]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo WebRecordListEditorID
        {
            get
            {
                // Key "WebRecordListEditorID".
                return this.Object["WebRecordListEditorID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [WebRecordList编辑器名称]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo WebRecordListEditorName
        {
            get
            {
                // Key "WebRecordListEditorName".
                return this.Object["WebRecordListEditorName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }

        /// <summary>
        /// [WebRecordList编辑器属性]
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo WebRecordListEditorProperties
        {
            get
            {
                // The last getter, "WebRecordListEditorProperties", uses the same indexer flag and
                // as cast as every other property, so a non-CPartFieldInfo entry yields null here
                // too.
                return this.Object["WebRecordListEditorProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CPartFieldInfo;
            }
        }
    }

    #endregion
}
