/*
 * Gives typed, by-name access to the column descriptions of three designer tables: a per-field
 * summary table, a table relating summary fields to other fields, and a part-group table. Each
 * class derives from CObjectContainer<CTableInfo>, hands its table name to the base through the
 * ContainerName override, and exposes one CFieldInfo property per column. Every getter reads the
 * inherited Object, a CTableInfo, through its two-argument indexer with a literal column name and
 * the CProjectInfoHelper.ThrowExceptionIfNotFound flag, so a column is resolved only at the moment
 * its property is read. The classes keep no fields of their own, and nothing in them requires
 * calls in a particular order.
 */
using System;
using Framework.Project.Info;
using Framework.Data;

namespace Framework.Project.Objects
{
    /// <summary>
    /// PartFieldSummaries
    /// 
    /// 数据部件字段统计表
    /// </summary>
    public class CProjectDesigner_Tables_PartFieldSummaries : CObjectContainer<CTableInfo>
    {
        /// <summary>
        /// Empty subclass that inherits the members of
        /// ProjectDesigner.PartFieldSummaries.FieldNames, so callers can reach those names through
        /// this table class; anything added here is visible only through this nested type, not
        /// through the base.
        /// </summary>
        public class FieldNames : ProjectDesigner.PartFieldSummaries.FieldNames
        {
        }

        /// <summary>
        /// Being a const, this string is copied into any assembly that reads it at compile time, so
        /// changing it means rebuilding those callers too; ContainerName returns exactly this
        /// value.
        /// </summary>
        public const string TableName = "PartFieldSummaries";
        /// <summary>
        /// Overrides the base container's name hook with TableName, which is the only thing tying
        /// this accessor to the PartFieldSummaries table; how the base uses the name is decided in
        /// CObjectContainer.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        /// <summary>
        /// RowID
        /// </summary>
        ///行ID
        public CFieldInfo RowID
        {
            get
            {
                // The indexer key is a literal string, separate from the property name, so
                // renaming the property leaves the lookup untouched, while a misspelt key only
                // shows up when this getter first runs. Nothing is cached: each read repeats the
                // lookup on Object.
                return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// RowCreateTime
        /// </summary>
        ///行创建时间
        public CFieldInfo RowCreateTime
        {
            get
            {
                // The five Row* properties use the same keys and appear in the same order in all
                // three classes of this file, so a change to one of these column names has to be
                // repeated in each class.
                return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// RowCreateUserID
        /// </summary>
        ///行创建用户ID
        public CFieldInfo RowCreateUserID
        {
            get
            {
                return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// RowUpdateTime
        /// </summary>
        ///行更新时间
        public CFieldInfo RowUpdateTime
        {
            get
            {
                return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// RowUpdateUserID
        /// </summary>
        ///行更新用户ID
        public CFieldInfo RowUpdateUserID
        {
            get
            {
                return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// ProjectID
        /// </summary>
        ///包名
        public CFieldInfo ProjectID
        {
            get
            {
                // ProjectID is also present, with the same key, in the other two classes.
                return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// PartID
        /// </summary>
        ///部件ID
        public CFieldInfo PartID
        {
            get
            {
                // PartID and PartTableID are shared with the relation class below but are absent
                // from the group class, which has no part columns.
                return Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// PartTableID
        /// </summary>
        ///部件表ID
        public CFieldInfo PartTableID
        {
            get
            {
                return Object["PartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// SeqID
        /// </summary>
        ///顺序ID
        public CFieldInfo SeqID
        {
            get
            {
                // Property order inside a class does not matter for lookup, since each getter
                // names its own column; the relation class declares SeqID after SummaryID, and
                // both resolve the same way.
                return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// TableProjectID
        /// </summary>
        ///数据部件包名
        public CFieldInfo TableProjectID
        {
            get
            {
                // TableProjectID and TableID form a pair that the relation class repeats under the
                // same keys, so the two tables can be matched on these columns.
                return Object["TableProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// TableID
        /// </summary>
        ///数据部件表ID
        public CFieldInfo TableID
        {
            get
            {
                return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// SummaryID
        /// </summary>
        ///统计ID
        public CFieldInfo SummaryID
        {
            get
            {
                // SummaryID is one of the few keys shared by this class and the relation class;
                // the group class has no summary columns.
                return Object["SummaryID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// Explanation
        /// </summary>
        ///说明
        public CFieldInfo Explanation
        {
            get
            {
                return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// FieldID
        /// </summary>
        ///目标列ID
        public CFieldInfo FieldID
        {
            get
            {
                // FieldID, FieldName and FieldDataType form a trio that the relation class mirrors
                // with a Relationed prefix, so code mapping one table onto the other must switch
                // between the two sets of keys.
                return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// FieldName
        /// </summary>
        ///目标列名
        public CFieldInfo FieldName
        {
            get
            {
                return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// FieldDataType
        /// </summary>
        ///目标列数据类型
        public CFieldInfo FieldDataType
        {
            get
            {
                return Object["FieldDataType", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// SummaryPartTableID
        /// </summary>
        ///统计表ID
        public CFieldInfo SummaryPartTableID
        {
            get
            {
                // SummaryPartTableID exists only in this class; the relation class has
                // SummaryPartTableName, SummaryTableProjectID and SummaryTableID but no
                // SummaryPartTableID, so a lookup of this key on that table would not find it.
                return Object["SummaryPartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// SummaryPartTableName
        /// </summary>
        ///统计表名
        public CFieldInfo SummaryPartTableName
        {
            get
            {
                return Object["SummaryPartTableName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// SummaryTableProjectID
        /// </summary>
        ///统计表包名
        public CFieldInfo SummaryTableProjectID
        {
            get
            {
                // SummaryTableProjectID and SummaryTableID carry the same keys in both summary
                // classes, unlike the unprefixed TableProjectID and TableID pair above, which are
                // separate columns.
                return Object["SummaryTableProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// SummaryTableID
        /// </summary>
        ///统计表表ID
        public CFieldInfo SummaryTableID
        {
            get
            {
                return Object["SummaryTableID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// SummaryFieldID
        /// </summary>
        ///统计列ID
        public CFieldInfo SummaryFieldID
        {
            get
            {
                // SummaryFieldID and SummaryFieldName appear only in this class, as do
                // SummaryType, Condition and Status below.
                return Object["SummaryFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// SummaryFieldName
        /// </summary>
        ///统计列名
        public CFieldInfo SummaryFieldName
        {
            get
            {
                return Object["SummaryFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// SummaryType
        /// </summary>
        ///统计类型
        public CFieldInfo SummaryType
        {
            get
            {
                return Object["SummaryType", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// Condition
        /// </summary>
        ///统计条件
        public CFieldInfo Condition
        {
            get
            {
                // The key Condition is an ordinary string here, so it needs no escaping in the
                // lookup even though the word may be reserved elsewhere.
                return Object["Condition", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// Status
        /// </summary>
        ///状态
        public CFieldInfo Status
        {
            get
            {
                // Status is the last column this class exposes; adding a column means adding
                // another property with its own literal key, because nothing here enumerates the
                // table.
                return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    } // class CProjectDesigner_Tables_PartFieldSummaries

    /// <summary>
    /// PartFieldSummaryFieldRelations
    /// 
    /// 数据部件字段统计字段关系表
    /// </summary>
    public class CProjectDesigner_Tables_PartFieldSummaryFieldRelations : CObjectContainer<CTableInfo>
    {
        /// <summary>
        /// Empty subclass inheriting ProjectDesigner.PartFieldSummaryFieldRelations.FieldNames,
        /// exposing those names through this relation table class in the same way as the summary
        /// class above.
        /// </summary>
        public class FieldNames : ProjectDesigner.PartFieldSummaryFieldRelations.FieldNames
        {
        }

        /// <summary>
        /// Compile-time constant returned by ContainerName; like the other TableName constants, its
        /// value is embedded in callers when they are built.
        /// </summary>
        public const string TableName = "PartFieldSummaryFieldRelations";
        /// <summary>
        /// Returns TableName to the base container so that this instance is bound to the relation
        /// table rather than to either of the other two tables in this file.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        /// <summary>
        /// RowID
        /// </summary>
        ///行ID
        public CFieldInfo RowID
        {
            get
            {
                // Same per-read lookup as every other getter in the file: the literal key is
                // resolved against Object each time, with the ThrowExceptionIfNotFound flag passed
                // unchanged.
                return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// RowCreateTime
        /// </summary>
        ///行创建时间
        public CFieldInfo RowCreateTime
        {
            get
            {
                return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// RowCreateUserID
        /// </summary>
        ///行创建用户ID
        public CFieldInfo RowCreateUserID
        {
            get
            {
                return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// RowUpdateTime
        /// </summary>
        ///行更新时间
        public CFieldInfo RowUpdateTime
        {
            get
            {
                return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// RowUpdateUserID
        /// </summary>
        ///行更新用户ID
        public CFieldInfo RowUpdateUserID
        {
            get
            {
                return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// ProjectID
        /// </summary>
        ///包名
        public CFieldInfo ProjectID
        {
            get
            {
                return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// PartID
        /// </summary>
        ///部件ID
        public CFieldInfo PartID
        {
            get
            {
                return Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// PartTableID
        /// </summary>
        ///部件表ID
        public CFieldInfo PartTableID
        {
            get
            {
                return Object["PartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// TableProjectID
        /// </summary>
        ///数据部件包名
        public CFieldInfo TableProjectID
        {
            get
            {
                // TableProjectID and TableID here use the same keys as in the summary class, which
                // is what lets code written against one table's columns reuse those names on the
                // other.
                return Object["TableProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// TableID
        /// </summary>
        ///数据部件表ID
        public CFieldInfo TableID
        {
            get
            {
                return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// SummaryID
        /// </summary>
        ///统计ID
        public CFieldInfo SummaryID
        {
            get
            {
                // SummaryID links rows of this table to the summary class's SummaryID column by
                // name only; no check in this class ties the two together.
                return Object["SummaryID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// SeqID
        /// </summary>
        ///顺序ID
        public CFieldInfo SeqID
        {
            get
            {
                return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// SummaryPartTableName
        /// </summary>
        ///统计表名
        public CFieldInfo SummaryPartTableName
        {
            get
            {
                // SummaryPartTableName is present here, but its companion SummaryPartTableID is
                // not, unlike in the summary class.
                return Object["SummaryPartTableName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// SummaryTableProjectID
        /// </summary>
        ///统计表包名
        public CFieldInfo SummaryTableProjectID
        {
            get
            {
                return Object["SummaryTableProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// SummaryTableID
        /// </summary>
        ///统计表表ID
        public CFieldInfo SummaryTableID
        {
            get
            {
                return Object["SummaryTableID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// RelationedFieldID
        /// </summary>
        ///被关联字段ID
        public CFieldInfo RelationedFieldID
        {
            get
            {
                // The Relationed* trio stands where the summary class has FieldID, FieldName and
                // FieldDataType, so one set of columns has to be translated into the other by
                // hand.
                return Object["RelationedFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// RelationedFieldName
        /// </summary>
        ///被关联字段名
        public CFieldInfo RelationedFieldName
        {
            get
            {
                return Object["RelationedFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// RelationedFieldDataType
        /// </summary>
        ///被关联字段数据类型
        public CFieldInfo RelationedFieldDataType
        {
            get
            {
                return Object["RelationedFieldDataType", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// RelationFieldID
        /// </summary>
        ///关联字段ID
        public CFieldInfo RelationFieldID
        {
            get
            {
                // RelationFieldID and RelationedFieldID differ only by "ed"; swapping them still
                // finds a real column, just the wrong one, so the mistake surfaces as bad data
                // rather than as a failed lookup.
                return Object["RelationFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// RelationFieldName
        /// </summary>
        ///关联字段名
        public CFieldInfo RelationFieldName
        {
            get
            {
                // RelationFieldName closes the class; unlike the Relationed* trio, the Relation*
                // side has no data-type column.
                return Object["RelationFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    } // class CProjectDesigner_Tables_PartFieldSummaryFieldRelations

    /// <summary>
    /// PartGroups
    /// 
    /// 数据部件组表
    /// </summary>
    public class CProjectDesigner_Tables_PartGroups : CObjectContainer<CTableInfo>
    {
        /// <summary>
        /// Empty subclass inheriting ProjectDesigner.PartGroups.FieldNames, giving the group table
        /// class the same nested FieldNames pattern as the two summary classes.
        /// </summary>
        public class FieldNames : ProjectDesigner.PartGroups.FieldNames
        {
        }

        /// <summary>
        /// Constant naming the group table; ContainerName below returns it.
        /// </summary>
        public const string TableName = "PartGroups";
        /// <summary>
        /// Binds this container to the PartGroups table through the base-class name hook, as the
        /// other two classes do for their tables.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        /// <summary>
        /// RowID
        /// </summary>
        ///行ID
        public CFieldInfo RowID
        {
            get
            {
                // The group class shares only the Row* columns, ProjectID and SeqID with the other
                // two classes; every column after SeqID is specific to groups.
                return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// RowCreateTime
        /// </summary>
        ///行创建时间
        public CFieldInfo RowCreateTime
        {
            get
            {
                return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// RowCreateUserID
        /// </summary>
        ///行创建用户ID
        public CFieldInfo RowCreateUserID
        {
            get
            {
                return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// RowUpdateTime
        /// </summary>
        ///行更新时间
        public CFieldInfo RowUpdateTime
        {
            get
            {
                return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// RowUpdateUserID
        /// </summary>
        ///行更新用户ID
        public CFieldInfo RowUpdateUserID
        {
            get
            {
                return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// ProjectID
        /// </summary>
        ///包名
        public CFieldInfo ProjectID
        {
            get
            {
                return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// SeqID
        /// </summary>
        ///顺序ID
        public CFieldInfo SeqID
        {
            get
            {
                return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// GroupID
        /// </summary>
        ///组ID
        public CFieldInfo GroupID
        {
            get
            {
                // GroupID and GroupName are separate columns, so code that reads a group by one
                // does not get the other from the same lookup.
                return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// GroupName
        /// </summary>
        ///组名
        public CFieldInfo GroupName
        {
            get
            {
                return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// Caption
        /// </summary>
        ///标题
        public CFieldInfo Caption
        {
            get
            {
                return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// Explanation
        /// </summary>
        ///说明
        public CFieldInfo Explanation
        {
            get
            {
                return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// StyleID
        /// </summary>
        ///样式ID
        public CFieldInfo StyleID
        {
            get
            {
                // StyleID and StyleName pair an identifier column with a name column, the same
                // shape used for ImageID and ImageName below.
                return Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// StyleName
        /// </summary>
        ///样式名
        public CFieldInfo StyleName
        {
            get
            {
                return Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// ImageID
        /// </summary>
        ///图标ID
        public CFieldInfo ImageID
        {
            get
            {
                // ImageID, ImageName and Image are three distinct keys; Image is a column of its
                // own, not a lookup derived from ImageID.
                return Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// ImageName
        /// </summary>
        ///图标名
        public CFieldInfo ImageName
        {
            get
            {
                return Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// Image
        /// </summary>
        ///图标数据
        public CFieldInfo Image
        {
            get
            {
                return Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// ParentGroupID
        /// </summary>
        ///父组ID
        public CFieldInfo ParentGroupID
        {
            get
            {
                // ParentGroupID and ParentGroupName are ordinary column lookups; this class only
                // resolves the columns and does not follow the parent link between groups.
                return Object["ParentGroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// ParentGroupName
        /// </summary>
        ///父组名
        public CFieldInfo ParentGroupName
        {
            get
            {
                // Last getter in the file; like every other one, it passes the same helper flag.
                return Object["ParentGroupName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    } // class CProjectDesigner_Tables_PartGroups
}
