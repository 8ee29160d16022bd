/*
 * Gives typed access to the columns of the Fields table part by wrapping a CPartTableInfo through
 * the CObjectContainer base. Each property is an expression-bodied getter that calls the Object
 * indexer with a string literal equal to the property name and the ThrowExceptionIfNotFound
 * option. Every read therefore performs a fresh lookup, and this class holds no state of its own.
 * The columns fall into recurring shapes: shared audit and ownership columns, ID and Name pairs,
 * plain and Expression pairs, and four parallel editor blocks. The nested FieldNames and
 * GroupNames classes only re-expose their aliased counterparts in ProjectDesigner.Fields.
 */
using System;
using Framework.Data;
using Framework.Project.Objects.ProjectDesigner;
using Framework.Project.Info;
using Framework.Serialization;
using Framework.Utils;
using Fields = Framework.Project.Objects.ProjectDesigner.Fields;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_Tables_Tables_Fields : CObjectContainer<CPartTableInfo>
	{
		public const string TableName = "Fields";

		/// <summary>
		/// Reuses TableName, so the container name and the public constant stay identical; changing
		/// that one string renames both.
		/// </summary>
		protected override string ContainerName => TableName;

		#region Columns

		/// <summary>
		/// Nothing in this class ties a property name to its literal. A rename that changes one
		/// leaves the other untouched, and the literal is what must still match the column name in
		/// the table info.
		/// </summary>
		public CPartFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// TableID and SeqID also appear, with the same literals, in the FieldGroups container;
		/// after this point the column sets of the two parts diverge.
		/// </summary>
		public CPartFieldInfo TableID => Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// FieldID and FieldName have no counterpart in the FieldGroups container, whereas GroupID
		/// and GroupName below use the very same literals as columns there.
		/// </summary>
		public CPartFieldInfo FieldID => Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo FieldName => Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo Caption => Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo Explanation => Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo GroupID => Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo GroupName => Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// DataType, DataSize, Precision and Scale are four separate lookups; this class neither
		/// combines nor validates them, it only returns the field info for each.
		/// </summary>
		public CPartFieldInfo DataType => Object["DataType", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo DataSize => Object["DataSize", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo Precision => Object["Precision", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo Scale => Object["Scale", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo Nullable => Object["Nullable", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo DatabaseDefaultValue => Object["DatabaseDefaultValue", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo Virtual => Object["Virtual", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo Visible => Object["Visible", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// From here on many columns come as a plain column followed by one with the Expression
		/// suffix, for example Visible and VisibleExpression or ReadOnly and ReadOnlyExpression.
		/// Each half is its own lookup, so a new pair needs two properties.
		/// </summary>
		public CPartFieldInfo VisibleExpression => Object["VisibleExpression", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo ReadOnly => Object["ReadOnly", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo ReadOnlyExpression => Object["ReadOnlyExpression", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo Required => Object["Required", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo RequiredExpression => Object["RequiredExpression", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// AutoIncrement, VirtualAutoIncrement and VirtualAutoIncrementStartValue are three
		/// independent lookups; no link between them is enforced here.
		/// </summary>
		public CPartFieldInfo AutoIncrement => Object["AutoIncrement", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo VirtualAutoIncrement => Object["VirtualAutoIncrement", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo VirtualAutoIncrementStartValue => Object["VirtualAutoIncrementStartValue", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo Unique => Object["Unique", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo Identity => Object["Identity", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// HasEmptyValue, EmptyValue and EmptyValueExpression form a three-column group, unlike the
		/// two-column pairs around it.
		/// </summary>
		public CPartFieldInfo HasEmptyValue => Object["HasEmptyValue", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo EmptyValue => Object["EmptyValue", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo EmptyValueExpression => Object["EmptyValueExpression", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo DefaultValue => Object["DefaultValue", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo DefaultValueExpression => Object["DefaultValueExpression", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo Limited => Object["Limited", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo LimitedExpression => Object["LimitedExpression", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// MaxValue and MinValue each carry their own Expression column, which gives four lookups
		/// in total for the bounds.
		/// </summary>
		public CPartFieldInfo MaxValue => Object["MaxValue", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo MaxValueExpression => Object["MaxValueExpression", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo MinValue => Object["MinValue", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo MinValueExpression => Object["MinValueExpression", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo Updatable => Object["Updatable", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo Copyable => Object["Copyable", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo UpdateBeforeSave => Object["UpdateBeforeSave", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo SaveableAsDefault => Object["SaveableAsDefault", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo BatchChangeable => Object["BatchChangeable", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Expression and SQLExpression are standalone columns, not the Expression half of a pair
		/// like those above.
		/// </summary>
		public CPartFieldInfo Expression => Object["Expression", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo SQLExpression => Object["SQLExpression", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// ConstantID and ConstantName follow the ID and Name pattern that the character set,
		/// regular expression, style, image and editor columns below also use.
		/// </summary>
		public CPartFieldInfo ConstantID => Object["ConstantID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo ConstantName => Object["ConstantName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo ConstantValueValidationExpression => Object["ConstantValueValidationExpression", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// RecordList, Find, Filter, TextFind and TextFilter are five columns with no Expression
		/// counterpart.
		/// </summary>
		public CPartFieldInfo RecordList => Object["RecordList", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo Find => Object["Find", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo Filter => Object["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo TextFind => Object["TextFind", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo TextFilter => Object["TextFilter", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo CharacterSetID => Object["CharacterSetID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo CharacterSetName => Object["CharacterSetName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo EditMask => Object["EditMask", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo DisplayFormat => Object["DisplayFormat", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo RegularExpressionID => Object["RegularExpressionID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo RegularExpressionName => Object["RegularExpressionName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// StyleApplyType is followed by four ID and Name pairs (caption, plain, focused and
		/// read-only style), eight lookups in all. StyleID and StyleName use the same literals as
		/// the FieldGroups container.
		/// </summary>
		public CPartFieldInfo StyleApplyType => Object["StyleApplyType", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo CaptionStyleID => Object["CaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo CaptionStyleName => Object["CaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo StyleID => Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo StyleName => Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo FocusedStyleID => Object["FocusedStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo FocusedStyleName => Object["FocusedStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo ReadOnlyStyleID => Object["ReadOnlyStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo ReadOnlyStyleName => Object["ReadOnlyStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// The summary columns come as two triples: SummaryType, SummaryExpression and
		/// SummaryDisplayFormat, then the same three names prefixed with Group.
		/// </summary>
		public CPartFieldInfo SummaryType => Object["SummaryType", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo SummaryExpression => Object["SummaryExpression", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo SummaryDisplayFormat => Object["SummaryDisplayFormat", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo GroupSummaryType => Object["GroupSummaryType", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo GroupSummaryExpression => Object["GroupSummaryExpression", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo GroupSummaryDisplayFormat => Object["GroupSummaryDisplayFormat", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Fixed, DisplayWidth, RowIndex and RowCount are plain columns. RowCount returns the field
		/// info of the column named RowCount, not a number of rows.
		/// </summary>
		public CPartFieldInfo Fixed => Object["Fixed", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo DisplayWidth => Object["DisplayWidth", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo RowIndex => Object["RowIndex", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo RowCount => Object["RowCount", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// ImageID, ImageName and Image repeat the same three literals as the FieldGroups
		/// container.
		/// </summary>
		public CPartFieldInfo ImageID => Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo ImageName => Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo Image => Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo ShowCaption => Object["ShowCaption", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo CaptionCustomizable => Object["CaptionCustomizable", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// CreateEditor and CreateRecordListEditor pair a plain variant with a RecordList variant,
		/// the same split the editor blocks below use.
		/// </summary>
		public CPartFieldInfo CreateEditor => Object["CreateEditor", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo CreateRecordListEditor => Object["CreateRecordListEditor", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo EmptyValuePromptType => Object["EmptyValuePromptType", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// This is the first of four parallel five-column editor blocks: Windows, Windows record
		/// list, Web and Web record list. Each holds DefaultEditor, EditorType, EditorID,
		/// EditorName and EditorProperties, so a new editor column must be added to all four to
		/// keep them aligned.
		/// </summary>
		public CPartFieldInfo WindowsDefaultEditor => Object["WindowsDefaultEditor", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo WindowsEditorType => Object["WindowsEditorType", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo WindowsEditorID => Object["WindowsEditorID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo WindowsEditorName => Object["WindowsEditorName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo WindowsEditorProperties => Object["WindowsEditorProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo WindowsRecordListDefaultEditor => Object["WindowsRecordListDefaultEditor", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo WindowsRecordListEditorType => Object["WindowsRecordListEditorType", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo WindowsRecordListEditorID => Object["WindowsRecordListEditorID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo WindowsRecordListEditorName => Object["WindowsRecordListEditorName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo WindowsRecordListEditorProperties => Object["WindowsRecordListEditorProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// The Web block mirrors the Windows block above column for column; only the prefix of each
		/// literal differs.
		/// </summary>
		public CPartFieldInfo WebDefaultEditor => Object["WebDefaultEditor", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo WebEditorType => Object["WebEditorType", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo WebEditorID => Object["WebEditorID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo WebEditorName => Object["WebEditorName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo WebEditorProperties => Object["WebEditorProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo WebRecordListDefaultEditor => Object["WebRecordListDefaultEditor", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo WebRecordListEditorType => Object["WebRecordListEditorType", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo WebRecordListEditorID => Object["WebRecordListEditorID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo WebRecordListEditorName => Object["WebRecordListEditorName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo WebRecordListEditorProperties => Object["WebRecordListEditorProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];

		#endregion

		/// <summary>
		/// Adds no members; whatever the aliased Fields.FieldNames declares becomes reachable
		/// through this class's name.
		/// </summary>
		public class FieldNames : Fields.FieldNames
		{}

		/// <summary>
		/// Works the same way for Fields.GroupNames; of the three containers, only this one
		/// re-exposes a GroupNames type.
		/// </summary>
		public class GroupNames : Fields.GroupNames
		{}
	}
}
