using System;
using System.Data.SqlClient;
using Framework.Data;



 

namespace Framework.Project.Objects
{
	/// <summary>
	///  dbo.CProjectDesigner_Tables_PartManagerFields object.
	/// </summary>
	public class CProjectDesigner_Tables_PartManagerFields_Entity
	{
		/// <summary>
		/// RowID field object.
		/// </summary>
		public long? RowID { get; set; }

		/// <summary>
		/// RowCreateTime field object.
		/// </summary>
		public DateTime? RowCreateTime { get; set; }

		/// <summary>
		/// RowCreateUserID field object.
		/// </summary>
		public int? RowCreateUserID { get; set; }

		/// <summary>
		/// RowUpdateTime field object.
		/// </summary>
		public DateTime? RowUpdateTime { get; set; }

		/// <summary>
		/// RowUpdateUserID field object.
		/// </summary>
		public int? RowUpdateUserID { get; set; }

		/// <summary>
		/// ProjectID field object.
		/// </summary>
		public int? ProjectID { get; set; }

		/// <summary>
		/// ManagerID field object.
		/// </summary>
		public int? ManagerID { get; set; }

		/// <summary>
		/// DerivedObjectType field object.
		/// </summary>
		public byte? DerivedObjectType { get; set; }

		/// <summary>
		/// DerivedObjectID field object.
		/// </summary>
		public int? DerivedObjectID { get; set; }

		/// <summary>
		/// SeqID field object.
		/// </summary>
		public int? SeqID { get; set; }

		/// <summary>
		/// FieldID field object.
		/// </summary>
		public int? FieldID { get; set; }

		/// <summary>
		/// RealFieldID field object.
		/// </summary>
		public int? RealFieldID { get; set; }

		/// <summary>
		/// RealFieldName field object.
		/// </summary>
		public string RealFieldName { get; set; }

		/// <summary>
		/// OrderFieldID field object.
		/// </summary>
		public int? OrderFieldID { get; set; }

		/// <summary>
		/// OrderFieldName field object.
		/// </summary>
		public string OrderFieldName { get; set; }

		/// <summary>
		/// FieldName field object.
		/// </summary>
		public string FieldName { get; set; }

		/// <summary>
		/// Caption field object.
		/// </summary>
		public string Caption { get; set; }

		/// <summary>
		/// Explanation field object.
		/// </summary>
		public string Explanation { get; set; }

		/// <summary>
		/// GroupID field object.
		/// </summary>
		public int? GroupID { get; set; }

		/// <summary>
		/// GroupName field object.
		/// </summary>
		public string GroupName { get; set; }

		/// <summary>
		/// DataType field object.
		/// </summary>
		public byte? DataType { get; set; }

		/// <summary>
		/// DataSize field object.
		/// </summary>
		public int? DataSize { get; set; }

		/// <summary>
		/// Virtual field object.
		/// </summary>
		public bool? Virtual { get; set; }

		/// <summary>
		/// Visible field object.
		/// </summary>
		public bool? Visible { get; set; }

		/// <summary>
		/// Selected field object.
		/// </summary>
		public bool? Selected { get; set; }

		/// <summary>
		/// Grouped field object.
		/// </summary>
		public bool? Grouped { get; set; }

		/// <summary>
		/// AggregateFunction field object.
		/// </summary>
		public byte? AggregateFunction { get; set; }

		/// <summary>
		/// AggregateFieldID field object.
		/// </summary>
		public int? AggregateFieldID { get; set; }

		/// <summary>
		/// AggregateFieldName field object.
		/// </summary>
		public string AggregateFieldName { get; set; }

		/// <summary>
		/// Expression field object.
		/// </summary>
		public string Expression { get; set; }

		/// <summary>
		/// SQLExpression field object.
		/// </summary>
		public string SQLExpression { get; set; }

		/// <summary>
		/// ConstantID field object.
		/// </summary>
		public int? ConstantID { get; set; }

		/// <summary>
		/// ConstantName field object.
		/// </summary>
		public string ConstantName { get; set; }

		/// <summary>
		/// RecordList field object.
		/// </summary>
		public bool? RecordList { get; set; }

		/// <summary>
		/// Find field object.
		/// </summary>
		public bool? Find { get; set; }

		/// <summary>
		/// Filter field object.
		/// </summary>
		public bool? Filter { get; set; }

		/// <summary>
		/// TextFind field object.
		/// </summary>
		public bool? TextFind { get; set; }

		/// <summary>
		/// TextFilter field object.
		/// </summary>
		public bool? TextFilter { get; set; }

		/// <summary>
		/// CharacterSetID field object.
		/// </summary>
		public int? CharacterSetID { get; set; }

		/// <summary>
		/// CharacterSetName field object.
		/// </summary>
		public string CharacterSetName { get; set; }

		/// <summary>
		/// EditMask field object.
		/// </summary>
		public string EditMask { get; set; }

		/// <summary>
		/// DisplayFormat field object.
		/// </summary>
		public string DisplayFormat { get; set; }

		/// <summary>
		/// CaptionStyleID field object.
		/// </summary>
		public int? CaptionStyleID { get; set; }

		/// <summary>
		/// CaptionStyleName field object.
		/// </summary>
		public string CaptionStyleName { get; set; }

		/// <summary>
		/// StyleID field object.
		/// </summary>
		public int? StyleID { get; set; }

		/// <summary>
		/// StyleName field object.
		/// </summary>
		public string StyleName { get; set; }

		/// <summary>
		/// SummaryType field object.
		/// </summary>
		public byte? SummaryType { get; set; }

		/// <summary>
		/// SummaryExpression field object.
		/// </summary>
		public string SummaryExpression { get; set; }

		/// <summary>
		/// SummaryDisplayFormat field object.
		/// </summary>
		public string SummaryDisplayFormat { get; set; }

		/// <summary>
		/// GroupSummaryType field object.
		/// </summary>
		public byte? GroupSummaryType { get; set; }

		/// <summary>
		/// GroupSummaryExpression field object.
		/// </summary>
		public string GroupSummaryExpression { get; set; }

		/// <summary>
		/// GroupSummaryDisplayFormat field object.
		/// </summary>
		public string GroupSummaryDisplayFormat { get; set; }

		/// <summary>
		/// Fixed field object.
		/// </summary>
		public byte? Fixed { get; set; }

		/// <summary>
		/// DisplayWidth field object.
		/// </summary>
		public int? DisplayWidth { get; set; }

		/// <summary>
		/// RowIndex field object.
		/// </summary>
		public int? RowIndex { get; set; }

		/// <summary>
		/// RowCount field object.
		/// </summary>
		public int? RowCount { get; set; }

		/// <summary>
		/// ImageID field object.
		/// </summary>
		public int? ImageID { get; set; }

		/// <summary>
		/// ImageName field object.
		/// </summary>
		public string ImageName { get; set; }

		/// <summary>
		/// Image field object.
		/// </summary>
		public byte[] Image { get; set; }

		/// <summary>
		/// CreateEditor field object.
		/// </summary>
		public bool? CreateEditor { get; set; }

		/// <summary>
		/// CreateRecordListEditor field object.
		/// </summary>
		public bool? CreateRecordListEditor { get; set; }

		/// <summary>
		/// WindowsDefaultEditor field object.
		/// </summary>
		public bool? WindowsDefaultEditor { get; set; }

		/// <summary>
		/// WindowsEditorType field object.
		/// </summary>
		public byte? WindowsEditorType { get; set; }

		/// <summary>
		/// WindowsEditorID field object.
		/// </summary>
		public int? WindowsEditorID { get; set; }

		/// <summary>
		/// WindowsEditorName field object.
		/// </summary>
		public string WindowsEditorName { get; set; }

		/// <summary>
		/// WindowsEditorProperties field object.
		/// </summary>
		public string WindowsEditorProperties { get; set; }

		/// <summary>
		/// WindowsRecordListDefaultEditor field object.
		/// </summary>
		public bool? WindowsRecordListDefaultEditor { get; set; }

		/// <summary>
		/// WindowsRecordListEditorType field object.
		/// </summary>
		public byte? WindowsRecordListEditorType { get; set; }

		/// <summary>
		/// WindowsRecordListEditorID field object.
		/// </summary>
		public int? WindowsRecordListEditorID { get; set; }

		/// <summary>
		/// WindowsRecordListEditorName field object.
		/// </summary>
		public string WindowsRecordListEditorName { get; set; }

		/// <summary>
		/// WindowsRecordListEditorProperties field object.
		/// </summary>
		public string WindowsRecordListEditorProperties { get; set; }

		/// <summary>
		/// WebDefaultEditor field object.
		/// </summary>
		public bool? WebDefaultEditor { get; set; }

		/// <summary>
		/// WebEditorType field object.
		/// </summary>
		public byte? WebEditorType { get; set; }

		/// <summary>
		/// WebEditorID field object.
		/// </summary>
		public int? WebEditorID { get; set; }

		/// <summary>
		/// WebEditorName field object.
		/// </summary>
		public string WebEditorName { get; set; }

		/// <summary>
		/// WebEditorProperties field object.
		/// </summary>
		public string WebEditorProperties { get; set; }

		/// <summary>
		/// WebRecordListDefaultEditor field object.
		/// </summary>
		public bool? WebRecordListDefaultEditor { get; set; }

		/// <summary>
		/// WebRecordListEditorType field object.
		/// </summary>
		public byte? WebRecordListEditorType { get; set; }

		/// <summary>
		/// WebRecordListEditorID field object.
		/// </summary>
		public int? WebRecordListEditorID { get; set; }

		/// <summary>
		/// WebRecordListEditorName field object.
		/// </summary>
		public string WebRecordListEditorName { get; set; }

		/// <summary>
		/// WebRecordListEditorProperties field object.
		/// </summary>
		public string WebRecordListEditorProperties { get; set; }

		/// <summary>
		/// ShowCaption field object.
		/// </summary>
		public bool? ShowCaption { get; set; }

		/// <summary>
		/// CaptionCustomizable field object.
		/// </summary>
		public bool? CaptionCustomizable { get; set; }
	}



}
