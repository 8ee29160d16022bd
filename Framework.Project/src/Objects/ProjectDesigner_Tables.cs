/*
 * Gives code a named DataColumn handle for each column of nine designer tables, one class per
 * table. Each class overrides ContainerName with the table's name and exposes read-only properties
 * that pass a literal column name to the inherited GetColumn, so callers write a property such as
 * FieldName instead of a string. Nothing is fetched or stored ahead of time: every property read
 * calls GetColumn again. The classes declare no fields of their own. All nine begin with the same
 * RowID, row create and update, and ProjectID columns, so shared handling of those columns works
 * the same way against any of them.
 */
using System;
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Column accessors for UnitedViewFields, the widest set in this file. Besides the shared row,
	/// ProjectID, ViewID and SeqID columns, it covers a field's naming, grouping, data type,
	/// aggregation, find and filter flags, formatting, summaries, layout, image, and editor
	/// settings for two platforms. Each property's name equals the literal it passes to GetColumn.
	/// </summary>
	public class CProjectDesigner_Tables_UnitedViewFields_Columns : CColumnObjectContainer
	{
		/// <summary>
		/// The base container receives this name. It matches the segment of the class name between
		/// Tables_ and _Columns, and every class here follows that pattern. A new container should
		/// keep the two in step so the table a class reads can be told from its name.
		/// </summary>
		protected override string ContainerName
		{
			get { return "UnitedViewFields"; }
		}

		/// <summary>
		/// The five Row columns that start here appear with identical names in all nine classes.
		/// Code that reads creation and update stamps can therefore take any of these containers
		/// without special cases.
		/// </summary>
		public DataColumn RowID
		{
			get { return GetColumn("RowID"); }
		}

		public DataColumn RowCreateTime
		{
			get { return GetColumn("RowCreateTime"); }
		}

		public DataColumn RowCreateUserID
		{
			get { return GetColumn("RowCreateUserID"); }
		}

		public DataColumn RowUpdateTime
		{
			get { return GetColumn("RowUpdateTime"); }
		}

		public DataColumn RowUpdateUserID
		{
			get { return GetColumn("RowUpdateUserID"); }
		}

		/// <summary>
		/// ProjectID, ViewID and SeqID recur across the containers here. UnitedViewGroups is the
		/// one class that has no ViewID, so code that assumes every container exposes ViewID will
		/// not compile against it.
		/// </summary>
		public DataColumn ProjectID
		{
			get { return GetColumn("ProjectID"); }
		}

		public DataColumn ViewID
		{
			get { return GetColumn("ViewID"); }
		}

		public DataColumn SeqID
		{
			get { return GetColumn("SeqID"); }
		}

		/// <summary>
		/// FieldID and FieldName are exposed as two independent columns, as are the other ID and
		/// Name pairs below, such as GroupID and GroupName, ConstantID and ConstantName, and
		/// StyleID and StyleName. Nothing in these accessors keeps a name in step with its ID, so
		/// code that writes one of a pair has to handle the other itself.
		/// </summary>
		public DataColumn FieldID
		{
			get { return GetColumn("FieldID"); }
		}

		public DataColumn FieldName
		{
			get { return GetColumn("FieldName"); }
		}

		public DataColumn Caption
		{
			get { return GetColumn("Caption"); }
		}

		public DataColumn Explanation
		{
			get { return GetColumn("Explanation"); }
		}

		public DataColumn GroupID
		{
			get { return GetColumn("GroupID"); }
		}

		public DataColumn GroupName
		{
			get { return GetColumn("GroupName"); }
		}

		/// <summary>
		/// Only the DataColumn objects are returned here. Reading a row's DataType or DataSize
		/// value and converting it to a usable type is left to the caller, through the DataRow
		/// indexer that takes a DataColumn.
		/// </summary>
		public DataColumn DataType
		{
			get { return GetColumn("DataType"); }
		}

		public DataColumn DataSize
		{
			get { return GetColumn("DataSize"); }
		}

		public DataColumn Virtual
		{
			get { return GetColumn("Virtual"); }
		}

		public DataColumn Visible
		{
			get { return GetColumn("Visible"); }
		}

		public DataColumn Selected
		{
			get { return GetColumn("Selected"); }
		}

		public DataColumn Grouped
		{
			get { return GetColumn("Grouped"); }
		}

		/// <summary>
		/// The aggregate settings take three columns: the function, and the target field given both
		/// by ID and by name.
		/// </summary>
		public DataColumn AggregateFunction
		{
			get { return GetColumn("AggregateFunction"); }
		}

		public DataColumn AggregateFieldID
		{
			get { return GetColumn("AggregateFieldID"); }
		}

		public DataColumn AggregateFieldName
		{
			get { return GetColumn("AggregateFieldName"); }
		}

		public DataColumn Expression
		{
			get { return GetColumn("Expression"); }
		}

		public DataColumn SQLExpression
		{
			get { return GetColumn("SQLExpression"); }
		}

		public DataColumn ConstantID
		{
			get { return GetColumn("ConstantID"); }
		}

		public DataColumn ConstantName
		{
			get { return GetColumn("ConstantName"); }
		}

		public DataColumn RecordList
		{
			get { return GetColumn("RecordList"); }
		}

		/// <summary>
		/// Find, Filter, TextFind and TextFilter are four separate columns. Each is looked up on
		/// its own, so setting one has no effect on the others.
		/// </summary>
		public DataColumn Find
		{
			get { return GetColumn("Find"); }
		}

		public DataColumn Filter
		{
			get { return GetColumn("Filter"); }
		}

		public DataColumn TextFind
		{
			get { return GetColumn("TextFind"); }
		}

		public DataColumn TextFilter
		{
			get { return GetColumn("TextFilter"); }
		}

		public DataColumn CharacterSetID
		{
			get { return GetColumn("CharacterSetID"); }
		}

		public DataColumn CharacterSetName
		{
			get { return GetColumn("CharacterSetName"); }
		}

		public DataColumn EditMask
		{
			get { return GetColumn("EditMask"); }
		}

		public DataColumn DisplayFormat
		{
			get { return GetColumn("DisplayFormat"); }
		}

		public DataColumn CaptionStyleID
		{
			get { return GetColumn("CaptionStyleID"); }
		}

		public DataColumn CaptionStyleName
		{
			get { return GetColumn("CaptionStyleName"); }
		}

		public DataColumn StyleID
		{
			get { return GetColumn("StyleID"); }
		}

		public DataColumn StyleName
		{
			get { return GetColumn("StyleName"); }
		}

		/// <summary>
		/// Summary settings come in two parallel triples: Type, Expression and DisplayFormat for
		/// the plain summary, and the same three with a Group prefix. Adding a summary column to
		/// one triple leaves the other unchanged unless it is added there too.
		/// </summary>
		public DataColumn SummaryType
		{
			get { return GetColumn("SummaryType"); }
		}

		public DataColumn SummaryExpression
		{
			get { return GetColumn("SummaryExpression"); }
		}

		public DataColumn SummaryDisplayFormat
		{
			get { return GetColumn("SummaryDisplayFormat"); }
		}

		public DataColumn GroupSummaryType
		{
			get { return GetColumn("GroupSummaryType"); }
		}

		public DataColumn GroupSummaryExpression
		{
			get { return GetColumn("GroupSummaryExpression"); }
		}

		public DataColumn GroupSummaryDisplayFormat
		{
			get { return GetColumn("GroupSummaryDisplayFormat"); }
		}

		public DataColumn Fixed
		{
			get { return GetColumn("Fixed"); }
		}

		public DataColumn DisplayWidth
		{
			get { return GetColumn("DisplayWidth"); }
		}

		/// <summary>
		/// RowIndex and RowCount return DataColumn handles for stored values. They are not
		/// positions or counts of the table's rows. For the number of loaded rows, use the
		/// DataTable's Rows.Count and not this RowCount property.
		/// </summary>
		public DataColumn RowIndex
		{
			get { return GetColumn("RowIndex"); }
		}

		public DataColumn RowCount
		{
			get { return GetColumn("RowCount"); }
		}

		public DataColumn ImageID
		{
			get { return GetColumn("ImageID"); }
		}

		public DataColumn ImageName
		{
			get { return GetColumn("ImageName"); }
		}

		public DataColumn Image
		{
			get { return GetColumn("Image"); }
		}

		public DataColumn ShowCaption
		{
			get { return GetColumn("ShowCaption"); }
		}

		public DataColumn CaptionCustomizable
		{
			get { return GetColumn("CaptionCustomizable"); }
		}

		/// <summary>
		/// CreateEditor and CreateRecordListEditor come just before the two per-platform editor
		/// blocks. Each block has one set of columns for the single-record editor and another for
		/// the record-list editor.
		/// </summary>
		public DataColumn CreateEditor
		{
			get { return GetColumn("CreateEditor"); }
		}

		public DataColumn CreateRecordListEditor
		{
			get { return GetColumn("CreateRecordListEditor"); }
		}

		/// <summary>
		/// The Windows block has ten columns: DefaultEditor, EditorType, EditorID, EditorName and
		/// EditorProperties for the plain editor, then the same five with RecordList inserted after
		/// the prefix. The Web block below repeats those ten suffixes in the same order, so a
		/// column added to one block has a matching name to add to the other if the blocks are to
		/// stay symmetrical.
		/// </summary>
		public DataColumn WindowsDefaultEditor
		{
			get { return GetColumn("WindowsDefaultEditor"); }
		}

		public DataColumn WindowsEditorType
		{
			get { return GetColumn("WindowsEditorType"); }
		}

		public DataColumn WindowsEditorID
		{
			get { return GetColumn("WindowsEditorID"); }
		}

		public DataColumn WindowsEditorName
		{
			get { return GetColumn("WindowsEditorName"); }
		}

		public DataColumn WindowsEditorProperties
		{
			get { return GetColumn("WindowsEditorProperties"); }
		}

		public DataColumn WindowsRecordListDefaultEditor
		{
			get { return GetColumn("WindowsRecordListDefaultEditor"); }
		}

		public DataColumn WindowsRecordListEditorType
		{
			get { return GetColumn("WindowsRecordListEditorType"); }
		}

		public DataColumn WindowsRecordListEditorID
		{
			get { return GetColumn("WindowsRecordListEditorID"); }
		}

		public DataColumn WindowsRecordListEditorName
		{
			get { return GetColumn("WindowsRecordListEditorName"); }
		}

		public DataColumn WindowsRecordListEditorProperties
		{
			get { return GetColumn("WindowsRecordListEditorProperties"); }
		}

		/// <summary>
		/// The Web counterparts of the Windows columns above use the same suffixes in the same
		/// order, with Web as the prefix.
		/// </summary>
		public DataColumn WebDefaultEditor
		{
			get { return GetColumn("WebDefaultEditor"); }
		}

		public DataColumn WebEditorType
		{
			get { return GetColumn("WebEditorType"); }
		}

		public DataColumn WebEditorID
		{
			get { return GetColumn("WebEditorID"); }
		}

		public DataColumn WebEditorName
		{
			get { return GetColumn("WebEditorName"); }
		}

		public DataColumn WebEditorProperties
		{
			get { return GetColumn("WebEditorProperties"); }
		}

		public DataColumn WebRecordListDefaultEditor
		{
			get { return GetColumn("WebRecordListDefaultEditor"); }
		}

		public DataColumn WebRecordListEditorType
		{
			get { return GetColumn("WebRecordListEditorType"); }
		}

		public DataColumn WebRecordListEditorID
		{
			get { return GetColumn("WebRecordListEditorID"); }
		}

		public DataColumn WebRecordListEditorName
		{
			get { return GetColumn("WebRecordListEditorName"); }
		}

		public DataColumn WebRecordListEditorProperties
		{
			get { return GetColumn("WebRecordListEditorProperties"); }
		}
	}

	/// <summary>
	/// Column accessors for UnitedViewFieldGroups. The column list is identical to UnitedViewGroups
	/// at the end of this file except for ViewID, which appears only here.
	/// </summary>
	public class CProjectDesigner_Tables_UnitedViewFieldGroups_Columns : CColumnObjectContainer
	{
		protected override string ContainerName
		{
			get { return "UnitedViewFieldGroups"; }
		}

		public DataColumn RowID
		{
			get { return GetColumn("RowID"); }
		}

		public DataColumn RowCreateTime
		{
			get { return GetColumn("RowCreateTime"); }
		}

		public DataColumn RowCreateUserID
		{
			get { return GetColumn("RowCreateUserID"); }
		}

		public DataColumn RowUpdateTime
		{
			get { return GetColumn("RowUpdateTime"); }
		}

		public DataColumn RowUpdateUserID
		{
			get { return GetColumn("RowUpdateUserID"); }
		}

		public DataColumn ProjectID
		{
			get { return GetColumn("ProjectID"); }
		}

		public DataColumn ViewID
		{
			get { return GetColumn("ViewID"); }
		}

		public DataColumn SeqID
		{
			get { return GetColumn("SeqID"); }
		}

		public DataColumn GroupID
		{
			get { return GetColumn("GroupID"); }
		}

		public DataColumn GroupName
		{
			get { return GetColumn("GroupName"); }
		}

		public DataColumn Caption
		{
			get { return GetColumn("Caption"); }
		}

		public DataColumn Explanation
		{
			get { return GetColumn("Explanation"); }
		}

		public DataColumn StyleID
		{
			get { return GetColumn("StyleID"); }
		}

		public DataColumn StyleName
		{
			get { return GetColumn("StyleName"); }
		}

		public DataColumn ImageID
		{
			get { return GetColumn("ImageID"); }
		}

		public DataColumn ImageName
		{
			get { return GetColumn("ImageName"); }
		}

		public DataColumn Image
		{
			get { return GetColumn("Image"); }
		}

		/// <summary>
		/// ParentGroupID and ParentGroupName let one group row refer to another group by ID and by
		/// name. These accessors do not resolve that reference; callers have to look up the parent
		/// row themselves.
		/// </summary>
		public DataColumn ParentGroupID
		{
			get { return GetColumn("ParentGroupID"); }
		}

		public DataColumn ParentGroupName
		{
			get { return GetColumn("ParentGroupName"); }
		}
	}

	/// <summary>
	/// Column accessors for UnitedViewOrderedFields, eleven in all. These are the eight shared row,
	/// project, view and sequence columns plus FieldID, FieldName and OrderType.
	/// </summary>
	public class CProjectDesigner_Tables_UnitedViewOrderedFields_Columns : CColumnObjectContainer
	{
		protected override string ContainerName
		{
			get { return "UnitedViewOrderedFields"; }
		}

		public DataColumn RowID
		{
			get { return GetColumn("RowID"); }
		}

		public DataColumn RowCreateTime
		{
			get { return GetColumn("RowCreateTime"); }
		}

		public DataColumn RowCreateUserID
		{
			get { return GetColumn("RowCreateUserID"); }
		}

		public DataColumn RowUpdateTime
		{
			get { return GetColumn("RowUpdateTime"); }
		}

		public DataColumn RowUpdateUserID
		{
			get { return GetColumn("RowUpdateUserID"); }
		}

		public DataColumn ProjectID
		{
			get { return GetColumn("ProjectID"); }
		}

		public DataColumn ViewID
		{
			get { return GetColumn("ViewID"); }
		}

		public DataColumn SeqID
		{
			get { return GetColumn("SeqID"); }
		}

		public DataColumn FieldID
		{
			get { return GetColumn("FieldID"); }
		}

		public DataColumn FieldName
		{
			get { return GetColumn("FieldName"); }
		}

		/// <summary>
		/// An OrderType column also exists in UnitedViewGroupedFields, where it sits beside a
		/// separate OrderMode column. The two containers resolve the name independently, each
		/// against its own table.
		/// </summary>
		public DataColumn OrderType
		{
			get { return GetColumn("OrderType"); }
		}
	}

	/// <summary>
	/// Column accessors for UnitedViewGroupedFields. A row here names a field, a second display
	/// field, a grouping interval, ordering settings, and the Expanded and Visible flags.
	/// </summary>
	public class CProjectDesigner_Tables_UnitedViewGroupedFields_Columns : CColumnObjectContainer
	{
		protected override string ContainerName
		{
			get { return "UnitedViewGroupedFields"; }
		}

		public DataColumn RowID
		{
			get { return GetColumn("RowID"); }
		}

		public DataColumn RowCreateTime
		{
			get { return GetColumn("RowCreateTime"); }
		}

		public DataColumn RowCreateUserID
		{
			get { return GetColumn("RowCreateUserID"); }
		}

		public DataColumn RowUpdateTime
		{
			get { return GetColumn("RowUpdateTime"); }
		}

		public DataColumn RowUpdateUserID
		{
			get { return GetColumn("RowUpdateUserID"); }
		}

		public DataColumn ProjectID
		{
			get { return GetColumn("ProjectID"); }
		}

		public DataColumn ViewID
		{
			get { return GetColumn("ViewID"); }
		}

		public DataColumn SeqID
		{
			get { return GetColumn("SeqID"); }
		}

		public DataColumn FieldID
		{
			get { return GetColumn("FieldID"); }
		}

		public DataColumn FieldName
		{
			get { return GetColumn("FieldName"); }
		}

		/// <summary>
		/// DisplayFieldID and DisplayFieldName form a second field pair in the same row, next to
		/// FieldID and FieldName. The two pairs are distinct columns and can hold different fields.
		/// </summary>
		public DataColumn DisplayFieldID
		{
			get { return GetColumn("DisplayFieldID"); }
		}

		public DataColumn DisplayFieldName
		{
			get { return GetColumn("DisplayFieldName"); }
		}

		public DataColumn GroupInterval
		{
			get { return GetColumn("GroupInterval"); }
		}

		public DataColumn OrderType
		{
			get { return GetColumn("OrderType"); }
		}

		public DataColumn OrderMode
		{
			get { return GetColumn("OrderMode"); }
		}

		public DataColumn Expanded
		{
			get { return GetColumn("Expanded"); }
		}

		public DataColumn Visible
		{
			get { return GetColumn("Visible"); }
		}
	}

	/// <summary>
	/// Column accessors for UnitedViewConditionalAppearanceStyles. StyleID and AppearanceStyleID
	/// are separate columns, and so are the single FieldID, FieldName, GroupID and GroupName
	/// columns and the plural FieldNames and GroupNames columns below.
	/// </summary>
	public class CProjectDesigner_Tables_UnitedViewConditionalAppearanceStyles_Columns : CColumnObjectContainer
	{
		protected override string ContainerName
		{
			get { return "UnitedViewConditionalAppearanceStyles"; }
		}

		public DataColumn RowID
		{
			get { return GetColumn("RowID"); }
		}

		public DataColumn RowCreateTime
		{
			get { return GetColumn("RowCreateTime"); }
		}

		public DataColumn RowCreateUserID
		{
			get { return GetColumn("RowCreateUserID"); }
		}

		public DataColumn RowUpdateTime
		{
			get { return GetColumn("RowUpdateTime"); }
		}

		public DataColumn RowUpdateUserID
		{
			get { return GetColumn("RowUpdateUserID"); }
		}

		public DataColumn ProjectID
		{
			get { return GetColumn("ProjectID"); }
		}

		public DataColumn ViewID
		{
			get { return GetColumn("ViewID"); }
		}

		public DataColumn SeqID
		{
			get { return GetColumn("SeqID"); }
		}

		public DataColumn StyleID
		{
			get { return GetColumn("StyleID"); }
		}

		public DataColumn Type
		{
			get { return GetColumn("Type"); }
		}

		public DataColumn ApplyType
		{
			get { return GetColumn("ApplyType"); }
		}

		public DataColumn AppearanceStyleID
		{
			get { return GetColumn("AppearanceStyleID"); }
		}

		public DataColumn AppearanceStyleName
		{
			get { return GetColumn("AppearanceStyleName"); }
		}

		public DataColumn FieldID
		{
			get { return GetColumn("FieldID"); }
		}

		public DataColumn FieldName
		{
			get { return GetColumn("FieldName"); }
		}

		public DataColumn GroupID
		{
			get { return GetColumn("GroupID"); }
		}

		public DataColumn GroupName
		{
			get { return GetColumn("GroupName"); }
		}

		/// <summary>
		/// FieldNames and GroupNames are columns of their own, not views over FieldName and
		/// GroupName. These accessors do not define any list format for their values.
		/// </summary>
		public DataColumn FieldNames
		{
			get { return GetColumn("FieldNames"); }
		}

		public DataColumn GroupNames
		{
			get { return GetColumn("GroupNames"); }
		}

		public DataColumn Condition
		{
			get { return GetColumn("Condition"); }
		}

		public DataColumn Preferred
		{
			get { return GetColumn("Preferred"); }
		}

		public DataColumn Explanation
		{
			get { return GetColumn("Explanation"); }
		}

		public DataColumn Status
		{
			get { return GetColumn("Status"); }
		}
	}

	/// <summary>
	/// Column accessors for UnitedViewObjectRelations. After the shared columns come
	/// ObjectRelationID, Explanation and SQLCondition, then a Relation block naming the related
	/// project, object type, object, filter and relation type, then a Process block.
	/// </summary>
	public class CProjectDesigner_Tables_UnitedViewObjectRelations_Columns : CColumnObjectContainer
	{
		protected override string ContainerName
		{
			get { return "UnitedViewObjectRelations"; }
		}

		public DataColumn RowID
		{
			get { return GetColumn("RowID"); }
		}

		public DataColumn RowCreateTime
		{
			get { return GetColumn("RowCreateTime"); }
		}

		public DataColumn RowCreateUserID
		{
			get { return GetColumn("RowCreateUserID"); }
		}

		public DataColumn RowUpdateTime
		{
			get { return GetColumn("RowUpdateTime"); }
		}

		public DataColumn RowUpdateUserID
		{
			get { return GetColumn("RowUpdateUserID"); }
		}

		public DataColumn ProjectID
		{
			get { return GetColumn("ProjectID"); }
		}

		public DataColumn ViewID
		{
			get { return GetColumn("ViewID"); }
		}

		public DataColumn SeqID
		{
			get { return GetColumn("SeqID"); }
		}

		public DataColumn ObjectRelationID
		{
			get { return GetColumn("ObjectRelationID"); }
		}

		public DataColumn Explanation
		{
			get { return GetColumn("Explanation"); }
		}

		public DataColumn SQLCondition
		{
			get { return GetColumn("SQLCondition"); }
		}

		public DataColumn RelationProjectID
		{
			get { return GetColumn("RelationProjectID"); }
		}

		public DataColumn RelationProjectName
		{
			get { return GetColumn("RelationProjectName"); }
		}

		public DataColumn RelationObjectType
		{
			get { return GetColumn("RelationObjectType"); }
		}

		public DataColumn RelationObjectID
		{
			get { return GetColumn("RelationObjectID"); }
		}

		public DataColumn RelationObjectName
		{
			get { return GetColumn("RelationObjectName"); }
		}

		public DataColumn RelationFilter
		{
			get { return GetColumn("RelationFilter"); }
		}

		public DataColumn RelationType
		{
			get { return GetColumn("RelationType"); }
		}

		/// <summary>
		/// The Process columns are three ID and Name pairs, one each for a project, a part and a
		/// part table, in that order.
		/// </summary>
		public DataColumn ProcessProjectID
		{
			get { return GetColumn("ProcessProjectID"); }
		}

		public DataColumn ProcessProjectName
		{
			get { return GetColumn("ProcessProjectName"); }
		}

		public DataColumn ProcessPartID
		{
			get { return GetColumn("ProcessPartID"); }
		}

		public DataColumn ProcessPartName
		{
			get { return GetColumn("ProcessPartName"); }
		}

		public DataColumn ProcessPartTableID
		{
			get { return GetColumn("ProcessPartTableID"); }
		}

		public DataColumn ProcessPartTableName
		{
			get { return GetColumn("ProcessPartTableName"); }
		}
	}

	/// <summary>
	/// Column accessors for UnitedViewObjectRelationFieldRelations. Here and in the next class,
	/// ObjectRelationID is declared before SeqID. Declaration order has no effect, because each
	/// property looks its column up by name.
	/// </summary>
	public class CProjectDesigner_Tables_UnitedViewObjectRelationFieldRelations_Columns : CColumnObjectContainer
	{
		protected override string ContainerName
		{
			get { return "UnitedViewObjectRelationFieldRelations"; }
		}

		public DataColumn RowID
		{
			get { return GetColumn("RowID"); }
		}

		public DataColumn RowCreateTime
		{
			get { return GetColumn("RowCreateTime"); }
		}

		public DataColumn RowCreateUserID
		{
			get { return GetColumn("RowCreateUserID"); }
		}

		public DataColumn RowUpdateTime
		{
			get { return GetColumn("RowUpdateTime"); }
		}

		public DataColumn RowUpdateUserID
		{
			get { return GetColumn("RowUpdateUserID"); }
		}

		public DataColumn ProjectID
		{
			get { return GetColumn("ProjectID"); }
		}

		public DataColumn ViewID
		{
			get { return GetColumn("ViewID"); }
		}

		public DataColumn ObjectRelationID
		{
			get { return GetColumn("ObjectRelationID"); }
		}

		public DataColumn SeqID
		{
			get { return GetColumn("SeqID"); }
		}

		public DataColumn RelationID
		{
			get { return GetColumn("RelationID"); }
		}

		public DataColumn RelationProjectID
		{
			get { return GetColumn("RelationProjectID"); }
		}

		public DataColumn RelationObjectType
		{
			get { return GetColumn("RelationObjectType"); }
		}

		public DataColumn RelationObjectID
		{
			get { return GetColumn("RelationObjectID"); }
		}

		public DataColumn RelationObjectName
		{
			get { return GetColumn("RelationObjectName"); }
		}

		/// <summary>
		/// Relationed and Relation are different column names and both are used in this class. Each
		/// literal goes to GetColumn exactly as written, so a spelling change here changes which
		/// column is requested.
		/// </summary>
		public DataColumn RelationedFieldID
		{
			get { return GetColumn("RelationedFieldID"); }
		}

		public DataColumn RelationedFieldName
		{
			get { return GetColumn("RelationedFieldName"); }
		}

		public DataColumn RelationedFieldDataType
		{
			get { return GetColumn("RelationedFieldDataType"); }
		}

		public DataColumn RelationFieldID
		{
			get { return GetColumn("RelationFieldID"); }
		}

		public DataColumn RelationFieldName
		{
			get { return GetColumn("RelationFieldName"); }
		}

		/// <summary>
		/// Operator and CanOpen close this container. CanOpen also appears in
		/// UnitedViewObjectRelationFieldSelections below.
		/// </summary>
		public DataColumn Operator
		{
			get { return GetColumn("Operator"); }
		}

		public DataColumn CanOpen
		{
			get { return GetColumn("CanOpen"); }
		}
	}

	/// <summary>
	/// Column accessors for UnitedViewObjectRelationFieldSelections. They mirror the
	/// field-relations container, with the same ObjectRelationID, Relation object and CanOpen
	/// columns. Field pairs use a Source and Target prefix here instead of Relationed and Relation,
	/// and there is no RelationID or Operator column.
	/// </summary>
	public class CProjectDesigner_Tables_UnitedViewObjectRelationFieldSelections_Columns : CColumnObjectContainer
	{
		protected override string ContainerName
		{
			get { return "UnitedViewObjectRelationFieldSelections"; }
		}

		public DataColumn RowID
		{
			get { return GetColumn("RowID"); }
		}

		public DataColumn RowCreateTime
		{
			get { return GetColumn("RowCreateTime"); }
		}

		public DataColumn RowCreateUserID
		{
			get { return GetColumn("RowCreateUserID"); }
		}

		public DataColumn RowUpdateTime
		{
			get { return GetColumn("RowUpdateTime"); }
		}

		public DataColumn RowUpdateUserID
		{
			get { return GetColumn("RowUpdateUserID"); }
		}

		public DataColumn ProjectID
		{
			get { return GetColumn("ProjectID"); }
		}

		public DataColumn ViewID
		{
			get { return GetColumn("ViewID"); }
		}

		public DataColumn ObjectRelationID
		{
			get { return GetColumn("ObjectRelationID"); }
		}

		public DataColumn SeqID
		{
			get { return GetColumn("SeqID"); }
		}

		public DataColumn RelationProjectID
		{
			get { return GetColumn("RelationProjectID"); }
		}

		public DataColumn RelationObjectType
		{
			get { return GetColumn("RelationObjectType"); }
		}

		public DataColumn RelationObjectID
		{
			get { return GetColumn("RelationObjectID"); }
		}

		public DataColumn RelationObjectName
		{
			get { return GetColumn("RelationObjectName"); }
		}

		public DataColumn SourceFieldID
		{
			get { return GetColumn("SourceFieldID"); }
		}

		public DataColumn SourceFieldName
		{
			get { return GetColumn("SourceFieldName"); }
		}

		/// <summary>
		/// SourceFieldDataType corresponds to RelationedFieldDataType in the previous container.
		/// Target fields have no data-type column in either class.
		/// </summary>
		public DataColumn SourceFieldDataType
		{
			get { return GetColumn("SourceFieldDataType"); }
		}

		public DataColumn TargetFieldID
		{
			get { return GetColumn("TargetFieldID"); }
		}

		public DataColumn TargetFieldName
		{
			get { return GetColumn("TargetFieldName"); }
		}

		public DataColumn CanOpen
		{
			get { return GetColumn("CanOpen"); }
		}
	}

	/// <summary>
	/// Column accessors for UnitedViewGroups. The column list matches UnitedViewFieldGroups except
	/// that no ViewID column is exposed, so rows read through this class carry no view reference
	/// among their columns.
	/// </summary>
	public class CProjectDesigner_Tables_UnitedViewGroups_Columns : CColumnObjectContainer
	{
		protected override string ContainerName
		{
			get { return "UnitedViewGroups"; }
		}

		public DataColumn RowID
		{
			get { return GetColumn("RowID"); }
		}

		public DataColumn RowCreateTime
		{
			get { return GetColumn("RowCreateTime"); }
		}

		public DataColumn RowCreateUserID
		{
			get { return GetColumn("RowCreateUserID"); }
		}

		public DataColumn RowUpdateTime
		{
			get { return GetColumn("RowUpdateTime"); }
		}

		public DataColumn RowUpdateUserID
		{
			get { return GetColumn("RowUpdateUserID"); }
		}

		public DataColumn ProjectID
		{
			get { return GetColumn("ProjectID"); }
		}

		/// <summary>
		/// SeqID follows ProjectID directly here because this container has no ViewID.
		/// </summary>
		public DataColumn SeqID
		{
			get { return GetColumn("SeqID"); }
		}

		public DataColumn GroupID
		{
			get { return GetColumn("GroupID"); }
		}

		public DataColumn GroupName
		{
			get { return GetColumn("GroupName"); }
		}

		public DataColumn Caption
		{
			get { return GetColumn("Caption"); }
		}

		public DataColumn Explanation
		{
			get { return GetColumn("Explanation"); }
		}

		public DataColumn StyleID
		{
			get { return GetColumn("StyleID"); }
		}

		public DataColumn StyleName
		{
			get { return GetColumn("StyleName"); }
		}

		public DataColumn ImageID
		{
			get { return GetColumn("ImageID"); }
		}

		public DataColumn ImageName
		{
			get { return GetColumn("ImageName"); }
		}

		public DataColumn Image
		{
			get { return GetColumn("Image"); }
		}

		/// <summary>
		/// ParentGroupID and ParentGroupName play the same role as in UnitedViewFieldGroups. Any
		/// parent lookup is left to the caller.
		/// </summary>
		public DataColumn ParentGroupID
		{
			get { return GetColumn("ParentGroupID"); }
		}

		public DataColumn ParentGroupName
		{
			get { return GetColumn("ParentGroupName"); }
		}
	}
}
