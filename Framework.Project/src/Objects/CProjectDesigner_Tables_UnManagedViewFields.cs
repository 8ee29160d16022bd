/*
 * Gives named access to the column descriptors of the UnManagedViewFields table, the widest of the
 * tables in this document. The class hands TableName to the CObjectContainer<CTableInfo> base
 * through ContainerName. Every property forwards a literal column name and the
 * ThrowExceptionIfNotFound option to the inherited Object indexer, and returns the resulting
 * CFieldInfo, repeating the lookup on each read. The editor columns come in four parallel blocks,
 * Windows, WindowsRecordList, Web and WebRecordList, each spelled out separately. Two nested
 * classes, FieldNames and GroupNames, re-expose the matching ProjectDesigner types under this
 * class.
 */
using System;
using Framework.Data;
using Framework.Project.Info;
using Framework.Serialization;

namespace Framework.Project.Objects
{
	/// <summary>
	/// UnManagedViewFields table fields
	/// </summary>
	public class CProjectDesigner_Tables_UnManagedViewFields: Framework.Project.Info.CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// ContainerName returns this constant, so changing it changes the container name the base
		/// works with as well.
		/// </summary>
		public const string TableName = "UnManagedViewFields";
		protected override string ContainerName { get { return TableName; }}

/// <summary>
/// These properties keep no state. Each one is a fresh indexer call, so a caller that reads the
/// same property often gets the lookup each time.
/// </summary>
public CFieldInfo RowID => Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo RowCreateTime => Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo RowCreateUserID => Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo RowUpdateTime => Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo RowUpdateUserID => Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo ProjectID => Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo ViewID => Object["ViewID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo SeqID => Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
/// <summary>
/// FieldID and FieldName, like the other ID/Name pairs below, are two independent keys. Nothing in
/// this class keeps them consistent with each other.
/// </summary>
public CFieldInfo FieldID => Object["FieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo FieldName => Object["FieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo Caption => Object["Caption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo Explanation => Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
/// <summary>
/// GroupID and GroupName are plain keys. They do not clash with the nested GroupNames class further
/// down, because the names differ.
/// </summary>
public CFieldInfo GroupID => Object["GroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo GroupName => Object["GroupName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo DataType => Object["DataType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo DataSize => Object["DataSize", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
/// <summary>
/// Visible appears here and in UnManagedViewGroupedFields under the same key. Each class resolves
/// it against its own table.
/// </summary>
public CFieldInfo Visible => Object["Visible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo Expression => Object["Expression", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo ConstantID => Object["ConstantID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo ConstantName => Object["ConstantName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo RecordList => Object["RecordList", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
/// <summary>
/// Find and Filter are separate keys from TextFind and TextFilter. Adding a column to one pair does
/// not add it to the other.
/// </summary>
public CFieldInfo Find => Object["Find", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo Filter => Object["Filter", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo TextFind => Object["TextFind", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo TextFilter => Object["TextFilter", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo CharacterSetID => Object["CharacterSetID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo CharacterSetName => Object["CharacterSetName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo EditMask => Object["EditMask", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo DisplayFormat => Object["DisplayFormat", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
/// <summary>
/// CaptionStyleID/CaptionStyleName and StyleID/StyleName are distinct key pairs. Swapping them
/// would silently return the other column's descriptor.
/// </summary>
public CFieldInfo CaptionStyleID => Object["CaptionStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo CaptionStyleName => Object["CaptionStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo StyleID => Object["StyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo StyleName => Object["StyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
/// <summary>
/// SummaryType, SummaryExpression and SummaryDisplayFormat form a trio that GroupSummaryType,
/// GroupSummaryExpression and GroupSummaryDisplayFormat mirror. Each name is looked up on its own,
/// so extending one trio leaves the other untouched.
/// </summary>
public CFieldInfo SummaryType => Object["SummaryType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo SummaryExpression => Object["SummaryExpression", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo SummaryDisplayFormat => Object["SummaryDisplayFormat", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo GroupSummaryType => Object["GroupSummaryType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo GroupSummaryExpression => Object["GroupSummaryExpression", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo GroupSummaryDisplayFormat => Object["GroupSummaryDisplayFormat", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo Fixed => Object["Fixed", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo DisplayWidth => Object["DisplayWidth", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
/// <summary>
/// Inside this class RowCount names this property, so any member added here that needs another
/// RowCount must qualify it.
/// </summary>
public CFieldInfo RowIndex => Object["RowIndex", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo RowCount => Object["RowCount", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo ImageID => Object["ImageID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo ImageName => Object["ImageName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
/// <summary>
/// Image, ImageID and ImageName are three separate keys, as in UnManagedViewFieldGroups.
/// </summary>
public CFieldInfo Image => Object["Image", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo ShowCaption => Object["ShowCaption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo CaptionCustomizable => Object["CaptionCustomizable", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo CreateEditor => Object["CreateEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo CreateRecordListEditor => Object["CreateRecordListEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
/// <summary>
/// This starts the Windows block: DefaultEditor, EditorType, EditorID, EditorName and
/// EditorProperties. The WindowsRecordList, Web and WebRecordList blocks repeat the same five
/// suffixes with their own prefixes, so a column added to one block has to be added to each block
/// that should have it.
/// </summary>
public CFieldInfo WindowsDefaultEditor => Object["WindowsDefaultEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo WindowsEditorType => Object["WindowsEditorType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo WindowsEditorID => Object["WindowsEditorID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo WindowsEditorName => Object["WindowsEditorName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo WindowsEditorProperties => Object["WindowsEditorProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
/// <summary>
/// WindowsRecordList block, with the same five suffixes as the Windows block above.
/// </summary>
public CFieldInfo WindowsRecordListDefaultEditor => Object["WindowsRecordListDefaultEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo WindowsRecordListEditorType => Object["WindowsRecordListEditorType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo WindowsRecordListEditorID => Object["WindowsRecordListEditorID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo WindowsRecordListEditorName => Object["WindowsRecordListEditorName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo WindowsRecordListEditorProperties => Object["WindowsRecordListEditorProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
/// <summary>
/// Web block, parallel to the Windows block and built from separate literal keys.
/// </summary>
public CFieldInfo WebDefaultEditor => Object["WebDefaultEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo WebEditorType => Object["WebEditorType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo WebEditorID => Object["WebEditorID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo WebEditorName => Object["WebEditorName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo WebEditorProperties => Object["WebEditorProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
/// <summary>
/// WebRecordList block, last of the four parallel editor blocks.
/// </summary>
public CFieldInfo WebRecordListDefaultEditor => Object["WebRecordListDefaultEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo WebRecordListEditorType => Object["WebRecordListEditorType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo WebRecordListEditorID => Object["WebRecordListEditorID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo WebRecordListEditorName => Object["WebRecordListEditorName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo WebRecordListEditorProperties => Object["WebRecordListEditorProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Adds only a public parameterless constructor to the ProjectDesigner FieldNames type of
		/// this table. There is no FieldNames property here, so the name is free for the class.
		/// </summary>
		public class FieldNames: Framework.Project.Objects.ProjectDesigner.UnManagedViewFields.FieldNames
		{
			public FieldNames(){}
		}

		/// <summary>
		/// Re-exposes the ProjectDesigner GroupNames type of this table with a public parameterless
		/// constructor. There is no GroupNames property in this class, so the nested type can take
		/// that name.
		/// </summary>
		public class GroupNames: Framework.Project.Objects.ProjectDesigner.UnManagedViewFields.GroupNames
		{
			public GroupNames(){}
		}
	}
}
