/*
 * Maps every column of the ManagedViewFields table to a read-only DataColumn property, the widest
 * container in this namespace. Each getter sends its literal name to the inherited GetColumn on
 * every read, with no caching, so a caller in a tight loop should hold the returned column in a
 * local. The properties fall into groups: the common Row, ProjectID, ViewID and SeqID columns,
 * display and summary settings, find and filter flags, and four parallel editor sets for Windows
 * and Web.
 */
using System.Data;
using Framework.Project.Info;

#pragma warning disable 1591

namespace Framework.Project.Objects
{
	public  class CProjectDesigner_Tables_ManagedViewFields_Columns : CColumnObjectContainer
	{
		/// <summary>
		/// The container name is the only override. All sixty-odd accessors depend on GetColumn
		/// resolving their names within it.
		/// </summary>
		protected override string ContainerName { get { return "ManagedViewFields"; }}
		
		/// <summary>
		/// The five Row columns and ProjectID, ViewID and SeqID open every view container in this
		/// namespace. ManagedViewGroups is the exception and has no ViewID.
		/// </summary>
		public DataColumn RowID { get { return GetColumn("RowID"); }}
		
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); }}
		
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); }}
		
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); }}
		
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); }}
		
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); }}
		
		public DataColumn ViewID { get { return GetColumn("ViewID"); }}
		
		public DataColumn SeqID { get { return GetColumn("SeqID"); }}
		
		public DataColumn FieldID { get { return GetColumn("FieldID"); }}
		
		public DataColumn FieldName { get { return GetColumn("FieldName"); }}
		
		public DataColumn Caption { get { return GetColumn("Caption"); }}
		
		public DataColumn Explanation { get { return GetColumn("Explanation"); }}
		
		/// <summary>
		/// OrderFieldID and OrderFieldName are a separate pair from FieldID and FieldName. Each is
		/// resolved by its own literal.
		/// </summary>
		public DataColumn OrderFieldID { get { return GetColumn("OrderFieldID"); }}
		
		public DataColumn OrderFieldName { get { return GetColumn("OrderFieldName"); }}
		
		public DataColumn GroupID { get { return GetColumn("GroupID"); }}
		
		public DataColumn GroupName { get { return GetColumn("GroupName"); }}
		
		/// <summary>
		/// DataType and DataSize are plain column accessors. Reading them yields DataColumn
		/// objects, not the type or size of any row's value.
		/// </summary>
		public DataColumn DataType { get { return GetColumn("DataType"); }}
		
		public DataColumn DataSize { get { return GetColumn("DataSize"); }}
		
		public DataColumn Virtual { get { return GetColumn("Virtual"); }}
		
		public DataColumn Visible { get { return GetColumn("Visible"); }}
		
		public DataColumn Selected { get { return GetColumn("Selected"); }}
		
		public DataColumn Grouped { get { return GetColumn("Grouped"); }}
		
		/// <summary>
		/// The aggregate columns come as a function plus an ID and name pair, all looked up
		/// independently.
		/// </summary>
		public DataColumn AggregateFunction { get { return GetColumn("AggregateFunction"); }}
		
		public DataColumn AggregateFieldID { get { return GetColumn("AggregateFieldID"); }}
		
		public DataColumn AggregateFieldName { get { return GetColumn("AggregateFieldName"); }}
		
		/// <summary>
		/// Expression and SQLExpression are two different columns. Code that writes one is not
		/// affected by the other.
		/// </summary>
		public DataColumn Expression { get { return GetColumn("Expression"); }}
		
		public DataColumn SQLExpression { get { return GetColumn("SQLExpression"); }}
		
		public DataColumn ConstantID { get { return GetColumn("ConstantID"); }}
		
		public DataColumn ConstantName { get { return GetColumn("ConstantName"); }}
		
		public DataColumn RecordList { get { return GetColumn("RecordList"); }}
		
		/// <summary>
		/// Find, Filter, TextFind and TextFilter are four independent lookups. The class does not
		/// relate them.
		/// </summary>
		public DataColumn Find { get { return GetColumn("Find"); }}
		
		public DataColumn Filter { get { return GetColumn("Filter"); }}
		
		public DataColumn TextFind { get { return GetColumn("TextFind"); }}
		
		public DataColumn TextFilter { get { return GetColumn("TextFilter"); }}
		
		public DataColumn CharacterSetID { get { return GetColumn("CharacterSetID"); }}
		
		public DataColumn CharacterSetName { get { return GetColumn("CharacterSetName"); }}
		
		public DataColumn EditMask { get { return GetColumn("EditMask"); }}
		
		public DataColumn DisplayFormat { get { return GetColumn("DisplayFormat"); }}
		
		public DataColumn CaptionStyleID { get { return GetColumn("CaptionStyleID"); }}
		
		public DataColumn CaptionStyleName { get { return GetColumn("CaptionStyleName"); }}
		
		public DataColumn StyleID { get { return GetColumn("StyleID"); }}
		
		public DataColumn StyleName { get { return GetColumn("StyleName"); }}
		
		/// <summary>
		/// The summary settings come in two parallel triples, Summary and GroupSummary, each with
		/// Type, Expression and DisplayFormat. Adding a field to one triple without the other
		/// breaks that symmetry.
		/// </summary>
		public DataColumn SummaryType { get { return GetColumn("SummaryType"); }}
		
		public DataColumn SummaryExpression { get { return GetColumn("SummaryExpression"); }}
		
		public DataColumn SummaryDisplayFormat { get { return GetColumn("SummaryDisplayFormat"); }}
		
		public DataColumn GroupSummaryType { get { return GetColumn("GroupSummaryType"); }}
		
		public DataColumn GroupSummaryExpression { get { return GetColumn("GroupSummaryExpression"); }}
		
		public DataColumn GroupSummaryDisplayFormat { get { return GetColumn("GroupSummaryDisplayFormat"); }}
		
		public DataColumn Fixed { get { return GetColumn("Fixed"); }}
		
		public DataColumn DisplayWidth { get { return GetColumn("DisplayWidth"); }}
		
		public DataColumn RowIndex { get { return GetColumn("RowIndex"); }}
		
		/// <summary>
		/// RowCount and RowIndex return DataColumn objects from GetColumn, not numbers. Use them to
		/// index a DataRow; they say nothing about how many rows the table holds.
		/// </summary>
		public DataColumn RowCount { get { return GetColumn("RowCount"); }}
		
		public DataColumn ImageID { get { return GetColumn("ImageID"); }}
		
		public DataColumn ImageName { get { return GetColumn("ImageName"); }}
		
		public DataColumn Image { get { return GetColumn("Image"); }}
		
		public DataColumn ShowCaption { get { return GetColumn("ShowCaption"); }}
		
		public DataColumn CaptionCustomizable { get { return GetColumn("CaptionCustomizable"); }}
		
		/// <summary>
		/// CreateEditor and CreateRecordListEditor come before the editor groups and are separate
		/// from them.
		/// </summary>
		public DataColumn CreateEditor { get { return GetColumn("CreateEditor"); }}
		
		public DataColumn CreateRecordListEditor { get { return GetColumn("CreateRecordListEditor"); }}
		
		/// <summary>
		/// The Windows and Web editor columns form four parallel groups of five: DefaultEditor,
		/// EditorType, EditorID, EditorName and EditorProperties, for the normal and record-list
		/// variants of each platform. That makes twenty accessors, and any new attribute has to be
		/// added to all four groups to keep them parallel.
		/// </summary>
		public DataColumn WindowsDefaultEditor { get { return GetColumn("WindowsDefaultEditor"); }}
		
		public DataColumn WindowsEditorType { get { return GetColumn("WindowsEditorType"); }}
		
		public DataColumn WindowsEditorID { get { return GetColumn("WindowsEditorID"); }}
		
		public DataColumn WindowsEditorName { get { return GetColumn("WindowsEditorName"); }}
		
		public DataColumn WindowsEditorProperties { get { return GetColumn("WindowsEditorProperties"); }}
		
		public DataColumn WindowsRecordListDefaultEditor { get { return GetColumn("WindowsRecordListDefaultEditor"); }}
		
		public DataColumn WindowsRecordListEditorType { get { return GetColumn("WindowsRecordListEditorType"); }}
		
		public DataColumn WindowsRecordListEditorID { get { return GetColumn("WindowsRecordListEditorID"); }}
		
		public DataColumn WindowsRecordListEditorName { get { return GetColumn("WindowsRecordListEditorName"); }}
		
		public DataColumn WindowsRecordListEditorProperties { get { return GetColumn("WindowsRecordListEditorProperties"); }}
		
		/// <summary>
		/// The Web groups repeat the Windows names with a Web prefix. A typo in one literal breaks
		/// only that single accessor.
		/// </summary>
		public DataColumn WebDefaultEditor { get { return GetColumn("WebDefaultEditor"); }}
		
		public DataColumn WebEditorType { get { return GetColumn("WebEditorType"); }}
		
		public DataColumn WebEditorID { get { return GetColumn("WebEditorID"); }}
		
		public DataColumn WebEditorName { get { return GetColumn("WebEditorName"); }}
		
		public DataColumn WebEditorProperties { get { return GetColumn("WebEditorProperties"); }}
		
		public DataColumn WebRecordListDefaultEditor { get { return GetColumn("WebRecordListDefaultEditor"); }}
		
		public DataColumn WebRecordListEditorType { get { return GetColumn("WebRecordListEditorType"); }}
		
		public DataColumn WebRecordListEditorID { get { return GetColumn("WebRecordListEditorID"); }}
		
		public DataColumn WebRecordListEditorName { get { return GetColumn("WebRecordListEditorName"); }}
		
		public DataColumn WebRecordListEditorProperties { get { return GetColumn("WebRecordListEditorProperties"); }}
		
		/// <summary>
		/// Last accessor in the class. It follows the same uncached GetColumn call as every other
		/// property.
		/// </summary>
		public DataColumn UseDerivedObjectFields { get { return GetColumn("UseDerivedObjectFields"); }}
	}
}
