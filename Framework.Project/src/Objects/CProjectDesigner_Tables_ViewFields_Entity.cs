using System;
using System.Drawing;
using System.Web;

using Framework.Utils;
using Framework.Data;
using Framework.Serialization;
using System.Data.SqlTypes;

namespace Framework.Project.Objects
{
	#region Entity

	/// <summary>
	/// Holds the field values of a CProjectDesigner_Tables_ViewFields_Entity record.
	/// </summary>
	public class CProjectDesigner_Tables_ViewFields_Entity
	{
		#region P:RowID
		
		/// <summary>
		/// Value of the field RowID.
		/// </summary>
		public long? RowID { get; set; }
		
		#endregion P:RowID

		#region P:RowCreateTime
		
		/// <summary>
		/// Value of the field RowCreateTime.
		/// </summary>
		public DateTime? RowCreateTime { get; set; }
		
		#endregion P:RowCreateTime

		#region P:RowCreateUserID
		
		/// <summary>
		/// Value of the field RowCreateUserID.
		/// </summary>
		public int? RowCreateUserID { get; set; }
		
		#endregion P:RowCreateUserID

		#region P:RowUpdateTime
		
		/// <summary>
		/// Value of the field RowUpdateTime.
		/// </summary>
		public DateTime? RowUpdateTime { get; set; }
		
		#endregion P:RowUpdateTime

		#region P:RowUpdateUserID
		
		/// <summary>
		/// Value of the field RowUpdateUserID.
		/// </summary>
		public int? RowUpdateUserID { get; set; }
		
		#endregion P:RowUpdateUserID

		#region P:ProjectID
		
		/// <summary>
		/// Value of the field ProjectID.
		/// </summary>
		public int? ProjectID { get; set; }
		
		#endregion P:ProjectID

		#region P:ViewID
		
		/// <summary>
		/// Value of the field ViewID.
		/// </summary>
		public int? ViewID { get; set; }
		
		#endregion P:ViewID

		#region P:SeqID
		
		/// <summary>
		/// Value of the field SeqID.
		/// </summary>
		public int? SeqID { get; set; }
		
		#endregion P:SeqID

		#region P:FieldID
		
		/// <summary>
		/// Value of the field FieldID.
		/// </summary>
		public int? FieldID { get; set; }
		
		#endregion P:FieldID

		#region P:FieldName
		
		/// <summary>
		/// Value of the field FieldName.
		/// </summary>
		public string FieldName { get; set; }

		#endregion P:FieldName

		#region P:Caption
		
		/// <summary>
		/// Value of the field Caption.
		/// </summary>
		public string Caption { get; set; }

		#endregion P:Caption

		#region P:Explanation
		
		/// <summary>
		/// Value of the field Explanation.
		/// </summary>
		public string Explanation { get; set; }

		#endregion P:Explanation

		#region P:GroupID
		
		/// <summary>
		/// Value of the field GroupID.
		/// </summary>
		public int? GroupID { get; set; }
		
		#endregion P:GroupID

		#region P:GroupName
		
		/// <summary>
		/// Value of the field GroupName.
		/// </summary>
		public string GroupName { get; set; }

		#endregion P:GroupName

		#region P:DataType
		
		/// <summary>
		/// Value of the field DataType.
		/// </summary>
		public byte? DataType { get; set; }
		
		#endregion P:DataType

		#region P:DataSize
		
		/// <summary>
		/// Value of the field DataSize.
		/// </summary>
		public int? DataSize { get; set; }
		
		#endregion P:DataSize

		#region P:Visible
		
		/// <summary>
		/// Value of the field Visible.
		/// </summary>
		public bool? Visible { get; set; }
		
		#endregion P:Visible

		#region P:Expression
		
		/// <summary>
		/// Value of the field Expression.
		/// </summary>
		public string Expression { get; set; }

		#endregion P:Expression

		#region P:ConstantID
		
		/// <summary>
		/// Value of the field ConstantID.
		/// </summary>
		public int? ConstantID { get; set; }
		
		#endregion P:ConstantID

		#region P:ConstantName
		
		/// <summary>
		/// Value of the field ConstantName.
		/// </summary>
		public string ConstantName { get; set; }

		#endregion P:ConstantName

		#region P:RecordList
		
		/// <summary>
		/// Value of the field RecordList.
		/// </summary>
		public bool? RecordList { get; set; }
		
		#endregion P:RecordList

		#region P:Find
		
		/// <summary>
		/// Value of the field Find.
		/// </summary>
		public bool? Find { get; set; }
		
		#endregion P:Find

		#region P:Filter
		
		/// <summary>
		/// Value of the field Filter.
		/// </summary>
		public bool? Filter { get; set; }
		
		#endregion P:Filter

		#region P:TextFind
		
		/// <summary>
		/// Value of the field TextFind.
		/// </summary>
		public bool? TextFind { get; set; }
		
		#endregion P:TextFind

		#region P:TextFilter
		
		/// <summary>
		/// Value of the field TextFilter.
		/// </summary>
		public bool? TextFilter { get; set; }
		
		#endregion P:TextFilter

		#region P:CharacterSetID
		
		/// <summary>
		/// Value of the field CharacterSetID.
		/// </summary>
		public int? CharacterSetID { get; set; }
		
		#endregion P:CharacterSetID

		#region P:CharacterSetName
		
		/// <summary>
		/// Value of the field CharacterSetName.
		/// </summary>
		public string CharacterSetName { get; set; }

		#endregion P:CharacterSetName

		#region P:EditMask
		
		/// <summary>
		/// Value of the field EditMask.
		/// </summary>
		public string EditMask { get; set; }

		#endregion P:EditMask

		#region P:DisplayFormat
		
		/// <summary>
		/// Value of the field DisplayFormat.
		/// </summary>
		public string DisplayFormat { get; set; }

		#endregion P:DisplayFormat

		#region P:CaptionStyleID
		
		/// <summary>
		/// Value of the field CaptionStyleID.
		/// </summary>
		public int? CaptionStyleID { get; set; }
		
		#endregion P:CaptionStyleID

		#region P:CaptionStyleName
		
		/// <summary>
		/// Value of the field CaptionStyleName.
		/// </summary>
		public string CaptionStyleName { get; set; }

		#endregion P:CaptionStyleName

		#region P:StyleID
		
		/// <summary>
		/// Value of the field StyleID.
		/// </summary>
		public int? StyleID { get; set; }
		
		#endregion P:StyleID

		#region P:StyleName
		
		/// <summary>
		/// Value of the field StyleName.
		/// </summary>
		public string StyleName { get; set; }

		#endregion P:StyleName

		#region P:SummaryType
		
		/// <summary>
		/// Value of the field SummaryType.
		/// </summary>
		public byte? SummaryType { get; set; }
		
		#endregion P:SummaryType

		#region P:SummaryExpression
		
		/// <summary>
		/// Value of the field SummaryExpression.
		/// </summary>
		public string SummaryExpression { get; set; }

		#endregion P:SummaryExpression

		#region P:SummaryDisplayFormat
		
		/// <summary>
		/// Value of the field SummaryDisplayFormat.
		/// </summary>
		public string SummaryDisplayFormat { get; set; }

		#endregion P:SummaryDisplayFormat

		#region P:GroupSummaryType
		
		/// <summary>
		/// Value of the field GroupSummaryType.
		/// </summary>
		public byte? GroupSummaryType { get; set; }
		
		#endregion P:GroupSummaryType

		#region P:GroupSummaryExpression
		
		/// <summary>
		/// Value of the field GroupSummaryExpression.
		/// </summary>
		public string GroupSummaryExpression { get; set; }

		#endregion P:GroupSummaryExpression

		#region P:GroupSummaryDisplayFormat
		
		/// <summary>
		/// Value of the field GroupSummaryDisplayFormat.
		/// </summary>
		public string GroupSummaryDisplayFormat { get; set; }

		#endregion P:GroupSummaryDisplayFormat

		#region P:Fixed
		
		/// <summary>
		/// Value of the field Fixed.
		/// </summary>
		public byte? Fixed { get; set; }
		
		#endregion P:Fixed

		#region P:DisplayWidth
		
		/// <summary>
		/// Value of the field DisplayWidth.
		/// </summary>
		public int? DisplayWidth { get; set; }
		
		#endregion P:DisplayWidth

		#region P:RowIndex
		
		/// <summary>
		/// Value of the field RowIndex.
		/// </summary>
		public int? RowIndex { get; set; }
		
		#endregion P:RowIndex

		#region P:RowCount
		
		/// <summary>
		/// Value of the field RowCount.
		/// </summary>
		public int? RowCount { get; set; }
		
		#endregion P:RowCount

		#region P:ImageID
		
		/// <summary>
		/// Value of the field ImageID.
		/// </summary>
		public int? ImageID { get; set; }
		
		#endregion P:ImageID

		#region P:ImageName
		
		/// <summary>
		/// Value of the field ImageName.
		/// </summary>
		public string ImageName { get; set; }

		#endregion P:ImageName

		#region P:Image
		
		/// <summary>
		/// Value of the field Image.
		/// </summary>
        public byte[] Image { get; set; }

		#endregion P:Image

		#region P:ShowCaption
		
		/// <summary>
		/// Value of the field ShowCaption.
		/// </summary>
		public bool? ShowCaption { get; set; }
		
		#endregion P:ShowCaption

		#region P:CaptionCustomizable
		
		/// <summary>
		/// Value of the field CaptionCustomizable.
		/// </summary>
		public bool? CaptionCustomizable { get; set; }
		
		#endregion P:CaptionCustomizable

		#region P:CreateEditor
		
		/// <summary>
		/// Value of the field CreateEditor.
		/// </summary>
		public bool? CreateEditor { get; set; }
		
		#endregion P:CreateEditor

		#region P:CreateRecordListEditor
		
		/// <summary>
		/// Value of the field CreateRecordListEditor.
		/// </summary>
		public bool? CreateRecordListEditor { get; set; }
		
		#endregion P:CreateRecordListEditor

		#region P:WindowsDefaultEditor
		
		/// <summary>
		/// Value of the field WindowsDefaultEditor.
		/// </summary>
		public bool? WindowsDefaultEditor { get; set; }
		
		#endregion P:WindowsDefaultEditor

		#region P:WindowsEditorType
		
		/// <summary>
		/// Value of the field WindowsEditorType.
		/// </summary>
		public byte? WindowsEditorType { get; set; }
		
		#endregion P:WindowsEditorType

		#region P:WindowsEditorID
		
		/// <summary>
		/// Value of the field WindowsEditorID.
		/// </summary>
		public int? WindowsEditorID { get; set; }
		
		#endregion P:WindowsEditorID

		#region P:WindowsEditorName
		
		/// <summary>
		/// Value of the field WindowsEditorName.
		/// </summary>
		public string WindowsEditorName { get; set; }

		#endregion P:WindowsEditorName

		#region P:WindowsEditorProperties
		
		/// <summary>
		/// Value of the field WindowsEditorProperties.
		/// </summary>
		public string WindowsEditorProperties { get; set; }

		#endregion P:WindowsEditorProperties

		#region P:WindowsRecordListDefaultEditor
		
		/// <summary>
		/// Value of the field WindowsRecordListDefaultEditor.
		/// </summary>
		public bool? WindowsRecordListDefaultEditor { get; set; }
		
		#endregion P:WindowsRecordListDefaultEditor

		#region P:WindowsRecordListEditorType
		
		/// <summary>
		/// Value of the field WindowsRecordListEditorType.
		/// </summary>
		public byte? WindowsRecordListEditorType { get; set; }
		
		#endregion P:WindowsRecordListEditorType

		#region P:WindowsRecordListEditorID
		
		/// <summary>
		/// Value of the field WindowsRecordListEditorID.
		/// </summary>
		public int? WindowsRecordListEditorID { get; set; }
		
		#endregion P:WindowsRecordListEditorID

		#region P:WindowsRecordListEditorName
		
		/// <summary>
		/// Value of the field WindowsRecordListEditorName.
		/// </summary>
		public string WindowsRecordListEditorName { get; set; }

		#endregion P:WindowsRecordListEditorName

		#region P:WindowsRecordListEditorProperties
		
		/// <summary>
		/// Value of the field WindowsRecordListEditorProperties.
		/// </summary>
		public string WindowsRecordListEditorProperties { get; set; }

		#endregion P:WindowsRecordListEditorProperties

		#region P:WebDefaultEditor
		
		/// <summary>
		/// Value of the field WebDefaultEditor.
		/// </summary>
		public bool? WebDefaultEditor { get; set; }
		
		#endregion P:WebDefaultEditor

		#region P:WebEditorType
		
		/// <summary>
		/// Value of the field WebEditorType.
		/// </summary>
		public byte? WebEditorType { get; set; }
		
		#endregion P:WebEditorType

		#region P:WebEditorID
		
		/// <summary>
		/// Value of the field WebEditorID.
		/// </summary>
		public int? WebEditorID { get; set; }
		
		#endregion P:WebEditorID

		#region P:WebEditorName
		
		/// <summary>
		/// Value of the field WebEditorName.
		/// </summary>
		public string WebEditorName { get; set; }

		#endregion P:WebEditorName

		#region P:WebEditorProperties
		
		/// <summary>
		/// Value of the field WebEditorProperties.
		/// </summary>
		public string WebEditorProperties { get; set; }

		#endregion P:WebEditorProperties

		#region P:WebRecordListDefaultEditor
		
		/// <summary>
		/// Value of the field WebRecordListDefaultEditor.
		/// </summary>
		public bool? WebRecordListDefaultEditor { get; set; }
		
		#endregion P:WebRecordListDefaultEditor

		#region P:WebRecordListEditorType
		
		/// <summary>
		/// Value of the field WebRecordListEditorType.
		/// </summary>
		public byte? WebRecordListEditorType { get; set; }
		
		#endregion P:WebRecordListEditorType

		#region P:WebRecordListEditorID
		
		/// <summary>
		/// Value of the field WebRecordListEditorID.
		/// </summary>
		public int? WebRecordListEditorID { get; set; }
		
		#endregion P:WebRecordListEditorID

		#region P:WebRecordListEditorName
		
		/// <summary>
		/// Value of the field WebRecordListEditorName.
		/// </summary>
		public string WebRecordListEditorName { get; set; }

		#endregion P:WebRecordListEditorName

		#region P:WebRecordListEditorProperties
		
		/// <summary>
		/// Value of the field WebRecordListEditorProperties.
		/// </summary>
		public string WebRecordListEditorProperties { get; set; }


		#endregion P:WebRecordListEditorProperties

	}

	#endregion Entity
}
