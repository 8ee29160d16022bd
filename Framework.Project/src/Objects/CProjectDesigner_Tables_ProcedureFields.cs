/*
 * Publishes the column metadata of the ProcedureFields table as read-only CFieldInfo properties on
 * a CObjectContainer of CTableInfo. ContainerName hands the TableName constant to the base class.
 * Each getter passes its column key with CProjectInfoHelper.ThrowExceptionIfNotFound to the
 * inherited Object indexer and repeats that lookup on every read. Besides the audit and ownership
 * keys shared with the other procedure tables, the keys cover caption and data settings,
 * summaries, layout and four parallel blocks of editor settings. Two nested classes, FieldNames
 * and GroupNames, inherit their members and declare none.
 */
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_ProcedureFields : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
	{
		/// <summary>
		/// Because this is const, its value is inlined wherever it is used from other assemblies,
		/// so those assemblies must be rebuilt if the table name changes.
		/// </summary>
		public const string TableName = "ProcedureFields";
		/// <summary>
		/// Routing the override through TableName means the base class and external code see the
		/// same name.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		#region Properties

		/// <summary>
		/// Every getter here follows one pattern: the property name equals its string key, the
		/// property is read-only, and nothing is cached. A typo in a key still compiles and only
		/// takes effect when the property is read.
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowID { get => Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo RowCreateTime { get => Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo RowCreateUserID { get => Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo RowUpdateTime { get => Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo RowUpdateUserID { get => Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo ProjectID { get => Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo ProcedureID { get => Object["ProcedureID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo SeqID { get => Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo FieldID { get => Object["FieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo FieldName { get => Object["FieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo Caption { get => Object["Caption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo Explanation { get => Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo GroupID { get => Object["GroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// This class declares no GroupNames or FieldNames property, because both names belong to
		/// the nested classes at the end and C# does not let a member share its name with a nested
		/// type. This is why the ProcedureConditionalAppearanceStyles class spells its column
		/// property FieldNames_.
		/// </summary>
		public Framework.Project.Info.CFieldInfo GroupName { get => Object["GroupName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// DataType and DataSize are separate columns, and these getters return their CFieldInfo
		/// descriptions, not any row value.
		/// </summary>
		public Framework.Project.Info.CFieldInfo DataType { get => Object["DataType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo DataSize { get => Object["DataSize", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo Visible { get => Object["Visible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo Expression { get => Object["Expression", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// ConstantID and ConstantName each come as their own key, as do the CharacterSet,
		/// CaptionStyle, Style and Image pairs further down, and each key is read independently.
		/// </summary>
		public Framework.Project.Info.CFieldInfo ConstantID { get => Object["ConstantID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo ConstantName { get => Object["ConstantName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// RecordList through TextFilter are five one-word keys. Keep their spelling exact, since
		/// the indexer matches the key and not the property name.
		/// </summary>
		public Framework.Project.Info.CFieldInfo RecordList { get => Object["RecordList", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo Find { get => Object["Find", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo Filter { get => Object["Filter", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo TextFind { get => Object["TextFind", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo TextFilter { get => Object["TextFilter", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo CharacterSetID { get => Object["CharacterSetID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo CharacterSetName { get => Object["CharacterSetName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo EditMask { get => Object["EditMask", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo DisplayFormat { get => Object["DisplayFormat", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// CaptionStyleID and CaptionStyleName are keys distinct from StyleID and StyleName on the
		/// next two lines, so editing one pair must leave the other untouched.
		/// </summary>
		public Framework.Project.Info.CFieldInfo CaptionStyleID { get => Object["CaptionStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo CaptionStyleName { get => Object["CaptionStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo StyleID { get => Object["StyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo StyleName { get => Object["StyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// The three Summary keys have a parallel set with a Group prefix below, so
		/// SummaryDisplayFormat pairs with GroupSummaryDisplayFormat. Renaming one key in such a
		/// pair does not carry over to its partner.
		/// </summary>
		public Framework.Project.Info.CFieldInfo SummaryType { get => Object["SummaryType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo SummaryExpression { get => Object["SummaryExpression", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo SummaryDisplayFormat { get => Object["SummaryDisplayFormat", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo GroupSummaryType { get => Object["GroupSummaryType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo GroupSummaryExpression { get => Object["GroupSummaryExpression", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo GroupSummaryDisplayFormat { get => Object["GroupSummaryDisplayFormat", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo Fixed { get => Object["Fixed", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo DisplayWidth { get => Object["DisplayWidth", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// RowIndex and RowCount share only a prefix with RowID and the audit keys at the top; they
		/// are separate columns.
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowIndex { get => Object["RowIndex", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo RowCount { get => Object["RowCount", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo ImageID { get => Object["ImageID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo ImageName { get => Object["ImageName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// Image is a third key next to ImageID and ImageName, so each of the three getters
		/// performs its own lookup.
		/// </summary>
		public Framework.Project.Info.CFieldInfo Image { get => Object["Image", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo ShowCaption { get => Object["ShowCaption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo CaptionCustomizable { get => Object["CaptionCustomizable", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// CreateEditor and CreateRecordListEditor show the same split into a plain variant and a
		/// RecordList variant that the editor blocks below use.
		/// </summary>
		public Framework.Project.Info.CFieldInfo CreateEditor { get => Object["CreateEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo CreateRecordListEditor { get => Object["CreateRecordListEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// Four blocks of five keys follow. Each key is built from a platform prefix, an optional
		/// RecordList, and one of DefaultEditor, EditorType, EditorID, EditorName or
		/// EditorProperties. For example, Web plus RecordList plus EditorID gives the key read by
		/// WebRecordListEditorID.
		/// </summary>
		public Framework.Project.Info.CFieldInfo WindowsDefaultEditor { get => Object["WindowsDefaultEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo WindowsEditorType { get => Object["WindowsEditorType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo WindowsEditorID { get => Object["WindowsEditorID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo WindowsEditorName { get => Object["WindowsEditorName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo WindowsEditorProperties { get => Object["WindowsEditorProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// The WindowsRecordList block repeats the five suffixes of the Windows block in the same
		/// order, from DefaultEditor first to EditorProperties last.
		/// </summary>
		public Framework.Project.Info.CFieldInfo WindowsRecordListDefaultEditor { get => Object["WindowsRecordListDefaultEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo WindowsRecordListEditorType { get => Object["WindowsRecordListEditorType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo WindowsRecordListEditorID { get => Object["WindowsRecordListEditorID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo WindowsRecordListEditorName { get => Object["WindowsRecordListEditorName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo WindowsRecordListEditorProperties { get => Object["WindowsRecordListEditorProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// The Web block uses the same five suffixes in the same order as the Windows block, so its
		/// keys differ only in the platform prefix.
		/// </summary>
		public Framework.Project.Info.CFieldInfo WebDefaultEditor { get => Object["WebDefaultEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo WebEditorType { get => Object["WebEditorType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo WebEditorID { get => Object["WebEditorID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo WebEditorName { get => Object["WebEditorName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo WebEditorProperties { get => Object["WebEditorProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// The last block combines the Web prefix with RecordList, and together the four blocks
		/// account for twenty editor keys.
		/// </summary>
		public Framework.Project.Info.CFieldInfo WebRecordListDefaultEditor { get => Object["WebRecordListDefaultEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo WebRecordListEditorType { get => Object["WebRecordListEditorType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo WebRecordListEditorID { get => Object["WebRecordListEditorID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo WebRecordListEditorName { get => Object["WebRecordListEditorName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// This closes the property list. The nested FieldNames and GroupNames classes that follow
		/// each derive from the type of the same name under ProjectDesigner.ProcedureFields and
		/// spell that base out in full, because inside the nested class the short name would refer
		/// to the class itself.
		/// </summary>
		public Framework.Project.Info.CFieldInfo WebRecordListEditorProperties { get => Object["WebRecordListEditorProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		#endregion
		
		/// <summary>
		/// Field Name definitions for table 'ProcedureFields'.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProcedureFields.FieldNames
		{
		}
		/// <summary>
		/// Group Name definitions for table 'ProcedureFields'.
		/// </summary>
		public class GroupNames : Framework.Project.Objects.ProjectDesigner.ProcedureFields.GroupNames
		{
		}
	}
}
