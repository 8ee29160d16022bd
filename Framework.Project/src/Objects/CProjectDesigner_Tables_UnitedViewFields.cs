/*
 * Gives typed access to the column descriptions of the UnitedViewFields table, the widest of the
 * UnitedView containers. ContainerName hands the base class the same TableName constant that
 * callers see. Every property indexes the inherited Object with the FieldNames constant of the
 * same name and CProjectInfoHelper.ThrowExceptionIfNotFound, and nothing is stored between reads.
 * The columns come in parallel runs: summary and group summary, Windows and Web editors, plain and
 * record-list editors. A change to one member of a run usually needs the same change in its
 * siblings.
 */
using System;
using System.Drawing;
using System.Xml.Serialization;
using Framework.Data;
using Framework.Project.Info;
using Framework.Utils;
using Framework.Project.Objects.ProjectDesigner;
using UnitedViewFields = Framework.Project.Objects.ProjectDesigner.UnitedViewFields;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Holds a CTableInfo through its base class; the properties below read from that object but
	/// never replace it.
	/// </summary>
	public class CProjectDesigner_Tables_UnitedViewFields : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// Shared with ContainerName, so the table name used by the base class and by outside
		/// callers cannot differ.
		/// </summary>
		public const string TableName = "UnitedViewFields";
		
		/// <summary>
		/// Overrides the base name with TableName rather than a second literal, so renaming the
		/// table needs one edit.
		/// </summary>
		protected override string ContainerName
		{
			get { return TableName; }
		}

		/// <summary>
		/// Property name and constant name match in every getter, so renaming a column means
		/// changing both this line and the FieldNames entry it reads.
		/// </summary>
		public CFieldInfo RowID { get => Object[UnitedViewFields.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo RowCreateTime { get => Object[UnitedViewFields.FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo RowCreateUserID { get => Object[UnitedViewFields.FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo RowUpdateTime { get => Object[UnitedViewFields.FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo RowUpdateUserID { get => Object[UnitedViewFields.FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// ProjectID, ViewID and SeqID complete the eight columns that open every UnitedView
		/// container, in the same order each time.
		/// </summary>
		public CFieldInfo ProjectID { get => Object[UnitedViewFields.FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo ViewID { get => Object[UnitedViewFields.FieldNames.ViewID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo SeqID { get => Object[UnitedViewFields.FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// FieldID and FieldName form the first of many ID/Name pairs in this class; Group,
		/// AggregateField, Constant, CharacterSet, Style, CaptionStyle, Image and each editor block
		/// follow the same pattern.
		/// </summary>
		public CFieldInfo FieldID { get => Object[UnitedViewFields.FieldNames.FieldID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo FieldName { get => Object[UnitedViewFields.FieldNames.FieldName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo Caption { get => Object[UnitedViewFields.FieldNames.Caption, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo Explanation { get => Object[UnitedViewFields.FieldNames.Explanation, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// GroupID and GroupName point a field at a group, which ties these rows to the
		/// UnitedViewFieldGroups table that has columns of the same names.
		/// </summary>
		public CFieldInfo GroupID { get => Object[UnitedViewFields.FieldNames.GroupID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo GroupName { get => Object[UnitedViewFields.FieldNames.GroupName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// DataType and DataSize are read as separate columns, so code that needs both makes two
		/// lookups.
		/// </summary>
		public CFieldInfo DataType { get => Object[UnitedViewFields.FieldNames.DataType, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo DataSize { get => Object[UnitedViewFields.FieldNames.DataSize, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// Virtual, Visible, Selected and Grouped form a run of four single-column flags, with no
		/// ID/Name pairing.
		/// </summary>
		public CFieldInfo Virtual { get => Object[UnitedViewFields.FieldNames.Virtual, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo Visible { get => Object[UnitedViewFields.FieldNames.Visible, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo Selected { get => Object[UnitedViewFields.FieldNames.Selected, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo Grouped { get => Object[UnitedViewFields.FieldNames.Grouped, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// AggregateFunction comes before its AggregateFieldID/AggregateFieldName pair, so the
		/// function and the field it targets are separate columns.
		/// </summary>
		public CFieldInfo AggregateFunction { get => Object[UnitedViewFields.FieldNames.AggregateFunction, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo AggregateFieldID { get => Object[UnitedViewFields.FieldNames.AggregateFieldID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo AggregateFieldName { get => Object[UnitedViewFields.FieldNames.AggregateFieldName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// Expression and SQLExpression are two distinct columns, so a caller picks one explicitly
		/// rather than one being derived from the other.
		/// </summary>
		public CFieldInfo Expression { get => Object[UnitedViewFields.FieldNames.Expression, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo SQLExpression { get => Object[UnitedViewFields.FieldNames.SQLExpression, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// ConstantID and ConstantName follow the same ID-plus-Name layout as the other references.
		/// </summary>
		public CFieldInfo ConstantID { get => Object[UnitedViewFields.FieldNames.ConstantID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo ConstantName { get => Object[UnitedViewFields.FieldNames.ConstantName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// RecordList, Find and Filter are plain columns; TextFind and TextFilter below are their
		/// text counterparts, kept in separate columns.
		/// </summary>
		public CFieldInfo RecordList { get => Object[UnitedViewFields.FieldNames.RecordList, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo Find { get => Object[UnitedViewFields.FieldNames.Find, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo Filter { get => Object[UnitedViewFields.FieldNames.Filter, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo TextFind { get => Object[UnitedViewFields.FieldNames.TextFind, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo TextFilter { get => Object[UnitedViewFields.FieldNames.TextFilter, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// CharacterSetID/CharacterSetName, EditMask and DisplayFormat sit together as input and
		/// display settings for the field.
		/// </summary>
		public CFieldInfo CharacterSetID { get => Object[UnitedViewFields.FieldNames.CharacterSetID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo CharacterSetName { get => Object[UnitedViewFields.FieldNames.CharacterSetName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo EditMask { get => Object[UnitedViewFields.FieldNames.EditMask, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo DisplayFormat { get => Object[UnitedViewFields.FieldNames.DisplayFormat, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// The caption has its own style pair, separate from StyleID/StyleName below, so the
		/// caption and the value can be styled apart.
		/// </summary>
		public CFieldInfo CaptionStyleID { get => Object[UnitedViewFields.FieldNames.CaptionStyleID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo CaptionStyleName { get => Object[UnitedViewFields.FieldNames.CaptionStyleName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo StyleID { get => Object[UnitedViewFields.FieldNames.StyleID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo StyleName { get => Object[UnitedViewFields.FieldNames.StyleName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// SummaryType, SummaryExpression and SummaryDisplayFormat are mirrored by the three
		/// GroupSummary columns below, in the same order.
		/// </summary>
		public CFieldInfo SummaryType { get => Object[UnitedViewFields.FieldNames.SummaryType, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo SummaryExpression { get => Object[UnitedViewFields.FieldNames.SummaryExpression, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo SummaryDisplayFormat { get => Object[UnitedViewFields.FieldNames.SummaryDisplayFormat, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// These three columns repeat the summary triple for grouped rows; keep the two triples
		/// matched when either changes.
		/// </summary>
		public CFieldInfo GroupSummaryType { get => Object[UnitedViewFields.FieldNames.GroupSummaryType, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo GroupSummaryExpression { get => Object[UnitedViewFields.FieldNames.GroupSummaryExpression, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo GroupSummaryDisplayFormat { get => Object[UnitedViewFields.FieldNames.GroupSummaryDisplayFormat, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// Fixed, DisplayWidth, RowIndex and RowCount are layout columns, each read through its own
		/// lookup.
		/// </summary>
		public CFieldInfo Fixed { get => Object[UnitedViewFields.FieldNames.Fixed, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// DisplayWidth is a separate column from Fixed, so either can be read without the other.
		/// </summary>
		public CFieldInfo DisplayWidth { get => Object[UnitedViewFields.FieldNames.DisplayWidth, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo RowIndex { get => Object[UnitedViewFields.FieldNames.RowIndex, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo RowCount { get => Object[UnitedViewFields.FieldNames.RowCount, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// Image is a column of its own beside ImageID and ImageName, as it is in
		/// UnitedViewFieldGroups.
		/// </summary>
		public CFieldInfo ImageID { get => Object[UnitedViewFields.FieldNames.ImageID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo ImageName { get => Object[UnitedViewFields.FieldNames.ImageName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo Image { get => Object[UnitedViewFields.FieldNames.Image, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// ShowCaption and CaptionCustomizable are caption flags kept apart from the CaptionStyle
		/// pair above.
		/// </summary>
		public CFieldInfo ShowCaption { get => Object[UnitedViewFields.FieldNames.ShowCaption, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo CaptionCustomizable { get => Object[UnitedViewFields.FieldNames.CaptionCustomizable, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// CreateEditor and CreateRecordListEditor each pair with a block of editor columns below:
		/// the plain editor blocks and the record-list editor blocks.
		/// </summary>
		public CFieldInfo CreateEditor { get => Object[UnitedViewFields.FieldNames.CreateEditor, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo CreateRecordListEditor { get => Object[UnitedViewFields.FieldNames.CreateRecordListEditor, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// Four editor blocks follow, each with the same five columns in the same order:
		/// DefaultEditor, EditorType, EditorID, EditorName and EditorProperties. This first block
		/// is the Windows editor.
		/// </summary>
		public CFieldInfo WindowsDefaultEditor { get => Object[UnitedViewFields.FieldNames.WindowsDefaultEditor, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo WindowsEditorType { get => Object[UnitedViewFields.FieldNames.WindowsEditorType, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo WindowsEditorID { get => Object[UnitedViewFields.FieldNames.WindowsEditorID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo WindowsEditorName { get => Object[UnitedViewFields.FieldNames.WindowsEditorName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo WindowsEditorProperties { get => Object[UnitedViewFields.FieldNames.WindowsEditorProperties, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// The Windows record-list block repeats the five-column layout with a RecordList infix.
		/// </summary>
		public CFieldInfo WindowsRecordListDefaultEditor { get => Object[UnitedViewFields.FieldNames.WindowsRecordListDefaultEditor, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo WindowsRecordListEditorType { get => Object[UnitedViewFields.FieldNames.WindowsRecordListEditorType, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo WindowsRecordListEditorID { get => Object[UnitedViewFields.FieldNames.WindowsRecordListEditorID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo WindowsRecordListEditorName { get => Object[UnitedViewFields.FieldNames.WindowsRecordListEditorName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo WindowsRecordListEditorProperties { get => Object[UnitedViewFields.FieldNames.WindowsRecordListEditorProperties, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// The Web editor block mirrors the Windows editor block column for column.
		/// </summary>
		public CFieldInfo WebDefaultEditor { get => Object[UnitedViewFields.FieldNames.WebDefaultEditor, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo WebEditorType { get => Object[UnitedViewFields.FieldNames.WebEditorType, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo WebEditorID { get => Object[UnitedViewFields.FieldNames.WebEditorID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo WebEditorName { get => Object[UnitedViewFields.FieldNames.WebEditorName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo WebEditorProperties { get => Object[UnitedViewFields.FieldNames.WebEditorProperties, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// The Web record-list block closes the class and mirrors the Windows record-list block;
		/// adding a column to one block calls for the same column in the other three.
		/// </summary>
		public CFieldInfo WebRecordListDefaultEditor { get => Object[UnitedViewFields.FieldNames.WebRecordListDefaultEditor, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo WebRecordListEditorType { get => Object[UnitedViewFields.FieldNames.WebRecordListEditorType, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo WebRecordListEditorID { get => Object[UnitedViewFields.FieldNames.WebRecordListEditorID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo WebRecordListEditorName { get => Object[UnitedViewFields.FieldNames.WebRecordListEditorName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo WebRecordListEditorProperties { get => Object[UnitedViewFields.FieldNames.WebRecordListEditorProperties, CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		/// <summary>
		/// Empty subclass, so the inherited field-name constants are reachable through this
		/// container's own type name.
		/// </summary>
		public class FieldNames : UnitedViewFields.FieldNames
		{

		}

		/// <summary>
		/// Exposes the inherited group-name constants in the same way; only this container among
		/// the five carries a GroupNames class.
		/// </summary>
		public class GroupNames : UnitedViewFields.GroupNames
		{

		}
	}
}
