/*
 * Provides access, by column or form name, to designer metadata for five UnitedView tables and for
 * the UnitedView form list. Each table class derives from CObjectContainer<CPartTableInfo> and
 * returns its TableName constant through ContainerName. It has one CPartFieldInfo property per
 * column, and each property indexes this.Object with a literal key plus the
 * CProjectInfoHelper.ThrowExceptionIfNotFound option. The forms class works the same way over
 * CPartFormInfoList and returns CPartFormInfo entries. These classes keep no state of their own
 * beyond what the base container holds, so the properties can be read in any order.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Column accessors for the UnitedViewGroupedFields table. The CPartTableInfo type argument
    /// decides what this.Object is, and every property below reads one column entry from it by key.
    /// </summary>
    public class CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewGroupedFields : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Declared const, so its value is compiled into every caller that reads it. If the string
        /// changes, those callers must be rebuilt, and the actual table name must change with it.
        /// </summary>
        public const string TableName = "UnitedViewGroupedFields";

        /// <summary>
        /// Returns TableName rather than a second literal, so the container name the base class
        /// receives and the public constant cannot drift apart.
        /// </summary>
        protected override string ContainerName
        {
            get { return TableName; }
        }

        /// <summary>
        /// Empty body: it only re-exposes ProjectDesigner.UnitedViewGroupedFields.FieldNames under
        /// this container's scope, so whatever callers use here comes from that base.
        /// </summary>
        public class FieldNames : ProjectDesigner.UnitedViewGroupedFields.FieldNames
        {
        }

        /// <summary>
        /// RowID through ViewID (seven properties) appear with identical keys in all five table
        /// classes in this file. Renaming one of these shared columns means editing every class.
        /// </summary>
        public CPartFieldInfo RowID
        {
            // Each read indexes this.Object again with the literal key and the
            // ThrowExceptionIfNotFound option. Nothing is cached in this class, so two reads make
            // two indexer calls.
            get { return this.Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RowCreateTime
        {
            get { return this.Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RowCreateUserID
        {
            get { return this.Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RowUpdateTime
        {
            get { return this.Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RowUpdateUserID
        {
            get { return this.Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// ProjectID and ViewID are the last two of the seven keys that every table class here
        /// repeats.
        /// </summary>
        public CPartFieldInfo ProjectID
        {
            get { return this.Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ViewID
        {
            get { return this.Object["ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// SeqID is looked up by key alone, so where the property sits among its siblings has no
        /// effect. The two field-level relation tables below declare it after ObjectRelationID.
        /// </summary>
        public CPartFieldInfo SeqID
        {
            get { return this.Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// FieldID and FieldName are separate keys and separate lookups, so reading both makes two
        /// indexer calls.
        /// </summary>
        public CPartFieldInfo FieldID
        {
            get { return this.Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo FieldName
        {
            get { return this.Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// DisplayFieldID and DisplayFieldName form a second ID/name pair with their own keys,
        /// separate from FieldID and FieldName.
        /// </summary>
        public CPartFieldInfo DisplayFieldID
        {
            get { return this.Object["DisplayFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo DisplayFieldName
        {
            get { return this.Object["DisplayFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo GroupInterval
        {
            get { return this.Object["GroupInterval", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo OrderType
        {
            get { return this.Object["OrderType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo OrderMode
        {
            get { return this.Object["OrderMode", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo Expanded
        {
            get { return this.Object["Expanded", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Last column exposed for this table. A column added to the table can only be reached
        /// through this class after a property with its exact key is added.
        /// </summary>
        public CPartFieldInfo Visible
        {
            get { return this.Object["Visible", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }

    /// <summary>
    /// Column accessors for the UnitedViewConditionalAppearanceStyles table, built the same way as
    /// the grouped-fields class: a TableName constant, a ContainerName override and one keyed
    /// property per column.
    /// </summary>
    public class CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewConditionalAppearanceStyles : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// The const value must match the real table name, and callers that compiled it in need a
        /// rebuild if it changes.
        /// </summary>
        public const string TableName = "UnitedViewConditionalAppearanceStyles";

        /// <summary>
        /// Ties the base container's name to TableName, the same as in every table class in this
        /// file.
        /// </summary>
        protected override string ContainerName
        {
            get { return TableName; }
        }

        /// <summary>
        /// Empty; it re-exposes ProjectDesigner.UnitedViewConditionalAppearanceStyles.FieldNames.
        /// Because it takes the name FieldNames inside this class, the column with that key has to
        /// use a different property name further down.
        /// </summary>
        public class FieldNames : ProjectDesigner.UnitedViewConditionalAppearanceStyles.FieldNames
        {
        }

        public CPartFieldInfo RowID
        {
            get { return this.Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RowCreateTime
        {
            get { return this.Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RowCreateUserID
        {
            get { return this.Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RowUpdateTime
        {
            get { return this.Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RowUpdateUserID
        {
            get { return this.Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ProjectID
        {
            get { return this.Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ViewID
        {
            get { return this.Object["ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo SeqID
        {
            get { return this.Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// StyleID and AppearanceStyleID are different keys that both return CPartFieldInfo. Using
        /// one in place of the other compiles without error but reads a different column.
        /// </summary>
        public CPartFieldInfo StyleID
        {
            get { return this.Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo Type
        {
            get { return this.Object["Type", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ApplyType
        {
            get { return this.Object["ApplyType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// AppearanceStyleID and AppearanceStyleName form an ID/name pair, and each is looked up on
        /// its own.
        /// </summary>
        public CPartFieldInfo AppearanceStyleID
        {
            get { return this.Object["AppearanceStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo AppearanceStyleName
        {
            get { return this.Object["AppearanceStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// This table has both FieldID/FieldName and GroupID/GroupName pairs, plus the plural
        /// FieldNames and GroupNames keys further down; each is a separate column key.
        /// </summary>
        public CPartFieldInfo FieldID
        {
            get { return this.Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo FieldName
        {
            get { return this.Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo GroupID
        {
            get { return this.Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo GroupName
        {
            get { return this.Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// C# does not let a member share its name with the nested FieldNames class, so this
        /// property is FieldNames_ while its key stays "FieldNames". This is the only property in
        /// the file whose name differs from its key, so any mapping from property name to key must
        /// treat it separately.
        /// </summary>
        public CPartFieldInfo FieldNames_
        {
            get { return this.Object["FieldNames", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// The plain name works here because this class declares no nested GroupNames type.
        /// UnitedViewObjectRelations below is the reverse: it has the nested class and no property
        /// by that name.
        /// </summary>
        public CPartFieldInfo GroupNames
        {
            get { return this.Object["GroupNames", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Condition, Preferred and Explanation are read by key like the rest, with no extra
        /// handling in this class.
        /// </summary>
        public CPartFieldInfo Condition
        {
            get { return this.Object["Condition", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo Preferred
        {
            get { return this.Object["Preferred", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo Explanation
        {
            get { return this.Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Last column exposed for this table. Further columns need a property with their exact
        /// key.
        /// </summary>
        public CPartFieldInfo Status
        {
            get { return this.Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }

    /// <summary>
    /// Column accessors for the UnitedViewObjectRelations table. This is also the only table class
    /// in the file with a second nested name class, GroupNames.
    /// </summary>
    public class CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewObjectRelations : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Must match the real table name. Its ObjectRelationID key also shows up in the two
        /// field-level tables that follow.
        /// </summary>
        public const string TableName = "UnitedViewObjectRelations";

        protected override string ContainerName
        {
            get { return TableName; }
        }

        /// <summary>
        /// Empty; it re-exposes ProjectDesigner.UnitedViewObjectRelations.FieldNames, the same as
        /// the other table classes.
        /// </summary>
        public class FieldNames : ProjectDesigner.UnitedViewObjectRelations.FieldNames
        {
        }

        public CPartFieldInfo RowID
        {
            get { return this.Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RowCreateTime
        {
            get { return this.Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RowCreateUserID
        {
            get { return this.Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RowUpdateTime
        {
            get { return this.Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RowUpdateUserID
        {
            get { return this.Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ProjectID
        {
            get { return this.Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ViewID
        {
            get { return this.Object["ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo SeqID
        {
            get { return this.Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// ObjectRelationID here is the same key name that UnitedViewObjectRelationFieldRelations
        /// and UnitedViewObjectRelationFieldSelections also expose.
        /// </summary>
        public CPartFieldInfo ObjectRelationID
        {
            get { return this.Object["ObjectRelationID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo Explanation
        {
            get { return this.Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// SQLCondition is looked up like every other column; this class only returns the
        /// CPartFieldInfo and does not read or check its contents.
        /// </summary>
        public CPartFieldInfo SQLCondition
        {
            get { return this.Object["SQLCondition", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// The Relation* keys come as ID/name pairs for project and object, plus
        /// RelationObjectType, RelationFilter and RelationType. Each one is its own lookup.
        /// </summary>
        public CPartFieldInfo RelationProjectID
        {
            get { return this.Object["RelationProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RelationProjectName
        {
            get { return this.Object["RelationProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RelationObjectType
        {
            get { return this.Object["RelationObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RelationObjectID
        {
            get { return this.Object["RelationObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RelationObjectName
        {
            get { return this.Object["RelationObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RelationFilter
        {
            get { return this.Object["RelationFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RelationType
        {
            get { return this.Object["RelationType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// The six Process* keys form ID/name pairs for project, part and part table. Each pair
        /// takes two indexer calls to read fully.
        /// </summary>
        public CPartFieldInfo ProcessProjectID
        {
            get { return this.Object["ProcessProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ProcessProjectName
        {
            get { return this.Object["ProcessProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ProcessPartID
        {
            get { return this.Object["ProcessPartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ProcessPartName
        {
            get { return this.Object["ProcessPartName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ProcessPartTableID
        {
            get { return this.Object["ProcessPartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ProcessPartTableName
        {
            get { return this.Object["ProcessPartTableName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Declared after the properties, which C# allows since member order does not matter. It
        /// derives from ProjectDesigner.UnitedViewObjectRelations.GroupNames, and its presence
        /// means no property in this class can be named GroupNames.
        /// </summary>
        public class GroupNames : ProjectDesigner.UnitedViewObjectRelations.GroupNames
        {
        }
    }

    /// <summary>
    /// Column accessors for the UnitedViewObjectRelationFieldRelations table, which shares
    /// ObjectRelationID and several Relation* keys with UnitedViewObjectRelations.
    /// </summary>
    public class CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewObjectRelationFieldRelations : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Must match the real table name; callers that compiled the const in need a rebuild if it
        /// changes.
        /// </summary>
        public const string TableName = "UnitedViewObjectRelationFieldRelations";

        protected override string ContainerName
        {
            get { return TableName; }
        }

        /// <summary>
        /// Empty; it re-exposes ProjectDesigner.UnitedViewObjectRelationFieldRelations.FieldNames.
        /// </summary>
        public class FieldNames : ProjectDesigner.UnitedViewObjectRelationFieldRelations.FieldNames
        {
        }

        public CPartFieldInfo RowID
        {
            get { return this.Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RowCreateTime
        {
            get { return this.Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RowCreateUserID
        {
            get { return this.Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RowUpdateTime
        {
            get { return this.Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RowUpdateUserID
        {
            get { return this.Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ProjectID
        {
            get { return this.Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ViewID
        {
            get { return this.Object["ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// This table declares ObjectRelationID before SeqID. Lookups go by key, so the order has
        /// no effect.
        /// </summary>
        public CPartFieldInfo ObjectRelationID
        {
            get { return this.Object["ObjectRelationID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo SeqID
        {
            get { return this.Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// RelationID is a key this table has and the selections table below does not.
        /// </summary>
        public CPartFieldInfo RelationID
        {
            get { return this.Object["RelationID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RelationProjectID
        {
            get { return this.Object["RelationProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RelationObjectType
        {
            get { return this.Object["RelationObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RelationObjectID
        {
            get { return this.Object["RelationObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RelationObjectName
        {
            get { return this.Object["RelationObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// The keys "RelationedFieldID", "RelationedFieldName" and "RelationedFieldDataType" are
        /// spelled that way and must stay exact. They are distinct from the RelationFieldID and
        /// RelationFieldName keys further down.
        /// </summary>
        public CPartFieldInfo RelationedFieldID
        {
            get { return this.Object["RelationedFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RelationedFieldName
        {
            get { return this.Object["RelationedFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RelationedFieldDataType
        {
            get { return this.Object["RelationedFieldDataType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// RelationFieldID differs from RelationedFieldID by a few letters, and both return
        /// CPartFieldInfo, so a mix-up compiles but reads a different column.
        /// </summary>
        public CPartFieldInfo RelationFieldID
        {
            get { return this.Object["RelationFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RelationFieldName
        {
            get { return this.Object["RelationFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Operator is a key this table has and the selections table below lacks.
        /// </summary>
        public CPartFieldInfo Operator
        {
            get { return this.Object["Operator", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// CanOpen appears with the same key in the selections table below.
        /// </summary>
        public CPartFieldInfo CanOpen
        {
            get { return this.Object["CanOpen", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }

    /// <summary>
    /// Column accessors for the UnitedViewObjectRelationFieldSelections table. Compared with the
    /// relations table, it drops RelationID, RelationFieldName-style pairs and Operator, and has
    /// Source* and Target* keys instead.
    /// </summary>
    public class CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewObjectRelationFieldSelections : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Must match the real table name, the same as the other TableName constants here.
        /// </summary>
        public const string TableName = "UnitedViewObjectRelationFieldSelections";

        protected override string ContainerName
        {
            get { return TableName; }
        }

        /// <summary>
        /// Empty; it re-exposes ProjectDesigner.UnitedViewObjectRelationFieldSelections.FieldNames.
        /// </summary>
        public class FieldNames : ProjectDesigner.UnitedViewObjectRelationFieldSelections.FieldNames
        {
        }

        public CPartFieldInfo RowID
        {
            get { return this.Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RowCreateTime
        {
            get { return this.Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RowCreateUserID
        {
            get { return this.Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RowUpdateTime
        {
            get { return this.Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RowUpdateUserID
        {
            get { return this.Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ProjectID
        {
            get { return this.Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ViewID
        {
            get { return this.Object["ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// ObjectRelationID again precedes SeqID here; the order makes no difference to lookup.
        /// </summary>
        public CPartFieldInfo ObjectRelationID
        {
            get { return this.Object["ObjectRelationID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo SeqID
        {
            get { return this.Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RelationProjectID
        {
            get { return this.Object["RelationProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RelationObjectType
        {
            get { return this.Object["RelationObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RelationObjectID
        {
            get { return this.Object["RelationObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RelationObjectName
        {
            get { return this.Object["RelationObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// SourceFieldID, SourceFieldName and SourceFieldDataType match the three Relationed* keys
        /// of the previous table in shape, but the key names differ.
        /// </summary>
        public CPartFieldInfo SourceFieldID
        {
            get { return this.Object["SourceFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo SourceFieldName
        {
            get { return this.Object["SourceFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo SourceFieldDataType
        {
            get { return this.Object["SourceFieldDataType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// TargetFieldID and TargetFieldName complete the pairing. This table has no
        /// TargetFieldDataType key.
        /// </summary>
        public CPartFieldInfo TargetFieldID
        {
            get { return this.Object["TargetFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo TargetFieldName
        {
            get { return this.Object["TargetFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo CanOpen
        {
            get { return this.Object["CanOpen", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }

    /// <summary>
    /// Form accessors for the UnitedView part. The base is
    /// CObjectContainer&lt;CPartFormInfoList&gt;, there is no TableName constant and no
    /// ContainerName override, and every property returns CPartFormInfo.
    /// </summary>
    public class CProjectDesigner_Parts_UnitedViews_Forms : CObjectContainer<CPartFormInfoList>
    {
        /// <summary>
        /// Empty; it re-exposes ProjectDesigner.Parts.UnitedViews.FormNames, whose path runs
        /// through Parts, unlike the table-level FieldNames bases above.
        /// </summary>
        public class FormNames : ProjectDesigner.Parts.UnitedViews.FormNames
        {
        }

        /// <summary>
        /// Looks up the form keyed "UnitedView" with the same ThrowExceptionIfNotFound option the
        /// column properties use.
        /// </summary>
        public CPartFormInfo UnitedView
        {
            get { return this.Object["UnitedView", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Form keys here are singular (UnitedViewGroupedField, for example), while the table names
        /// above are plural, so the two kinds of key are not interchangeable.
        /// </summary>
        public CPartFormInfo UnitedViewRecordListForm
        {
            get { return this.Object["UnitedViewRecordListForm", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFormInfo UnitedViewView
        {
            get { return this.Object["UnitedViewView", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFormInfo UnitedViewField
        {
            get { return this.Object["UnitedViewField", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFormInfo UnitedViewFieldGroup
        {
            get { return this.Object["UnitedViewFieldGroup", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFormInfo UnitedViewOrderedField
        {
            get { return this.Object["UnitedViewOrderedField", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFormInfo UnitedViewGroupedField
        {
            get { return this.Object["UnitedViewGroupedField", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFormInfo UnitedViewConditionalAppearanceStyle
        {
            get { return this.Object["UnitedViewConditionalAppearanceStyle", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFormInfo UnitedViewObjectRelation
        {
            get { return this.Object["UnitedViewObjectRelation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFormInfo UnitedViewObjectRelationFieldRelation
        {
            get { return this.Object["UnitedViewObjectRelationFieldRelation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Last form exposed. A form added to the list can only be reached here after a property
        /// with its exact key is added.
        /// </summary>
        public CPartFormInfo UnitedViewObjectRelationFieldSelection
        {
            get { return this.Object["UnitedViewObjectRelationFieldSelection", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}
