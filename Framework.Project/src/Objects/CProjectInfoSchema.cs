/*
 * Exposes the columns of five design-time containers (PartFields, PartTableButtons,
 * PartDataObjects, PartDataObjectFields and PartDataObjectOrderedFields) as typed DataColumn
 * properties. Each class derives from CColumnObjectContainer and overrides ContainerName with a
 * fixed string. Every property calls GetColumn with a literal equal to its own name. The classes
 * hold no fields or cached state, so each property read makes a fresh GetColumn call, and any
 * lookup, caching or failure behaviour comes from the base class. Callers name columns through
 * properties rather than strings, so a mistyped property is caught when the code compiles.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Tables_PartFields – نمای فیلدهای پارت‌ها
    /// <summary>
    /// Column map for PartFields, the widest of the five containers. By name, its properties fall
    /// into row-tracking columns, key columns, Id/Name pairs, Enable-prefixed flags with their
    /// value and expression columns, grid and summary settings, and parallel Windows and Web editor
    /// blocks.
    /// </summary>
    public class CProjectDesigner_Tables_PartFields_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// Returned unchanged on every read. Each class in this file returns a different literal
        /// here, so changing it affects only the container the base class sees, not any property
        /// below.
        /// </summary>
        protected override string ContainerName { get { return "PartFields"; } }

        /// <summary>
        /// RowID, RowCreateTime, RowCreateUserID, RowUpdateTime and RowUpdateUserID open every
        /// class in this file under identical names and literals. Code that needs only these five
        /// can therefore read them by the same property name from any of the five containers.
        /// </summary>
        public DataColumn RowID { get { return GetColumn("RowID"); } }
        public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
        public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
        public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
        public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
        /// <summary>
        /// ProjectID and PartID follow the row columns in all five containers. Here they are
        /// followed by PartTableID, TableProjectID, TableID and SeqID, the same six-name sequence
        /// PartTableButtons declares.
        /// </summary>
        public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
        public DataColumn PartID { get { return GetColumn("PartID"); } }
        public DataColumn PartTableID { get { return GetColumn("PartTableID"); } }
        /// <summary>
        /// TableProjectID and TableID are declared as a pair in every container except
        /// PartDataObjects, which has neither.
        /// </summary>
        public DataColumn TableProjectID { get { return GetColumn("TableProjectID"); } }
        public DataColumn TableID { get { return GetColumn("TableID"); } }
        /// <summary>
        /// SeqID is present in all five containers, but its place differs: after TableID here and
        /// in PartTableButtons, and directly after PartObjectID in the three data-object
        /// containers.
        /// </summary>
        public DataColumn SeqID { get { return GetColumn("SeqID"); } }
        public DataColumn FieldID { get { return GetColumn("FieldID"); } }
        /// <summary>
        /// Id/Name pairs such as RealFieldID/RealFieldName, OrderFieldID/OrderFieldName,
        /// GroupID/GroupName and ConstantID/ConstantName are separate lookups. Reading one property
        /// never fetches its partner, so code that needs both makes two GetColumn calls.
        /// </summary>
        public DataColumn RealFieldID { get { return GetColumn("RealFieldID"); } }
        public DataColumn RealFieldName { get { return GetColumn("RealFieldName"); } }
        public DataColumn OrderFieldID { get { return GetColumn("OrderFieldID"); } }
        public DataColumn OrderFieldName { get { return GetColumn("OrderFieldName"); } }
        public DataColumn FieldName { get { return GetColumn("FieldName"); } }
        /// <summary>
        /// Enable-prefixed properties are ordinary lookups like every other here. Any tie between a
        /// flag and the columns declared after it exists only in the names; nothing in this class
        /// enforces it.
        /// </summary>
        public DataColumn EnableCaption { get { return GetColumn("EnableCaption"); } }
        public DataColumn Caption { get { return GetColumn("Caption"); } }
        public DataColumn Explanation { get { return GetColumn("Explanation"); } }
        public DataColumn GroupID { get { return GetColumn("GroupID"); } }
        public DataColumn GroupName { get { return GetColumn("GroupName"); } }
        public DataColumn DataType { get { return GetColumn("DataType"); } }
        public DataColumn DataSize { get { return GetColumn("DataSize"); } }
        public DataColumn Nullable { get { return GetColumn("Nullable"); } }
        public DataColumn Virtual { get { return GetColumn("Virtual"); } }
        public DataColumn EnableVisible { get { return GetColumn("EnableVisible"); } }
        public DataColumn Visible { get { return GetColumn("Visible"); } }
        /// <summary>
        /// Visible, ReadOnly and Required each appear as an Enable flag, a value column and an
        /// Expression column, in that order. Editing one literal leaves the other two of its triple
        /// untouched, so a rename must be made in all three places.
        /// </summary>
        public DataColumn VisibleExpression { get { return GetColumn("VisibleExpression"); } }
        public DataColumn EnableReadOnly { get { return GetColumn("EnableReadOnly"); } }
        public DataColumn ReadOnly { get { return GetColumn("ReadOnly"); } }
        public DataColumn ReadOnlyExpression { get { return GetColumn("ReadOnlyExpression"); } }
        public DataColumn EnableRequired { get { return GetColumn("EnableRequired"); } }
        public DataColumn Required { get { return GetColumn("Required"); } }
        public DataColumn RequiredExpression { get { return GetColumn("RequiredExpression"); } }
        /// <summary>
        /// AutoIncrement, VirtualAutoIncrement and VirtualAutoIncrementStartValue are three
        /// independent column names. Nothing here makes the start value depend on either flag.
        /// </summary>
        public DataColumn AutoIncrement { get { return GetColumn("AutoIncrement"); } }
        public DataColumn VirtualAutoIncrement { get { return GetColumn("VirtualAutoIncrement"); } }
        public DataColumn VirtualAutoIncrementStartValue { get { return GetColumn("VirtualAutoIncrementStartValue"); } }
        public DataColumn Unique { get { return GetColumn("Unique"); } }
        public DataColumn EnableIdentity { get { return GetColumn("EnableIdentity"); } }
        public DataColumn Identity { get { return GetColumn("Identity"); } }
        /// <summary>
        /// EnableValue is followed by the empty-value group (HasEmptyValue, EmptyValue,
        /// EmptyValueExpression) and the default-value pair (DefaultValue, DefaultValueExpression).
        /// Each is resolved on its own by its literal.
        /// </summary>
        public DataColumn EnableValue { get { return GetColumn("EnableValue"); } }
        public DataColumn HasEmptyValue { get { return GetColumn("HasEmptyValue"); } }
        public DataColumn EmptyValue { get { return GetColumn("EmptyValue"); } }
        public DataColumn EmptyValueExpression { get { return GetColumn("EmptyValueExpression"); } }
        public DataColumn DefaultValue { get { return GetColumn("DefaultValue"); } }
        public DataColumn DefaultValueExpression { get { return GetColumn("DefaultValueExpression"); } }
        /// <summary>
        /// The limit group pairs Limited, MaxValue and MinValue each with an Expression column, so
        /// six value columns sit under the single EnableLimit flag by name.
        /// </summary>
        public DataColumn EnableLimit { get { return GetColumn("EnableLimit"); } }
        public DataColumn Limited { get { return GetColumn("Limited"); } }
        public DataColumn LimitedExpression { get { return GetColumn("LimitedExpression"); } }
        public DataColumn MaxValue { get { return GetColumn("MaxValue"); } }
        public DataColumn MaxValueExpression { get { return GetColumn("MaxValueExpression"); } }
        public DataColumn MinValue { get { return GetColumn("MinValue"); } }
        public DataColumn MinValueExpression { get { return GetColumn("MinValueExpression"); } }
        public DataColumn Updatable { get { return GetColumn("Updatable"); } }
        public DataColumn Copyable { get { return GetColumn("Copyable"); } }
        public DataColumn EnableUpdateBeforeSave { get { return GetColumn("EnableUpdateBeforeSave"); } }
        public DataColumn UpdateBeforeSave { get { return GetColumn("UpdateBeforeSave"); } }
        public DataColumn EnableSaveableAsDefault { get { return GetColumn("EnableSaveableAsDefault"); } }
        public DataColumn SaveableAsDefault { get { return GetColumn("SaveableAsDefault"); } }
        public DataColumn EnableBatchChangeable { get { return GetColumn("EnableBatchChangeable"); } }
        public DataColumn BatchChangeable { get { return GetColumn("BatchChangeable"); } }
        public DataColumn EnableExpression { get { return GetColumn("EnableExpression"); } }
        public DataColumn Expression { get { return GetColumn("Expression"); } }
        /// <summary>
        /// SQLExpression is a separate column from Expression. Each getter resolves its own
        /// literal, so a caller needing both performs two lookups.
        /// </summary>
        public DataColumn SQLExpression { get { return GetColumn("SQLExpression"); } }
        public DataColumn EnableConstant { get { return GetColumn("EnableConstant"); } }
        public DataColumn ConstantID { get { return GetColumn("ConstantID"); } }
        public DataColumn ConstantName { get { return GetColumn("ConstantName"); } }
        public DataColumn ConstantValueValidationExpression { get { return GetColumn("ConstantValueValidationExpression"); } }
        public DataColumn EnableRecordList { get { return GetColumn("EnableRecordList"); } }
        public DataColumn RecordList { get { return GetColumn("RecordList"); } }
        public DataColumn EnableFind { get { return GetColumn("EnableFind"); } }
        public DataColumn Find { get { return GetColumn("Find"); } }
        /// <summary>
        /// Find, Filter, TextFind and TextFilter are four distinct names. This Filter is read
        /// through the PartFields container name, while PartDataObjects.Filter goes through a
        /// different ContainerName despite the identical literal.
        /// </summary>
        public DataColumn Filter { get { return GetColumn("Filter"); } }
        public DataColumn TextFind { get { return GetColumn("TextFind"); } }
        public DataColumn TextFilter { get { return GetColumn("TextFilter"); } }
        public DataColumn EnableFormat { get { return GetColumn("EnableFormat"); } }
        public DataColumn CharacterSetID { get { return GetColumn("CharacterSetID"); } }
        public DataColumn CharacterSetName { get { return GetColumn("CharacterSetName"); } }
        public DataColumn EditMask { get { return GetColumn("EditMask"); } }
        public DataColumn DisplayFormat { get { return GetColumn("DisplayFormat"); } }
        public DataColumn RegularExpressionID { get { return GetColumn("RegularExpressionID"); } }
        public DataColumn RegularExpressionName { get { return GetColumn("RegularExpressionName"); } }
        public DataColumn EnableStyle { get { return GetColumn("EnableStyle"); } }
        /// <summary>
        /// Caption, normal, focused and read-only styles each come as an ID/Name pair after
        /// StyleApplyType, giving eight style columns besides the apply type.
        /// </summary>
        public DataColumn StyleApplyType { get { return GetColumn("StyleApplyType"); } }
        public DataColumn CaptionStyleID { get { return GetColumn("CaptionStyleID"); } }
        public DataColumn CaptionStyleName { get { return GetColumn("CaptionStyleName"); } }
        public DataColumn StyleID { get { return GetColumn("StyleID"); } }
        public DataColumn StyleName { get { return GetColumn("StyleName"); } }
        public DataColumn FocusedStyleID { get { return GetColumn("FocusedStyleID"); } }
        public DataColumn FocusedStyleName { get { return GetColumn("FocusedStyleName"); } }
        public DataColumn ReadOnlyStyleID { get { return GetColumn("ReadOnlyStyleID"); } }
        public DataColumn ReadOnlyStyleName { get { return GetColumn("ReadOnlyStyleName"); } }
        public DataColumn EnableGrid { get { return GetColumn("EnableGrid"); } }
        /// <summary>
        /// The summary and group-summary settings each use a Type, Expression and DisplayFormat
        /// column, matched only by their name prefix.
        /// </summary>
        public DataColumn SummaryType { get { return GetColumn("SummaryType"); } }
        public DataColumn SummaryExpression { get { return GetColumn("SummaryExpression"); } }
        public DataColumn SummaryDisplayFormat { get { return GetColumn("SummaryDisplayFormat"); } }
        public DataColumn GroupSummaryType { get { return GetColumn("GroupSummaryType"); } }
        public DataColumn GroupSummaryExpression { get { return GetColumn("GroupSummaryExpression"); } }
        public DataColumn GroupSummaryDisplayFormat { get { return GetColumn("GroupSummaryDisplayFormat"); } }
        public DataColumn Fixed { get { return GetColumn("Fixed"); } }
        /// <summary>
        /// DisplayWidth recurs in PartTableButtons under the same literal. Each class reads it
        /// through its own container.
        /// </summary>
        public DataColumn DisplayWidth { get { return GetColumn("DisplayWidth"); } }
        public DataColumn RowIndex { get { return GetColumn("RowIndex"); } }
        public DataColumn RowCount { get { return GetColumn("RowCount"); } }
        public DataColumn ImageID { get { return GetColumn("ImageID"); } }
        public DataColumn ImageName { get { return GetColumn("ImageName"); } }
        /// <summary>
        /// ImageID, ImageName and Image form a trio that PartTableButtons also declares. The button
        /// container adds a parallel SvgImageID, SvgImageName, SvgImage trio that this class lacks.
        /// </summary>
        public DataColumn Image { get { return GetColumn("Image"); } }
        public DataColumn EnableEditor { get { return GetColumn("EnableEditor"); } }
        public DataColumn ShowCaption { get { return GetColumn("ShowCaption"); } }
        public DataColumn CaptionCustomizable { get { return GetColumn("CaptionCustomizable"); } }
        public DataColumn CreateEditor { get { return GetColumn("CreateEditor"); } }
        public DataColumn CreateRecordListEditor { get { return GetColumn("CreateRecordListEditor"); } }
        public DataColumn EmptyValuePromptType { get { return GetColumn("EmptyValuePromptType"); } }
        /// <summary>
        /// The Windows block here and the Web block below mirror each other with eleven columns
        /// each: an Enable flag, then DefaultEditor, EditorType, EditorID, EditorName and
        /// EditorProperties for the editor, and the same five for the record-list editor. Renaming
        /// a column on one side leaves the other side's literal unchanged.
        /// </summary>
        public DataColumn EnableWindowsEditor { get { return GetColumn("EnableWindowsEditor"); } }
        public DataColumn WindowsDefaultEditor { get { return GetColumn("WindowsDefaultEditor"); } }
        public DataColumn WindowsEditorType { get { return GetColumn("WindowsEditorType"); } }
        public DataColumn WindowsEditorID { get { return GetColumn("WindowsEditorID"); } }
        public DataColumn WindowsEditorName { get { return GetColumn("WindowsEditorName"); } }
        public DataColumn WindowsEditorProperties { get { return GetColumn("WindowsEditorProperties"); } }
        public DataColumn WindowsRecordListDefaultEditor { get { return GetColumn("WindowsRecordListDefaultEditor"); } }
        public DataColumn WindowsRecordListEditorType { get { return GetColumn("WindowsRecordListEditorType"); } }
        public DataColumn WindowsRecordListEditorID { get { return GetColumn("WindowsRecordListEditorID"); } }
        public DataColumn WindowsRecordListEditorName { get { return GetColumn("WindowsRecordListEditorName"); } }
        public DataColumn WindowsRecordListEditorProperties { get { return GetColumn("WindowsRecordListEditorProperties"); } }
        /// <summary>
        /// The Web block follows the same eleven-column layout as the Windows block above, with
        /// "Web" in place of "Windows" in every literal.
        /// </summary>
        public DataColumn EnableWebEditor { get { return GetColumn("EnableWebEditor"); } }
        public DataColumn WebDefaultEditor { get { return GetColumn("WebDefaultEditor"); } }
        public DataColumn WebEditorType { get { return GetColumn("WebEditorType"); } }
        public DataColumn WebEditorID { get { return GetColumn("WebEditorID"); } }
        public DataColumn WebEditorName { get { return GetColumn("WebEditorName"); } }
        public DataColumn WebEditorProperties { get { return GetColumn("WebEditorProperties"); } }
        public DataColumn WebRecordListDefaultEditor { get { return GetColumn("WebRecordListDefaultEditor"); } }
        public DataColumn WebRecordListEditorType { get { return GetColumn("WebRecordListEditorType"); } }
        public DataColumn WebRecordListEditorID { get { return GetColumn("WebRecordListEditorID"); } }
        public DataColumn WebRecordListEditorName { get { return GetColumn("WebRecordListEditorName"); } }
        public DataColumn WebRecordListEditorProperties { get { return GetColumn("WebRecordListEditorProperties"); } }
    }
    #endregion

    #region CProjectDesigner_Tables_PartTableButtons – نمای دکمه‌های جداول در پارت‌ها
    /// <summary>
    /// Column map for PartTableButtons. It shares the row columns and the ProjectID, PartID,
    /// PartTableID, TableProjectID, TableID, SeqID sequence with PartFields, then adds button
    /// columns.
    /// </summary>
    public class CProjectDesigner_Tables_PartTableButtons_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// The literal differs from the other four containers' names, so identical property
        /// literals in this class go through a separate container.
        /// </summary>
        protected override string ContainerName { get { return "PartTableButtons"; } }

        public DataColumn RowID { get { return GetColumn("RowID"); } }
        public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
        public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
        public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
        public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
        public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
        public DataColumn PartID { get { return GetColumn("PartID"); } }
        public DataColumn PartTableID { get { return GetColumn("PartTableID"); } }
        public DataColumn TableProjectID { get { return GetColumn("TableProjectID"); } }
        public DataColumn TableID { get { return GetColumn("TableID"); } }
        public DataColumn SeqID { get { return GetColumn("SeqID"); } }
        /// <summary>
        /// ButtonID and ButtonName are looked up separately, like every Id/Name pair in this file.
        /// </summary>
        public DataColumn ButtonID { get { return GetColumn("ButtonID"); } }
        public DataColumn ButtonName { get { return GetColumn("ButtonName"); } }
        public DataColumn Caption { get { return GetColumn("Caption"); } }
        public DataColumn Explanation { get { return GetColumn("Explanation"); } }
        public DataColumn ButtonType { get { return GetColumn("ButtonType"); } }
        public DataColumn DisplayType { get { return GetColumn("DisplayType"); } }
        public DataColumn StyleID { get { return GetColumn("StyleID"); } }
        public DataColumn StyleName { get { return GetColumn("StyleName"); } }
        /// <summary>
        /// StandardImage comes before two image trios, ImageID/ImageName/Image and
        /// SvgImageID/SvgImageName/SvgImage. All seven are independent lookups.
        /// </summary>
        public DataColumn StandardImage { get { return GetColumn("StandardImage"); } }
        public DataColumn ImageID { get { return GetColumn("ImageID"); } }
        public DataColumn ImageName { get { return GetColumn("ImageName"); } }
        public DataColumn Image { get { return GetColumn("Image"); } }
        public DataColumn SvgImageID { get { return GetColumn("SvgImageID"); } }
        public DataColumn SvgImageName { get { return GetColumn("SvgImageName"); } }
        public DataColumn SvgImage { get { return GetColumn("SvgImage"); } }
        public DataColumn Shortcut { get { return GetColumn("Shortcut"); } }
        /// <summary>
        /// OrderFieldID, OrderFieldName and DisplayWidth reuse literals also found in PartFields.
        /// Here they resolve through this container's own name.
        /// </summary>
        public DataColumn OrderFieldID { get { return GetColumn("OrderFieldID"); } }
        public DataColumn OrderFieldName { get { return GetColumn("OrderFieldName"); } }
        public DataColumn DisplayWidth { get { return GetColumn("DisplayWidth"); } }
        /// <summary>
        /// ObjectType, ObjectID and ObjectName recur under the same names in the three data-object
        /// containers. CommandType and PartOpenType appear only in this class.
        /// </summary>
        public DataColumn CommandType { get { return GetColumn("CommandType"); } }
        public DataColumn ObjectType { get { return GetColumn("ObjectType"); } }
        public DataColumn ObjectID { get { return GetColumn("ObjectID"); } }
        public DataColumn ObjectName { get { return GetColumn("ObjectName"); } }
        public DataColumn PartOpenType { get { return GetColumn("PartOpenType"); } }
        /// <summary>
        /// EnabledExpression is spelled with a "d", unlike the Enable-prefixed flags in PartFields.
        /// The literal passed matches that exact spelling.
        /// </summary>
        public DataColumn EnabledExpression { get { return GetColumn("EnabledExpression"); } }
        public DataColumn VisibleExpression { get { return GetColumn("VisibleExpression"); } }
        public DataColumn RequiresConfirmation { get { return GetColumn("RequiresConfirmation"); } }
        public DataColumn RequiresAuthentication { get { return GetColumn("RequiresAuthentication"); } }
        public DataColumn Validate { get { return GetColumn("Validate"); } }
        public DataColumn DefaultButton { get { return GetColumn("DefaultButton"); } }
    }
    #endregion

    #region CProjectDesigner_Tables_PartDataObjects – نمای اشیاء داده در پارت‌ها
    /// <summary>
    /// Column map for PartDataObjects. After ProjectID and PartID it is keyed by PartObjectID
    /// rather than PartTableID, and it declares PartTableID only later, beside PartTableName. It
    /// has no TableProjectID or TableID.
    /// </summary>
    public class CProjectDesigner_Tables_PartDataObjects_Columns : CColumnObjectContainer
    {
        protected override string ContainerName { get { return "PartDataObjects"; } }

        public DataColumn RowID { get { return GetColumn("RowID"); } }
        public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
        public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
        public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
        public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
        public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
        public DataColumn PartID { get { return GetColumn("PartID"); } }
        /// <summary>
        /// PartObjectID then SeqID is the same order used in PartDataObjectFields and
        /// PartDataObjectOrderedFields.
        /// </summary>
        public DataColumn PartObjectID { get { return GetColumn("PartObjectID"); } }
        public DataColumn SeqID { get { return GetColumn("SeqID"); } }
        public DataColumn PartObjectName { get { return GetColumn("PartObjectName"); } }
        public DataColumn Caption { get { return GetColumn("Caption"); } }
        public DataColumn Explanation { get { return GetColumn("Explanation"); } }
        /// <summary>
        /// ObjectProjectID and ObjectProjectName form a pair. This is the only container with
        /// ObjectProjectName; the other two data-object containers carry ObjectProjectID alone.
        /// </summary>
        public DataColumn ObjectProjectID { get { return GetColumn("ObjectProjectID"); } }
        public DataColumn ObjectProjectName { get { return GetColumn("ObjectProjectName"); } }
        public DataColumn ObjectType { get { return GetColumn("ObjectType"); } }
        public DataColumn ChildPart { get { return GetColumn("ChildPart"); } }
        public DataColumn ObjectID { get { return GetColumn("ObjectID"); } }
        /// <summary>
        /// ObjectProjectID2 and ObjectID2 are separate literals from ObjectProjectID and ObjectID.
        /// All four resolve independently, and the same four names recur in the two field
        /// containers.
        /// </summary>
        public DataColumn ObjectProjectID2 { get { return GetColumn("ObjectProjectID2"); } }
        public DataColumn ObjectID2 { get { return GetColumn("ObjectID2"); } }
        public DataColumn ObjectName { get { return GetColumn("ObjectName"); } }
        /// <summary>
        /// PartTableID and PartTableName sit after ObjectName here, whereas the field containers
        /// declare PartTableID right after SeqID and have no PartTableName.
        /// </summary>
        public DataColumn PartTableID { get { return GetColumn("PartTableID"); } }
        public DataColumn PartTableName { get { return GetColumn("PartTableName"); } }
        public DataColumn SelectionAmount { get { return GetColumn("SelectionAmount"); } }
        public DataColumn Filter { get { return GetColumn("Filter"); } }
        public DataColumn Condition { get { return GetColumn("Condition"); } }
        /// <summary>
        /// The four Create-prefixed columns close the list. Unlike PartFields, this container has
        /// no Enable-prefixed columns.
        /// </summary>
        public DataColumn CreateMenu { get { return GetColumn("CreateMenu"); } }
        public DataColumn CreateToolbar { get { return GetColumn("CreateToolbar"); } }
        public DataColumn CreateContextMenu { get { return GetColumn("CreateContextMenu"); } }
        public DataColumn CreateStatusbar { get { return GetColumn("CreateStatusbar"); } }
    }
    #endregion

    #region CProjectDesigner_Tables_PartDataObjectFields – نمای فیلدهای اشیاء داده در پارت‌ها
    /// <summary>
    /// Column map for PartDataObjectFields. Its first twenty properties, RowID through FieldName,
    /// match PartDataObjectOrderedFields in name and order. It ends with DataType where that class
    /// ends with OrderType.
    /// </summary>
    public class CProjectDesigner_Tables_PartDataObjectFields_Columns : CColumnObjectContainer
    {
        protected override string ContainerName { get { return "PartDataObjectFields"; } }

        public DataColumn RowID { get { return GetColumn("RowID"); } }
        public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
        public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
        public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
        public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
        public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
        public DataColumn PartID { get { return GetColumn("PartID"); } }
        public DataColumn PartObjectID { get { return GetColumn("PartObjectID"); } }
        public DataColumn SeqID { get { return GetColumn("SeqID"); } }
        /// <summary>
        /// PartTableID, TableProjectID and TableID follow SeqID here, the same order
        /// PartDataObjectOrderedFields uses.
        /// </summary>
        public DataColumn PartTableID { get { return GetColumn("PartTableID"); } }
        public DataColumn TableProjectID { get { return GetColumn("TableProjectID"); } }
        public DataColumn TableID { get { return GetColumn("TableID"); } }
        /// <summary>
        /// ObjectProjectID, ObjectType, ObjectID, ObjectProjectID2, ObjectID2 and ObjectName repeat
        /// the object columns of PartDataObjects. ChildPart and ObjectProjectName are absent from
        /// this list.
        /// </summary>
        public DataColumn ObjectProjectID { get { return GetColumn("ObjectProjectID"); } }
        public DataColumn ObjectType { get { return GetColumn("ObjectType"); } }
        public DataColumn ObjectID { get { return GetColumn("ObjectID"); } }
        public DataColumn ObjectProjectID2 { get { return GetColumn("ObjectProjectID2"); } }
        public DataColumn ObjectID2 { get { return GetColumn("ObjectID2"); } }
        public DataColumn ObjectName { get { return GetColumn("ObjectName"); } }
        /// <summary>
        /// FieldID and FieldName are also the nineteenth and twentieth properties of
        /// PartDataObjectOrderedFields.
        /// </summary>
        public DataColumn FieldID { get { return GetColumn("FieldID"); } }
        public DataColumn FieldName { get { return GetColumn("FieldName"); } }
        /// <summary>
        /// DataType also exists in PartFields under the same literal, but the two are read through
        /// different container names.
        /// </summary>
        public DataColumn DataType { get { return GetColumn("DataType"); } }
    }
    #endregion

    #region CProjectDesigner_Tables_PartDataObjectOrderedFields – نمای اطلاعات مرتب‌سازی بر حسب فیلدها در پارت‌ها
    /// <summary>
    /// Column map for PartDataObjectOrderedFields, identical to PartDataObjectFields except that
    /// OrderType replaces DataType as the last column. No shared type exposes the twenty common
    /// properties, so code handling both containers must name each class.
    /// </summary>
    public class CProjectDesigner_Tables_PartDataObjectOrderedFields_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// Kept different from "PartDataObjectFields" even though nineteen of the columns have the
        /// same literals in both classes.
        /// </summary>
        protected override string ContainerName { get { return "PartDataObjectOrderedFields"; } }

        public DataColumn RowID { get { return GetColumn("RowID"); } }
        public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
        public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
        public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
        public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
        public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
        public DataColumn PartID { get { return GetColumn("PartID"); } }
        /// <summary>
        /// PartObjectID, SeqID and the PartTableID/TableProjectID/TableID sequence appear in the
        /// same positions as in PartDataObjectFields.
        /// </summary>
        public DataColumn PartObjectID { get { return GetColumn("PartObjectID"); } }
        public DataColumn SeqID { get { return GetColumn("SeqID"); } }
        public DataColumn PartTableID { get { return GetColumn("PartTableID"); } }
        public DataColumn TableProjectID { get { return GetColumn("TableProjectID"); } }
        public DataColumn TableID { get { return GetColumn("TableID"); } }
        /// <summary>
        /// The object columns, ObjectProjectID through ObjectName, match PartDataObjectFields name
        /// for name.
        /// </summary>
        public DataColumn ObjectProjectID { get { return GetColumn("ObjectProjectID"); } }
        public DataColumn ObjectType { get { return GetColumn("ObjectType"); } }
        public DataColumn ObjectID { get { return GetColumn("ObjectID"); } }
        public DataColumn ObjectProjectID2 { get { return GetColumn("ObjectProjectID2"); } }
        public DataColumn ObjectID2 { get { return GetColumn("ObjectID2"); } }
        public DataColumn ObjectName { get { return GetColumn("ObjectName"); } }
        public DataColumn FieldID { get { return GetColumn("FieldID"); } }
        public DataColumn FieldName { get { return GetColumn("FieldName"); } }
        /// <summary>
        /// OrderType is the only column declared in no other class of this file.
        /// </summary>
        public DataColumn OrderType { get { return GetColumn("OrderType"); } }
    }
    #endregion
}
