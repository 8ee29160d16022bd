/*
 * Maps each column of the ManagedViewFields table to a CFieldInfo property, using the same pattern
 * as the other ManagedView table classes: the table name goes to the CObjectContainer<CTableInfo>
 * base through ContainerName, and each getter indexes the inherited Object with a literal column
 * name and CProjectInfoHelper.ThrowExceptionIfNotFound. No getter caches its result, so each read
 * repeats the lookup. Many columns come in ID and Name pairs, and the editor settings come in four
 * parallel blocks of five columns. Two empty nested classes, FieldNames and GroupNames, re-expose
 * the names of their ProjectDesigner.ManagedViewFields bases.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using Framework;
using Framework.Data;
using Framework.Project.Info;


namespace Framework.Project.Objects
{
	/// <summary>
	/// Holds no fields of its own; every property depends on the base class's Object being set
	/// before it is read.
	/// </summary>
	public class CProjectDesigner_Tables_ManagedViewFields : CObjectContainer<CTableInfo>
	{		
		/// <summary>
		/// Because this is a const, callers in other assemblies keep the old value until they are
		/// rebuilt.
		/// </summary>
		public const string TableName = "ManagedViewFields";
		/// <summary>
		/// Returns TableName, so the base class and outside callers use one shared string.
		/// </summary>
		protected override string ContainerName{ get { return TableName; } }

		/// <summary>
		/// The first eight properties, RowID through SeqID, match the leading columns of the other
		/// ManagedView tables, including a RowCreate and a RowUpdate pair.
		/// </summary>
		public CFieldInfo RowID { get { return Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ProjectID { get { return Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ViewID { get { return Object["ViewID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SeqID { get { return Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// FieldID and FieldName open the ID-then-Name pattern that recurs below for order field,
		/// group, aggregate field, constant, character set, styles and image.
		/// </summary>
		public CFieldInfo FieldID { get { return Object["FieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo FieldName { get { return Object["FieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Caption { get { return Object["Caption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Explanation { get { return Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo OrderFieldID { get { return Object["OrderFieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo OrderFieldName { get { return Object["OrderFieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo GroupID { get { return Object["GroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo GroupName { get { return Object["GroupName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// DataType and DataSize are looked up as two separate columns. The types of their values
		/// are set by the table, not by this class.
		/// </summary>
		public CFieldInfo DataType { get { return Object["DataType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo DataSize { get { return Object["DataSize", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Virtual, Visible, Selected and Grouped are four independent lookups. None of these
		/// getters reads or depends on another.
		/// </summary>
		public CFieldInfo Virtual { get { return Object["Virtual", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Visible { get { return Object["Visible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Selected { get { return Object["Selected", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grouped { get { return Object["Grouped", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// AggregateFunction stands apart from the AggregateFieldID and AggregateFieldName pair
		/// that follows it.
		/// </summary>
		public CFieldInfo AggregateFunction { get { return Object["AggregateFunction", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo AggregateFieldID { get { return Object["AggregateFieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo AggregateFieldName { get { return Object["AggregateFieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Expression and SQLExpression are distinct columns, so code that needs both must read
		/// each property.
		/// </summary>
		public CFieldInfo Expression { get { return Object["Expression", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SQLExpression { get { return Object["SQLExpression", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ConstantID { get { return Object["ConstantID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ConstantName { get { return Object["ConstantName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// RecordList, Find, Filter, TextFind and TextFilter are five separate columns. TextFind
		/// and TextFilter are not derived from Find and Filter here.
		/// </summary>
		public CFieldInfo RecordList { get { return Object["RecordList", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Find { get { return Object["Find", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Filter { get { return Object["Filter", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo TextFind { get { return Object["TextFind", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo TextFilter { get { return Object["TextFilter", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CharacterSetID { get { return Object["CharacterSetID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CharacterSetName { get { return Object["CharacterSetName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo EditMask { get { return Object["EditMask", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo DisplayFormat { get { return Object["DisplayFormat", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// CaptionStyleID and CaptionStyleName form their own pair, separate from the StyleID and
		/// StyleName pair two lines below. Mixing them up would fetch the wrong column without any
		/// error.
		/// </summary>
		public CFieldInfo CaptionStyleID { get { return Object["CaptionStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CaptionStyleName { get { return Object["CaptionStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo StyleID { get { return Object["StyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo StyleName { get { return Object["StyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// SummaryType, SummaryExpression and SummaryDisplayFormat have the same three suffixes as
		/// the GroupSummary columns at 103.
		/// </summary>
		public CFieldInfo SummaryType { get { return Object["SummaryType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SummaryExpression { get { return Object["SummaryExpression", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SummaryDisplayFormat { get { return Object["SummaryDisplayFormat", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Keeping this trio's names parallel to the Summary trio is a naming rule only; nothing
		/// here links the two sets.
		/// </summary>
		public CFieldInfo GroupSummaryType { get { return Object["GroupSummaryType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo GroupSummaryExpression { get { return Object["GroupSummaryExpression", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo GroupSummaryDisplayFormat { get { return Object["GroupSummaryDisplayFormat", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Fixed, DisplayWidth, RowIndex and RowCount are plain column lookups. RowCount is a
		/// CFieldInfo property for a column named RowCount and does not count anything in this
		/// class.
		/// </summary>
		public CFieldInfo Fixed { get { return Object["Fixed", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo DisplayWidth { get { return Object["DisplayWidth", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowIndex { get { return Object["RowIndex", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCount { get { return Object["RowCount", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ImageID, ImageName and Image repeat the same three image columns found in
		/// ManagedViewFieldGroups.
		/// </summary>
		public CFieldInfo ImageID { get { return Object["ImageID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ImageName { get { return Object["ImageName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Image { get { return Object["Image", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ShowCaption, CaptionCustomizable, CreateEditor and CreateRecordListEditor precede the
		/// platform-specific editor blocks. Each is fetched on its own.
		/// </summary>
		public CFieldInfo ShowCaption { get { return Object["ShowCaption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CaptionCustomizable { get { return Object["CaptionCustomizable", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CreateEditor { get { return Object["CreateEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CreateRecordListEditor { get { return Object["CreateRecordListEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The Windows editor block uses five suffixes: DefaultEditor, EditorType, EditorID,
		/// EditorName and EditorProperties. The three other editor blocks below repeat these
		/// suffixes in the same order.
		/// </summary>
		public CFieldInfo WindowsDefaultEditor { get { return Object["WindowsDefaultEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WindowsEditorType { get { return Object["WindowsEditorType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WindowsEditorID { get { return Object["WindowsEditorID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WindowsEditorName { get { return Object["WindowsEditorName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WindowsEditorProperties { get { return Object["WindowsEditorProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// This is the record-list variant of the Windows block above, with RecordList inserted
		/// after the Windows prefix in each of the five names.
		/// </summary>
		public CFieldInfo WindowsRecordListDefaultEditor { get { return Object["WindowsRecordListDefaultEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WindowsRecordListEditorType { get { return Object["WindowsRecordListEditorType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WindowsRecordListEditorID { get { return Object["WindowsRecordListEditorID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WindowsRecordListEditorName { get { return Object["WindowsRecordListEditorName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WindowsRecordListEditorProperties { get { return Object["WindowsRecordListEditorProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The Web editor block follows the Windows block's five-column layout, with Web as the
		/// prefix.
		/// </summary>
		public CFieldInfo WebDefaultEditor { get { return Object["WebDefaultEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WebEditorType { get { return Object["WebEditorType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WebEditorID { get { return Object["WebEditorID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WebEditorName { get { return Object["WebEditorName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WebEditorProperties { get { return Object["WebEditorProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// This is the Web record-list block, the last of the four parallel editor blocks of five
		/// columns each.
		/// </summary>
		public CFieldInfo WebRecordListDefaultEditor { get { return Object["WebRecordListDefaultEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WebRecordListEditorType { get { return Object["WebRecordListEditorType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WebRecordListEditorID { get { return Object["WebRecordListEditorID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WebRecordListEditorName { get { return Object["WebRecordListEditorName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WebRecordListEditorProperties { get { return Object["WebRecordListEditorProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// UseDerivedObjectFields is the final column. A new column would be added as another
		/// property with the same Object lookup pattern.
		/// </summary>
		public CFieldInfo UseDerivedObjectFields { get { return Object["UseDerivedObjectFields", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Declares no members, so every field name comes from
		/// ProjectDesigner.ManagedViewFields.FieldNames.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ManagedViewFields.FieldNames
		{
		}
		/// <summary>
		/// GroupNames is also empty. It only re-exposes
		/// ProjectDesigner.ManagedViewFields.GroupNames under this class, alongside FieldNames.
		/// </summary>
		public class GroupNames : Framework.Project.Objects.ProjectDesigner.ManagedViewFields.GroupNames
		{
		}
	}
}
