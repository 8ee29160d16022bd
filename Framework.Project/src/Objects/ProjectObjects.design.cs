/*
 * Nine classes each give typed access to the DataColumn objects of one table in the project
 * designer's data, keyed by column name. Each class overrides ContainerName with a fixed string.
 * Each property passes a string literal equal to its own name to the inherited GetColumn and
 * returns the result. No state is held in the shown code, so every property read repeats the
 * lookup. Eight column names are shared by all nine sets: RowID, RowCreateTime, RowCreateUserID,
 * RowUpdateTime, RowUpdateUserID, ProjectID, TableID and SeqID.
 */
using System;
using System.Data;
using System.Security;
using System.Drawing;

using Framework;
using Framework.Serialization;
using Framework.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// 字段数据表列对象
	/// </summary>
	public class CProjectDesigner_Tables_Fields_Columns : CColumnObjectContainer
	{
		/// <summary>
		/// Returns "Fields" as this set's container name; it is a constant the class supplies to
		/// its base, while the 111 properties below are plain name lookups. Every property passes
		/// its own name to GetColumn as a literal, so a property and its column must be renamed
		/// together. Changing only the property name keeps the old lookup. Changing only the
		/// literal points the property at a different column while the caller still sees the old
		/// name.
		/// </summary>
		protected override string ContainerName { get { return "Fields"; } }
		/// <summary>
		/// RowID through RowUpdateUserID open each of the nine column sets in this file in the same
		/// order. The same five names can therefore be read from any of these classes.
		/// </summary>
		public DataColumn RowID { get { return this.GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return this.GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return this.GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return this.GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return this.GetColumn("RowUpdateUserID"); } }
		/// <summary>
		/// ProjectID, TableID and SeqID are also present in all nine sets. Here they follow the row
		/// columns directly, but IndexFields and TriggerDependencies declare SeqID after IndexID or
		/// TriggerID. Declaration order has no effect, since each property is resolved by name when
		/// it is read.
		/// </summary>
		public DataColumn ProjectID { get { return this.GetColumn("ProjectID"); } }
		public DataColumn TableID { get { return this.GetColumn("TableID"); } }
		public DataColumn SeqID { get { return this.GetColumn("SeqID"); } }
		/// <summary>
		/// FieldID and FieldName form an ID/name pair, and the same two names recur in
		/// OrderedFields, GroupedFields, ConditionalAppearanceStyles and IndexFields. Many later
		/// columns follow the same pattern, such as GroupID/GroupName, ConstantID/ConstantName,
		/// StyleID/StyleName and ImageID/ImageName. Each half of a pair is a separate lookup, and
		/// nothing in these accessors keeps the two values in step.
		/// </summary>
		public DataColumn FieldID { get { return this.GetColumn("FieldID"); } }
		public DataColumn FieldName { get { return this.GetColumn("FieldName"); } }
		public DataColumn Caption { get { return this.GetColumn("Caption"); } }
		public DataColumn Explanation { get { return this.GetColumn("Explanation"); } }
		public DataColumn GroupID { get { return this.GetColumn("GroupID"); } }
		public DataColumn GroupName { get { return this.GetColumn("GroupName"); } }
		public DataColumn DataType { get { return this.GetColumn("DataType"); } }
		/// <summary>
		/// DataSize, Precision and Scale are three separate columns. The accessors return only the
		/// DataColumn objects, not any size or scale a row holds.
		/// </summary>
		public DataColumn DataSize { get { return this.GetColumn("DataSize"); } }
		public DataColumn Precision { get { return this.GetColumn("Precision"); } }
		public DataColumn Scale { get { return this.GetColumn("Scale"); } }
		public DataColumn Nullable { get { return this.GetColumn("Nullable"); } }
		public DataColumn DatabaseDefaultValue { get { return this.GetColumn("DatabaseDefaultValue"); } }
		public DataColumn Virtual { get { return this.GetColumn("Virtual"); } }
		/// <summary>
		/// Visible, ReadOnly, Required and Limited each have a companion column whose name adds
		/// "Expression", and so do EmptyValue, DefaultValue, MaxValue and MinValue. Each companion
		/// is a separate column with its own lookup, and nothing in these accessors ties one to the
		/// other.
		/// </summary>
		public DataColumn Visible { get { return this.GetColumn("Visible"); } }
		public DataColumn VisibleExpression { get { return this.GetColumn("VisibleExpression"); } }
		public DataColumn ReadOnly { get { return this.GetColumn("ReadOnly"); } }
		public DataColumn ReadOnlyExpression { get { return this.GetColumn("ReadOnlyExpression"); } }
		public DataColumn Required { get { return this.GetColumn("Required"); } }
		public DataColumn RequiredExpression { get { return this.GetColumn("RequiredExpression"); } }
		/// <summary>
		/// AutoIncrement, VirtualAutoIncrement and VirtualAutoIncrementStartValue are three
		/// distinct column names. The start value is looked up on its own, not derived from either
		/// flag column.
		/// </summary>
		public DataColumn AutoIncrement { get { return this.GetColumn("AutoIncrement"); } }
		public DataColumn VirtualAutoIncrement { get { return this.GetColumn("VirtualAutoIncrement"); } }
		public DataColumn VirtualAutoIncrementStartValue { get { return this.GetColumn("VirtualAutoIncrementStartValue"); } }
		public DataColumn Unique { get { return this.GetColumn("Unique"); } }
		public DataColumn Identity { get { return this.GetColumn("Identity"); } }
		/// <summary>
		/// HasEmptyValue sits beside EmptyValue and EmptyValueExpression as a third, independent
		/// column. EmptyValuePromptType, further down, is a fourth name that begins with the same
		/// word.
		/// </summary>
		public DataColumn HasEmptyValue { get { return this.GetColumn("HasEmptyValue"); } }
		public DataColumn EmptyValue { get { return this.GetColumn("EmptyValue"); } }
		public DataColumn EmptyValueExpression { get { return this.GetColumn("EmptyValueExpression"); } }
		public DataColumn DefaultValue { get { return this.GetColumn("DefaultValue"); } }
		public DataColumn DefaultValueExpression { get { return this.GetColumn("DefaultValueExpression"); } }
		public DataColumn Limited { get { return this.GetColumn("Limited"); } }
		public DataColumn LimitedExpression { get { return this.GetColumn("LimitedExpression"); } }
		public DataColumn MaxValue { get { return this.GetColumn("MaxValue"); } }
		public DataColumn MaxValueExpression { get { return this.GetColumn("MaxValueExpression"); } }
		public DataColumn MinValue { get { return this.GetColumn("MinValue"); } }
		public DataColumn MinValueExpression { get { return this.GetColumn("MinValueExpression"); } }
		public DataColumn Updatable { get { return this.GetColumn("Updatable"); } }
		public DataColumn Copyable { get { return this.GetColumn("Copyable"); } }
		public DataColumn UpdateBeforeSave { get { return this.GetColumn("UpdateBeforeSave"); } }
		public DataColumn SaveableAsDefault { get { return this.GetColumn("SaveableAsDefault"); } }
		public DataColumn BatchChangeable { get { return this.GetColumn("BatchChangeable"); } }
		public DataColumn Expression { get { return this.GetColumn("Expression"); } }
		public DataColumn SQLExpression { get { return this.GetColumn("SQLExpression"); } }
		public DataColumn ConstantID { get { return this.GetColumn("ConstantID"); } }
		public DataColumn ConstantName { get { return this.GetColumn("ConstantName"); } }
		/// <summary>
		/// ConstantValueValidationExpression shares the Constant prefix with the
		/// ConstantID/ConstantName pair before it but is looked up independently.
		/// </summary>
		public DataColumn ConstantValueValidationExpression { get { return this.GetColumn("ConstantValueValidationExpression"); } }
		public DataColumn RecordList { get { return this.GetColumn("RecordList"); } }
		public DataColumn Find { get { return this.GetColumn("Find"); } }
		public DataColumn Filter { get { return this.GetColumn("Filter"); } }
		public DataColumn TextFind { get { return this.GetColumn("TextFind"); } }
		public DataColumn TextFilter { get { return this.GetColumn("TextFilter"); } }
		public DataColumn CharacterSetID { get { return this.GetColumn("CharacterSetID"); } }
		public DataColumn CharacterSetName { get { return this.GetColumn("CharacterSetName"); } }
		public DataColumn EditMask { get { return this.GetColumn("EditMask"); } }
		public DataColumn DisplayFormat { get { return this.GetColumn("DisplayFormat"); } }
		public DataColumn RegularExpressionID { get { return this.GetColumn("RegularExpressionID"); } }
		public DataColumn RegularExpressionName { get { return this.GetColumn("RegularExpressionName"); } }
		/// <summary>
		/// StyleApplyType is followed by four ID/name style pairs: Caption, plain, Focused and
		/// ReadOnly. That gives nine style-related columns, each resolved by its own literal.
		/// </summary>
		public DataColumn StyleApplyType { get { return this.GetColumn("StyleApplyType"); } }
		public DataColumn CaptionStyleID { get { return this.GetColumn("CaptionStyleID"); } }
		public DataColumn CaptionStyleName { get { return this.GetColumn("CaptionStyleName"); } }
		public DataColumn StyleID { get { return this.GetColumn("StyleID"); } }
		public DataColumn StyleName { get { return this.GetColumn("StyleName"); } }
		public DataColumn FocusedStyleID { get { return this.GetColumn("FocusedStyleID"); } }
		public DataColumn FocusedStyleName { get { return this.GetColumn("FocusedStyleName"); } }
		public DataColumn ReadOnlyStyleID { get { return this.GetColumn("ReadOnlyStyleID"); } }
		public DataColumn ReadOnlyStyleName { get { return this.GetColumn("ReadOnlyStyleName"); } }
		/// <summary>
		/// The summary columns come in two parallel groups of three: SummaryType, SummaryExpression
		/// and SummaryDisplayFormat, then the same three names with a Group prefix. A column added
		/// to one group has no counterpart in the other unless it is added twice.
		/// </summary>
		public DataColumn SummaryType { get { return this.GetColumn("SummaryType"); } }
		public DataColumn SummaryExpression { get { return this.GetColumn("SummaryExpression"); } }
		public DataColumn SummaryDisplayFormat { get { return this.GetColumn("SummaryDisplayFormat"); } }
		public DataColumn GroupSummaryType { get { return this.GetColumn("GroupSummaryType"); } }
		public DataColumn GroupSummaryExpression { get { return this.GetColumn("GroupSummaryExpression"); } }
		public DataColumn GroupSummaryDisplayFormat { get { return this.GetColumn("GroupSummaryDisplayFormat"); } }
		public DataColumn Fixed { get { return this.GetColumn("Fixed"); } }
		public DataColumn DisplayWidth { get { return this.GetColumn("DisplayWidth"); } }
		/// <summary>
		/// RowIndex and RowCount are column names in this set and are looked up like the rest. This
		/// RowCount accessor returns a DataColumn, not a number of rows.
		/// </summary>
		public DataColumn RowIndex { get { return this.GetColumn("RowIndex"); } }
		public DataColumn RowCount { get { return this.GetColumn("RowCount"); } }
		public DataColumn ImageID { get { return this.GetColumn("ImageID"); } }
		public DataColumn ImageName { get { return this.GetColumn("ImageName"); } }
		public DataColumn Image { get { return this.GetColumn("Image"); } }
		public DataColumn ShowCaption { get { return this.GetColumn("ShowCaption"); } }
		public DataColumn CaptionCustomizable { get { return this.GetColumn("CaptionCustomizable"); } }
		public DataColumn CreateEditor { get { return this.GetColumn("CreateEditor"); } }
		public DataColumn CreateRecordListEditor { get { return this.GetColumn("CreateRecordListEditor"); } }
		public DataColumn EmptyValuePromptType { get { return this.GetColumn("EmptyValuePromptType"); } }
		/// <summary>
		/// The editor columns form four groups of five: Windows editor, Windows record-list editor,
		/// Web editor and Web record-list editor. Each group uses the suffixes DefaultEditor,
		/// EditorType, EditorID, EditorName and EditorProperties, twenty names in all. An attribute
		/// added to one group has no counterpart in the others unless it is added four times.
		/// </summary>
		public DataColumn WindowsDefaultEditor { get { return this.GetColumn("WindowsDefaultEditor"); } }
		public DataColumn WindowsEditorType { get { return this.GetColumn("WindowsEditorType"); } }
		public DataColumn WindowsEditorID { get { return this.GetColumn("WindowsEditorID"); } }
		public DataColumn WindowsEditorName { get { return this.GetColumn("WindowsEditorName"); } }
		public DataColumn WindowsEditorProperties { get { return this.GetColumn("WindowsEditorProperties"); } }
		public DataColumn WindowsRecordListDefaultEditor { get { return this.GetColumn("WindowsRecordListDefaultEditor"); } }
		public DataColumn WindowsRecordListEditorType { get { return this.GetColumn("WindowsRecordListEditorType"); } }
		public DataColumn WindowsRecordListEditorID { get { return this.GetColumn("WindowsRecordListEditorID"); } }
		public DataColumn WindowsRecordListEditorName { get { return this.GetColumn("WindowsRecordListEditorName"); } }
		public DataColumn WindowsRecordListEditorProperties { get { return this.GetColumn("WindowsRecordListEditorProperties"); } }
		public DataColumn WebDefaultEditor { get { return this.GetColumn("WebDefaultEditor"); } }
		public DataColumn WebEditorType { get { return this.GetColumn("WebEditorType"); } }
		public DataColumn WebEditorID { get { return this.GetColumn("WebEditorID"); } }
		public DataColumn WebEditorName { get { return this.GetColumn("WebEditorName"); } }
		public DataColumn WebEditorProperties { get { return this.GetColumn("WebEditorProperties"); } }
		public DataColumn WebRecordListDefaultEditor { get { return this.GetColumn("WebRecordListDefaultEditor"); } }
		public DataColumn WebRecordListEditorType { get { return this.GetColumn("WebRecordListEditorType"); } }
		public DataColumn WebRecordListEditorID { get { return this.GetColumn("WebRecordListEditorID"); } }
		public DataColumn WebRecordListEditorName { get { return this.GetColumn("WebRecordListEditorName"); } }
		public DataColumn WebRecordListEditorProperties { get { return this.GetColumn("WebRecordListEditorProperties"); } }
	}

	/// <summary>
	/// 排序字段数据表列对象
	/// </summary>
	public class CProjectDesigner_Tables_OrderedFields_Columns : CColumnObjectContainer
	{
		/// <summary>
		/// Returns "OrderedFields". This set has eleven accessors: the eight shared columns plus
		/// FieldID, FieldName and OrderType.
		/// </summary>
		protected override string ContainerName { get { return "OrderedFields"; } }
		public DataColumn RowID { get { return this.GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return this.GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return this.GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return this.GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return this.GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return this.GetColumn("ProjectID"); } }
		public DataColumn TableID { get { return this.GetColumn("TableID"); } }
		public DataColumn SeqID { get { return this.GetColumn("SeqID"); } }
		public DataColumn FieldID { get { return this.GetColumn("FieldID"); } }
		public DataColumn FieldName { get { return this.GetColumn("FieldName"); } }
		/// <summary>
		/// OrderType also appears in GroupedFields and IndexFields under the same name. Each class
		/// resolves it through its own inherited GetColumn.
		/// </summary>
		public DataColumn OrderType { get { return this.GetColumn("OrderType"); } }
	}

	/// <summary>
	/// 字段组数据表列对象
	/// </summary>
	public class CProjectDesigner_Tables_FieldGroups_Columns : CColumnObjectContainer
	{
		/// <summary>
		/// Returns "FieldGroups". It has nineteen accessors, and its GroupID/GroupName pair uses
		/// the same names that Fields and ConditionalAppearanceStyles declare.
		/// </summary>
		protected override string ContainerName { get { return "FieldGroups"; } }
		public DataColumn RowID { get { return this.GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return this.GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return this.GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return this.GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return this.GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return this.GetColumn("ProjectID"); } }
		public DataColumn TableID { get { return this.GetColumn("TableID"); } }
		public DataColumn SeqID { get { return this.GetColumn("SeqID"); } }
		public DataColumn GroupID { get { return this.GetColumn("GroupID"); } }
		public DataColumn GroupName { get { return this.GetColumn("GroupName"); } }
		public DataColumn Caption { get { return this.GetColumn("Caption"); } }
		public DataColumn Explanation { get { return this.GetColumn("Explanation"); } }
		/// <summary>
		/// StyleID/StyleName and ImageID/ImageName here reuse names from Fields. Image is a third
		/// image column next to the pair, as it is in Fields.
		/// </summary>
		public DataColumn StyleID { get { return this.GetColumn("StyleID"); } }
		public DataColumn StyleName { get { return this.GetColumn("StyleName"); } }
		public DataColumn ImageID { get { return this.GetColumn("ImageID"); } }
		public DataColumn ImageName { get { return this.GetColumn("ImageName"); } }
		public DataColumn Image { get { return this.GetColumn("Image"); } }
		/// <summary>
		/// ParentGroupID and ParentGroupName are a second ID/name pair beside GroupID/GroupName in
		/// the same set. The accessors return only columns, so any relation between the two pairs
		/// lives in the row data.
		/// </summary>
		public DataColumn ParentGroupID { get { return this.GetColumn("ParentGroupID"); } }
		public DataColumn ParentGroupName { get { return this.GetColumn("ParentGroupName"); } }
	}

	/// <summary>
	/// 分组字段数据表列对象
	/// </summary>
	public class CProjectDesigner_Tables_GroupedFields_Columns : CColumnObjectContainer
	{
		/// <summary>
		/// Returns "GroupedFields". It has seventeen accessors and carries two field pairs:
		/// FieldID/FieldName and DisplayFieldID/DisplayFieldName.
		/// </summary>
		protected override string ContainerName { get { return "GroupedFields"; } }
		public DataColumn RowID { get { return this.GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return this.GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return this.GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return this.GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return this.GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return this.GetColumn("ProjectID"); } }
		public DataColumn TableID { get { return this.GetColumn("TableID"); } }
		public DataColumn SeqID { get { return this.GetColumn("SeqID"); } }
		public DataColumn FieldID { get { return this.GetColumn("FieldID"); } }
		public DataColumn FieldName { get { return this.GetColumn("FieldName"); } }
		public DataColumn DisplayFieldID { get { return this.GetColumn("DisplayFieldID"); } }
		public DataColumn DisplayFieldName { get { return this.GetColumn("DisplayFieldName"); } }
		/// <summary>
		/// GroupInterval, OrderType, OrderMode, Expanded and Visible are the columns specific to
		/// this set. Visible shares its name with a column in Fields, but each class looks it up
		/// through its own container.
		/// </summary>
		public DataColumn GroupInterval { get { return this.GetColumn("GroupInterval"); } }
		public DataColumn OrderType { get { return this.GetColumn("OrderType"); } }
		public DataColumn OrderMode { get { return this.GetColumn("OrderMode"); } }
		public DataColumn Expanded { get { return this.GetColumn("Expanded"); } }
		public DataColumn Visible { get { return this.GetColumn("Visible"); } }
	}

	/// <summary>
	/// 条件外观样式数据表列对象
	/// </summary>
	public class CProjectDesigner_Tables_ConditionalAppearanceStyles_Columns : CColumnObjectContainer
	{
		/// <summary>
		/// Returns "ConditionalAppearanceStyles", the largest set after Fields, with twenty-three
		/// accessors. StyleID appears here without a StyleName partner, and
		/// AppearanceStyleID/AppearanceStyleName are a separate pair.
		/// </summary>
		protected override string ContainerName { get { return "ConditionalAppearanceStyles"; } }
		public DataColumn RowID { get { return this.GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return this.GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return this.GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return this.GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return this.GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return this.GetColumn("ProjectID"); } }
		public DataColumn TableID { get { return this.GetColumn("TableID"); } }
		public DataColumn SeqID { get { return this.GetColumn("SeqID"); } }
		public DataColumn StyleID { get { return this.GetColumn("StyleID"); } }
		/// <summary>
		/// The property named Type returns the column named "Type", like every other accessor. It
		/// does not replace object.GetType, which is a method with a different name.
		/// </summary>
		public DataColumn Type { get { return this.GetColumn("Type"); } }
		public DataColumn ApplyType { get { return this.GetColumn("ApplyType"); } }
		public DataColumn AppearanceStyleID { get { return this.GetColumn("AppearanceStyleID"); } }
		public DataColumn AppearanceStyleName { get { return this.GetColumn("AppearanceStyleName"); } }
		public DataColumn FieldID { get { return this.GetColumn("FieldID"); } }
		public DataColumn FieldName { get { return this.GetColumn("FieldName"); } }
		public DataColumn GroupID { get { return this.GetColumn("GroupID"); } }
		public DataColumn GroupName { get { return this.GetColumn("GroupName"); } }
		/// <summary>
		/// FieldNames and GroupNames are distinct columns from the singular FieldID/FieldName and
		/// GroupID/GroupName above. Each of the four name columns has its own literal.
		/// </summary>
		public DataColumn FieldNames { get { return this.GetColumn("FieldNames"); } }
		public DataColumn GroupNames { get { return this.GetColumn("GroupNames"); } }
		/// <summary>
		/// Condition, Preferred, Explanation and Status close the set. Explanation is a name this
		/// set shares with Fields, FieldGroups, Indexes and Triggers.
		/// </summary>
		public DataColumn Condition { get { return this.GetColumn("Condition"); } }
		public DataColumn Preferred { get { return this.GetColumn("Preferred"); } }
		public DataColumn Explanation { get { return this.GetColumn("Explanation"); } }
		public DataColumn Status { get { return this.GetColumn("Status"); } }
	}

	/// <summary>
	/// 索引数据表列对象
	/// </summary>
	public class CProjectDesigner_Tables_Indexes_Columns : CColumnObjectContainer
	{
		/// <summary>
		/// Returns "Indexes". It has fifteen accessors, whose set-specific columns are IndexID,
		/// IndexName, Explanation, IndexType, Clustered, IgnoreEmptyValues and NonUniqueMessage.
		/// </summary>
		protected override string ContainerName { get { return "Indexes"; } }
		public DataColumn RowID { get { return this.GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return this.GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return this.GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return this.GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return this.GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return this.GetColumn("ProjectID"); } }
		public DataColumn TableID { get { return this.GetColumn("TableID"); } }
		public DataColumn SeqID { get { return this.GetColumn("SeqID"); } }
		public DataColumn IndexID { get { return this.GetColumn("IndexID"); } }
		public DataColumn IndexName { get { return this.GetColumn("IndexName"); } }
		public DataColumn Explanation { get { return this.GetColumn("Explanation"); } }
		public DataColumn IndexType { get { return this.GetColumn("IndexType"); } }
		/// <summary>
		/// Clustered and IgnoreEmptyValues are separate columns. The accessors return the
		/// DataColumn objects only, not the values rows hold in them.
		/// </summary>
		public DataColumn Clustered { get { return this.GetColumn("Clustered"); } }
		public DataColumn IgnoreEmptyValues { get { return this.GetColumn("IgnoreEmptyValues"); } }
		public DataColumn NonUniqueMessage { get { return this.GetColumn("NonUniqueMessage"); } }
	}

	/// <summary>
	/// 索引字段数据表列对象
	/// </summary>
	public class CProjectDesigner_Tables_IndexFields_Columns : CColumnObjectContainer
	{
		/// <summary>
		/// Returns "IndexFields". Its twelve accessors share IndexID with Indexes and the
		/// FieldID/FieldName pair with Fields, plus OrderType.
		/// </summary>
		protected override string ContainerName { get { return "IndexFields"; } }
		public DataColumn RowID { get { return this.GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return this.GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return this.GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return this.GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return this.GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return this.GetColumn("ProjectID"); } }
		public DataColumn TableID { get { return this.GetColumn("TableID"); } }
		public DataColumn IndexID { get { return this.GetColumn("IndexID"); } }
		/// <summary>
		/// SeqID is declared after IndexID in this class, unlike most sets here. The lookup is by
		/// name, so the position changes nothing.
		/// </summary>
		public DataColumn SeqID { get { return this.GetColumn("SeqID"); } }
		public DataColumn FieldID { get { return this.GetColumn("FieldID"); } }
		public DataColumn FieldName { get { return this.GetColumn("FieldName"); } }
		public DataColumn OrderType { get { return this.GetColumn("OrderType"); } }
	}

	/// <summary>
	/// 触发器数据表列对象
	/// </summary>
	public class CProjectDesigner_Tables_Triggers_Columns : CColumnObjectContainer
	{
		/// <summary>
		/// Returns "Triggers". Its twelve accessors add TriggerID, TriggerName, Explanation and
		/// Command to the shared eight columns.
		/// </summary>
		protected override string ContainerName { get { return "Triggers"; } }
		public DataColumn RowID { get { return this.GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return this.GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return this.GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return this.GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return this.GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return this.GetColumn("ProjectID"); } }
		public DataColumn TableID { get { return this.GetColumn("TableID"); } }
		public DataColumn SeqID { get { return this.GetColumn("SeqID"); } }
		public DataColumn TriggerID { get { return this.GetColumn("TriggerID"); } }
		public DataColumn TriggerName { get { return this.GetColumn("TriggerName"); } }
		public DataColumn Explanation { get { return this.GetColumn("Explanation"); } }
		public DataColumn Command { get { return this.GetColumn("Command"); } }
	}

	/// <summary>
	/// 触发器相关对象数据表列对象
	/// </summary>
	public class CProjectDesigner_Tables_TriggerDependencies_Columns : CColumnObjectContainer
	{
		/// <summary>
		/// Returns "TriggerDependencies". Its twelve accessors share TriggerID with Triggers and
		/// declare SeqID after it, as IndexFields does with IndexID.
		/// </summary>
		protected override string ContainerName { get { return "TriggerDependencies"; } }
		public DataColumn RowID { get { return this.GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return this.GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return this.GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return this.GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return this.GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return this.GetColumn("ProjectID"); } }
		public DataColumn TableID { get { return this.GetColumn("TableID"); } }
		public DataColumn TriggerID { get { return this.GetColumn("TriggerID"); } }
		public DataColumn SeqID { get { return this.GetColumn("SeqID"); } }
		/// <summary>
		/// ObjectType, ObjectID and ObjectName are the only columns specific to this set. They are
		/// three independent lookups with no field or index pair beside them.
		/// </summary>
		public DataColumn ObjectType { get { return this.GetColumn("ObjectType"); } }
		public DataColumn ObjectID { get { return this.GetColumn("ObjectID"); } }
		public DataColumn ObjectName { get { return this.GetColumn("ObjectName"); } }
	}
}
