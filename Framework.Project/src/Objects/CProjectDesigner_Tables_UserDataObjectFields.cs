/*
 * Gives typed access to the column descriptions of the UserDataObjectFields table, with one
 * property per column. Each property is backed by a lookup in this.Object under a literal column
 * name, with CProjectInfoHelper.ThrowExceptionIfNotFound as the second argument. The class stores
 * no values, so each read repeats the lookup and returns the CFieldInfo found. From EnableCaption
 * onward most columns come in pairs of an Enable-prefixed key and a plain key, such as
 * EnableCaption and Caption. Each half of a pair is still a separate lookup, and the code does not
 * link the two. The nested FieldNames class only inherits the column-name list of the
 * ProjectDesigner_User UserDataObjectFields type.
 */
using System;

namespace Framework.Project.Objects
{
	using Framework.Project.Info;

	/// <summary>
	/// 使用者自訂欄位
	/// </summary>
	public class CProjectDesigner_Tables_UserDataObjectFields : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// 資料表名稱
		/// </summary>
		public const string
			TableName = "UserDataObjectFields";

		/// <summary>
		/// 物件名稱
		/// </summary>
		protected override string ContainerName
		{
			// ContainerName reads the TableName constant, so "UserDataObjectFields" serves as both
			// the public table name and the container name.
			get { return TableName; }
		}

		/// <summary>
		/// RowID
		/// </summary>
		public CFieldInfo RowID
		{
			// The key string "RowID" must match the column name in the table description exactly.
			// The C# property name plays no part in the lookup.
			get { return this.Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// RowCreateTime
		/// </summary>
		public CFieldInfo RowCreateTime
		{
			// The five Row-prefixed columns appear in every table container in this group, and
			// each is fetched by its own literal key.
			get { return this.Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// RowCreateUserID
		/// </summary>
		public CFieldInfo RowCreateUserID
		{
			get { return this.Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// RowUpdateTime
		/// </summary>
		public CFieldInfo RowUpdateTime
		{
			get { return this.Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// RowUpdateUserID
		/// </summary>
		public CFieldInfo RowUpdateUserID
		{
			get { return this.Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 專案識別碼
		/// </summary>
		public CFieldInfo ProjectID
		{
			// The class holds no project value itself. ProjectID returns only the field
			// description of the "ProjectID" column.
			get { return this.Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 資料物件類型
		/// </summary>
		public CFieldInfo ObjectType
		{
			// ObjectType, ObjectProjectID, ObjectID and ObjectID2 are four separate columns, and
			// fetching one never touches the others.
			get { return this.Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 資料物件專案識別碼
		/// </summary>
		public CFieldInfo ObjectProjectID
		{
			get { return this.Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 資料物件識別碼
		/// </summary>
		public CFieldInfo ObjectID
		{
			get { return this.Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 資料物件識別碼2
		/// </summary>
		public CFieldInfo ObjectID2
		{
			// ObjectID2 has its own key string and is not derived from ObjectID, so a missing
			// "ObjectID2" column affects only this property.
			get { return this.Object["ObjectID2", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 序號
		/// </summary>
		public CFieldInfo SeqID
		{
			get { return this.Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 欄位識別碼
		/// </summary>
		public CFieldInfo FieldID
		{
			// FieldID and FieldName are fetched under separate keys. Nothing here checks that a
			// row's ID and name belong together.
			get { return this.Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 欄位名稱
		/// </summary>
		public CFieldInfo FieldName
		{
			get { return this.Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 資料型態
		/// </summary>
		public CFieldInfo DataType
		{
			// DataType and DataSize return CFieldInfo objects that describe those columns, not a
			// type or a length value.
			get { return this.Object["DataType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 資料長度
		/// </summary>
		public CFieldInfo DataSize
		{
			get { return this.Object["DataSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// EnableCaption
		/// </summary>
		public CFieldInfo EnableCaption
		{
			// This is the first Enable/value pair. For example, reading EnableCaption and then
			// Caption runs two lookups, first "EnableCaption" and then "Caption".
			get { return this.Object["EnableCaption", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 顯示文字
		/// </summary>
		public CFieldInfo Caption
		{
			get { return this.Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// EnableExplanation
		/// </summary>
		public CFieldInfo EnableExplanation
		{
			get { return this.Object["EnableExplanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 轉入說明
		/// </summary>
		public CFieldInfo Explanation
		{
			// Explanation is also a column key in UserObjectRelationFilters. Each container does
			// its own lookup in its own this.Object.
			get { return this.Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// EnableVisible
		/// </summary>
		public CFieldInfo EnableVisible
		{
			get { return this.Object["EnableVisible", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Visible
		/// </summary>
		public CFieldInfo Visible
		{
			get { return this.Object["Visible", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// EnableReadOnly
		/// </summary>
		public CFieldInfo EnableReadOnly
		{
			get { return this.Object["EnableReadOnly", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// ReadOnly
		/// </summary>
		public CFieldInfo ReadOnly
		{
			// The property and its key are both "ReadOnly". Only lowercase readonly is a C#
			// keyword, so the name is allowed as written.
			get { return this.Object["ReadOnly", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// EnableRequired
		/// </summary>
		public CFieldInfo EnableRequired
		{
			get { return this.Object["EnableRequired", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Required
		/// </summary>
		public CFieldInfo Required
		{
			get { return this.Object["Required", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// EnableRecordList
		/// </summary>
		public CFieldInfo EnableRecordList
		{
			// EnableRecordList and RecordList follow the same pattern. A table description must
			// contain both names, or each property's lookup is made on a missing key.
			get { return this.Object["EnableRecordList", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// RecordList
		/// </summary>
		public CFieldInfo RecordList
		{
			get { return this.Object["RecordList", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// EnableCopyable
		/// </summary>
		public CFieldInfo EnableCopyable
		{
			get { return this.Object["EnableCopyable", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Copyable
		/// </summary>
		public CFieldInfo Copyable
		{
			// Copyable has its own key. Reading EnableCopyable first is not required, because the
			// two getters share no state.
			get { return this.Object["Copyable", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// EnableBatchChangeable
		/// </summary>
		public CFieldInfo EnableBatchChangeable
		{
			get { return this.Object["EnableBatchChangeable", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// BatchChangeable
		/// </summary>
		public CFieldInfo BatchChangeable
		{
			// BatchChangeable, like every value key here, is independent of its Enable key in this
			// class.
			get { return this.Object["BatchChangeable", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// EnableSaveableAsDefault
		/// </summary>
		public CFieldInfo EnableSaveableAsDefault
		{
			get { return this.Object["EnableSaveableAsDefault", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// SaveableAsDefault
		/// </summary>
		public CFieldInfo SaveableAsDefault
		{
			// SaveableAsDefault is looked up as a plain column. Nothing here relates it to
			// DefaultValue.
			get { return this.Object["SaveableAsDefault", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// EnableLimited
		/// </summary>
		public CFieldInfo EnableLimited
		{
			get { return this.Object["EnableLimited", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Limited
		/// </summary>
		public CFieldInfo Limited
		{
			// Limited, like each getter, performs one indexer call and nothing else.
			get { return this.Object["Limited", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// EnableMinValue
		/// </summary>
		public CFieldInfo EnableMinValue
		{
			get { return this.Object["EnableMinValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 最小值
		/// </summary>
		public CFieldInfo MinValue
		{
			// MinValue and MaxValue are separate columns, each with its own Enable key. The class
			// does not compare or order them.
			get { return this.Object["MinValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// EnableMaxValue
		/// </summary>
		public CFieldInfo EnableMaxValue
		{
			get { return this.Object["EnableMaxValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 最大值
		/// </summary>
		public CFieldInfo MaxValue
		{
			get { return this.Object["MaxValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// EnableDefaultValue
		/// </summary>
		public CFieldInfo EnableDefaultValue
		{
			get { return this.Object["EnableDefaultValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 預設值
		/// </summary>
		public CFieldInfo DefaultValue
		{
			// DefaultValue returns the column description for the default, not a default value.
			// Nothing here checks it against MinValue or MaxValue.
			get { return this.Object["DefaultValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// EnableEditMask
		/// </summary>
		public CFieldInfo EnableEditMask
		{
			get { return this.Object["EnableEditMask", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 編輯遮罩
		/// </summary>
		public CFieldInfo EditMask
		{
			// EditMask and DisplayFormat each have their own Enable key and are read separately.
			get { return this.Object["EditMask", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// EnableDisplayFormat
		/// </summary>
		public CFieldInfo EnableDisplayFormat
		{
			get { return this.Object["EnableDisplayFormat", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// DisplayFormat
		/// </summary>
		public CFieldInfo DisplayFormat
		{
			get { return this.Object["DisplayFormat", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// EnableStyleApplyType
		/// </summary>
		public CFieldInfo EnableStyleApplyType
		{
			get { return this.Object["EnableStyleApplyType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// StyleApplyType
		/// </summary>
		public CFieldInfo StyleApplyType
		{
			// StyleApplyType is fetched like any other column. This class does not tie it to the
			// style columns that follow.
			get { return this.Object["StyleApplyType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// EnableCaptionStyle
		/// </summary>
		public CFieldInfo EnableCaptionStyle
		{
			// The style settings use an Enable, an ID and a Name column for each of the caption,
			// normal, focused and read-only styles. That gives twelve keys, each fetched
			// separately.
			get { return this.Object["EnableCaptionStyle", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// CaptionStyleID
		/// </summary>
		public CFieldInfo CaptionStyleID
		{
			get { return this.Object["CaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// CaptionStyleName
		/// </summary>
		public CFieldInfo CaptionStyleName
		{
			// CaptionStyleName is its own column beside CaptionStyleID, so the two are read
			// independently and the class does not keep them consistent.
			get { return this.Object["CaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// EnableStyle
		/// </summary>
		public CFieldInfo EnableStyle
		{
			get { return this.Object["EnableStyle", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// StyleID
		/// </summary>
		public CFieldInfo StyleID
		{
			get { return this.Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// StyleName
		/// </summary>
		public CFieldInfo StyleName
		{
			get { return this.Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// EnableFocusedStyle
		/// </summary>
		public CFieldInfo EnableFocusedStyle
		{
			get { return this.Object["EnableFocusedStyle", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// FocusedStyleID
		/// </summary>
		public CFieldInfo FocusedStyleID
		{
			// FocusedStyleID follows the same ID and Name split as the caption style.
			get { return this.Object["FocusedStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// FocusedStyleName
		/// </summary>
		public CFieldInfo FocusedStyleName
		{
			get { return this.Object["FocusedStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// EnableReadOnlyStyle
		/// </summary>
		public CFieldInfo EnableReadOnlyStyle
		{
			get { return this.Object["EnableReadOnlyStyle", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// ReadOnlyStyleID
		/// </summary>
		public CFieldInfo ReadOnlyStyleID
		{
			// ReadOnlyStyleID is distinct from the ReadOnly column above. The two keys never share
			// a lookup.
			get { return this.Object["ReadOnlyStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// ReadOnlyStyleName
		/// </summary>
		public CFieldInfo ReadOnlyStyleName
		{
			get { return this.Object["ReadOnlyStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 狀態
		/// </summary>
		public CFieldInfo Status
		{
			// Status closes the column list. FieldNames below is declared with new and has an
			// empty body, so it adds nothing to its ProjectDesigner_User base.
			get { return this.Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		/// <summary>
		/// 欄位名稱清單
		/// </summary>
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserDataObjectFields.FieldNames
		{
		}
	}
}
