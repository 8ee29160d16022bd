/*
 * Holds one row of the UnManagedViewFields container as typed properties over a column store keyed
 * by name and inherited from CDataObjectContainer. Each getter calls GetData and each setter calls
 * SetData with the column name written as a string, so the properties hold no state of their own,
 * and changing a name string changes which column is read or written. ProjectID, ViewID and SeqID
 * place the field within a view. GroupID matches the GroupID of a row in the
 * UnManagedViewFieldGroups container.
 */
using System;
using System.ServiceModel;

using Framework.Globalization;
using Framework.Cryptography;
using Framework.Compression;
using Framework.Data;
using Framework.Serialization;
using Framework.Logging;
using Framework.Data.Sql;
using Framework.Drawing;
using Framework.IO;
using Framework.Utils;
using Framework.Project.Info;
using Framework.Project.Objects;

using CommonTypes = Framework.Project;



namespace Framework.Project.Objects {
    /// <summary>
    /// Eight byte columns, among them DataType, SummaryType, Fixed and WebEditorType, each have a
    /// twin whose name ends in ß and which reads and writes the same column as an enum. The twin
    /// casts the stored byte straight to the enum, so null stays null and a byte with no named
    /// member is returned without any check. Setting either property changes what the other one
    /// returns. SummaryType and GroupSummaryType share one enum, as do the two Windows editor types
    /// and the two web editor types. Each ID and Name pair, such as StyleID and StyleName, has
    /// separate setters, so changing an ID leaves its Name unchanged.
    /// </summary>
    public class CProjectDesigner_Tables_UnManagedViewFields_Data : CDataObjectContainer<Object> {

        // Container Name
        protected override string ContainerName { get { return @"UnManagedViewFields"; } }

        // RowID Property
        public long? RowID { get { return GetData<long?>("RowID"); } set { SetData("RowID", value); } }
        // RowCreateTime Property
        public DateTime? RowCreateTime { get { return GetData<DateTime?>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
        // RowCreateUserID Property
        public int? RowCreateUserID { get { return GetData<int?>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
        // RowUpdateTime Property
        public DateTime? RowUpdateTime { get { return GetData<DateTime?>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
        // RowUpdateUserID Property
        public int? RowUpdateUserID { get { return GetData<int?>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
        // ProjectID Property
        public int? ProjectID { get { return GetData<int?>("ProjectID"); } set { SetData("ProjectID", value); } }
        // ViewID Property
        public int? ViewID { get { return GetData<int?>("ViewID"); } set { SetData("ViewID", value); } }
        // SeqID Property
        public int? SeqID { get { return GetData<int?>("SeqID"); } set { SetData("SeqID", value); } }
        // FieldID Property
        public int? FieldID { get { return GetData<int?>("FieldID"); } set { SetData("FieldID", value); } }
        // FieldName Property
        public string FieldName { get { return GetData<string>("FieldName"); } set { SetData("FieldName", value); } }
        // Caption Property
        public string Caption { get { return GetData<string>("Caption"); } set { SetData("Caption", value); } }
        // Explanation Property
        public string Explanation { get { return GetData<string>("Explanation"); } set { SetData("Explanation", value); } }
        // GroupID Property
        public int? GroupID { get { return GetData<int?>("GroupID"); } set { SetData("GroupID", value); } }
        // GroupName Property
        public string GroupName { get { return GetData<string>("GroupName"); } set { SetData("GroupName", value); } }
        // DataType Property
        public byte? DataType { get { return GetData<byte?>("DataType"); } set { SetData("DataType", value);} }
        // DataTypeß Property
        public CProjectDesigner_Enums_DataType? DataTypeß { get { byte? value_ = GetData<byte?>("DataType"); return value_ == null ? (CProjectDesigner_Enums_DataType?)null : (CProjectDesigner_Enums_DataType?)value_.Value;} set { SetData("DataType", value == null ? (byte?)null : (byte?)value.Value);} }
        // DataSize Property
        public int? DataSize { get { return GetData<int?>("DataSize"); } set { SetData("DataSize", value); } }
        // Visible Property
        public bool? Visible { get { return GetData<bool?>("Visible"); } set { SetData("Visible", value); } }
        // Expression Property
        public string Expression { get { return GetData<string>("Expression"); } set { SetData("Expression", value); } }
        // ConstantID Property
        public int? ConstantID { get { return GetData<int?>("ConstantID"); } set { SetData("ConstantID", value); } }
        // ConstantName Property
        public string ConstantName { get { return GetData<string>("ConstantName"); } set { SetData("ConstantName", value); } }
        // RecordList Property
        public bool? RecordList { get { return GetData<bool?>("RecordList"); } set { SetData("RecordList", value); } }
        // Find Property
        public bool? Find { get { return GetData<bool?>("Find"); } set { SetData("Find", value); } }
        // Filter Property
        public bool? Filter { get { return GetData<bool?>("Filter"); } set { SetData("Filter", value); } }
        // TextFind Property
        public bool? TextFind { get { return GetData<bool?>("TextFind"); } set { SetData("TextFind", value); } }
        // TextFilter Property
        public bool? TextFilter { get { return GetData<bool?>("TextFilter"); } set { SetData("TextFilter", value); } }
        // CharacterSetID Property
        public int? CharacterSetID { get { return GetData<int?>("CharacterSetID"); } set { SetData("CharacterSetID", value); } }
        // CharacterSetName Property
        public string CharacterSetName { get { return GetData<string>("CharacterSetName"); } set { SetData("CharacterSetName", value); } }
        // EditMask Property
        public string EditMask { get { return GetData<string>("EditMask"); } set { SetData("EditMask", value); } }
        // DisplayFormat Property
        public string DisplayFormat { get { return GetData<string>("DisplayFormat"); } set { SetData("DisplayFormat", value); } }
        // CaptionStyleID Property
        public int? CaptionStyleID { get { return GetData<int?>("CaptionStyleID"); } set { SetData("CaptionStyleID", value); } }
        // CaptionStyleName Property
        public string CaptionStyleName { get { return GetData<string>("CaptionStyleName"); } set { SetData("CaptionStyleName", value); } }
        // StyleID Property
        public int? StyleID { get { return GetData<int?>("StyleID"); } set { SetData("StyleID", value); } }
        // StyleName Property
        public string StyleName { get { return GetData<string>("StyleName"); } set { SetData("StyleName", value); } }
        // SummaryType Property
        public byte? SummaryType { get { return GetData<byte?>("SummaryType"); } set { SetData("SummaryType", value);} }
        // SummaryTypeß Property
        public CProjectDesigner_Enums_SummaryItemType? SummaryTypeß { get { byte? value_ = GetData<byte?>("SummaryType"); return value_ == null ? (CProjectDesigner_Enums_SummaryItemType?)null : (CProjectDesigner_Enums_SummaryItemType?)value_.Value;} set { SetData("SummaryType", value == null ? (byte?)null : (byte?)value.Value);} }
        // SummaryExpression Property
        public string SummaryExpression { get { return GetData<string>("SummaryExpression"); } set { SetData("SummaryExpression", value); } }
        // SummaryDisplayFormat Property
        public string SummaryDisplayFormat { get { return GetData<string>("SummaryDisplayFormat"); } set { SetData("SummaryDisplayFormat", value); } }
        // GroupSummaryType Property
        public byte? GroupSummaryType { get { return GetData<byte?>("GroupSummaryType"); } set { SetData("GroupSummaryType", value);} }
        // GroupSummaryTypeß Property
        public CProjectDesigner_Enums_SummaryItemType? GroupSummaryTypeß { get { byte? value_ = GetData<byte?>("GroupSummaryType"); return value_ == null ? (CProjectDesigner_Enums_SummaryItemType?)null : (CProjectDesigner_Enums_SummaryItemType?)value_.Value;} set { SetData("GroupSummaryType", value == null ? (byte?)null : (byte?)value.Value);} }
        // GroupSummaryExpression Property
        public string GroupSummaryExpression { get { return GetData<string>("GroupSummaryExpression"); } set { SetData("GroupSummaryExpression", value); } }
        // GroupSummaryDisplayFormat Property
        public string GroupSummaryDisplayFormat { get { return GetData<string>("GroupSummaryDisplayFormat"); } set { SetData("GroupSummaryDisplayFormat", value); } }
        // Fixed Property
        public byte? Fixed { get { return GetData<byte?>("Fixed"); } set { SetData("Fixed", value);} }
        // Fixedß Property
        public CProjectDesigner_Enums_Fixed? Fixedß { get { byte? value_ = GetData<byte?>("Fixed"); return value_ == null ? (CProjectDesigner_Enums_Fixed?)null : (CProjectDesigner_Enums_Fixed?)value_.Value;} set { SetData("Fixed", value == null ? (byte?)null : (byte?)value.Value);} }
        // DisplayWidth Property
        public int? DisplayWidth { get { return GetData<int?>("DisplayWidth"); } set { SetData("DisplayWidth", value); } }
        // RowIndex Property
        public int? RowIndex { get { return GetData<int?>("RowIndex"); } set { SetData("RowIndex", value); } }
        // RowCount Property
        public int? RowCount { get { return GetData<int?>("RowCount"); } set { SetData("RowCount", value); } }
        // ImageID Property
        public int? ImageID { get { return GetData<int?>("ImageID"); } set { SetData("ImageID", value); } }
        // ImageName Property
        public string ImageName { get { return GetData<string>("ImageName"); } set { SetData("ImageName", value); } }
        // Image Property
        public byte[] Image { get { return GetData<byte[]>("Image"); } set { SetData("Image", value); } }
        // ShowCaption Property
        public bool? ShowCaption { get { return GetData<bool?>("ShowCaption"); } set { SetData("ShowCaption", value); } }
        // CaptionCustomizable Property
        public bool? CaptionCustomizable { get { return GetData<bool?>("CaptionCustomizable"); } set { SetData("CaptionCustomizable", value); } }
        // CreateEditor Property
        public bool? CreateEditor { get { return GetData<bool?>("CreateEditor"); } set { SetData("CreateEditor", value); } }
        // CreateRecordListEditor Property
        public bool? CreateRecordListEditor { get { return GetData<bool?>("CreateRecordListEditor"); } set { SetData("CreateRecordListEditor", value); } }
        // WindowsDefaultEditor Property
        public bool? WindowsDefaultEditor { get { return GetData<bool?>("WindowsDefaultEditor"); } set { SetData("WindowsDefaultEditor", value); } }
        // WindowsEditorType Property
        public byte? WindowsEditorType { get { return GetData<byte?>("WindowsEditorType"); } set { SetData("WindowsEditorType", value);} }
        // WindowsEditorTypeß Property
        public CProjectDesigner_Enums_WindowsEditorType? WindowsEditorTypeß { get { byte? value_ = GetData<byte?>("WindowsEditorType"); return value_ == null ? (CProjectDesigner_Enums_WindowsEditorType?)null : (CProjectDesigner_Enums_WindowsEditorType?)value_.Value;} set { SetData("WindowsEditorType", value == null ? (byte?)null : (byte?)value.Value);} }
        // WindowsEditorID Property
        public int? WindowsEditorID { get { return GetData<int?>("WindowsEditorID"); } set { SetData("WindowsEditorID", value); } }
        // WindowsEditorName Property
        public string WindowsEditorName { get { return GetData<string>("WindowsEditorName"); } set { SetData("WindowsEditorName", value); } }
        // WindowsEditorProperties Property
        public string WindowsEditorProperties { get { return GetData<string>("WindowsEditorProperties"); } set { SetData("WindowsEditorProperties", value); } }
        // WindowsRecordListDefaultEditor Property
        public bool? WindowsRecordListDefaultEditor { get { return GetData<bool?>("WindowsRecordListDefaultEditor"); } set { SetData("WindowsRecordListDefaultEditor", value); } }
        // WindowsRecordListEditorType Property
        public byte? WindowsRecordListEditorType { get { return GetData<byte?>("WindowsRecordListEditorType"); } set { SetData("WindowsRecordListEditorType", value);} }
        // WindowsRecordListEditorTypeß Property
        public CProjectDesigner_Enums_WindowsEditorType? WindowsRecordListEditorTypeß { get { byte? value_ = GetData<byte?>("WindowsRecordListEditorType"); return value_ == null ? (CProjectDesigner_Enums_WindowsEditorType?)null : (CProjectDesigner_Enums_WindowsEditorType?)value_.Value;} set { SetData("WindowsRecordListEditorType", value == null ? (byte?)null : (byte?)value.Value);} }
        // WindowsRecordListEditorID Property
        public int? WindowsRecordListEditorID { get { return GetData<int?>("WindowsRecordListEditorID"); } set { SetData("WindowsRecordListEditorID", value); } }
        // WindowsRecordListEditorName Property
        public string WindowsRecordListEditorName { get { return GetData<string>("WindowsRecordListEditorName"); } set { SetData("WindowsRecordListEditorName", value); } }
        // WindowsRecordListEditorProperties Property
        public string WindowsRecordListEditorProperties { get { return GetData<string>("WindowsRecordListEditorProperties"); } set { SetData("WindowsRecordListEditorProperties", value); } }
        // WebDefaultEditor Property
        public bool? WebDefaultEditor { get { return GetData<bool?>("WebDefaultEditor"); } set { SetData("WebDefaultEditor", value); } }
        // WebEditorType Property
        public byte? WebEditorType { get { return GetData<byte?>("WebEditorType"); } set { SetData("WebEditorType", value);} }
        // WebEditorTypeß Property
        public CProjectDesigner_Enums_WebEditorType? WebEditorTypeß { get { byte? value_ = GetData<byte?>("WebEditorType"); return value_ == null ? (CProjectDesigner_Enums_WebEditorType?)null : (CProjectDesigner_Enums_WebEditorType?)value_.Value;} set { SetData("WebEditorType", value == null ? (byte?)null : (byte?)value.Value);} }
        // WebEditorID Property
        public int? WebEditorID { get { return GetData<int?>("WebEditorID"); } set { SetData("WebEditorID", value); } }
        // WebEditorName Property
        public string WebEditorName { get { return GetData<string>("WebEditorName"); } set { SetData("WebEditorName", value); } }
        // WebEditorProperties Property
        public string WebEditorProperties { get { return GetData<string>("WebEditorProperties"); } set { SetData("WebEditorProperties", value); } }
        // WebRecordListDefaultEditor Property
        public bool? WebRecordListDefaultEditor { get { return GetData<bool?>("WebRecordListDefaultEditor"); } set { SetData("WebRecordListDefaultEditor", value); } }
        // WebRecordListEditorType Property
        public byte? WebRecordListEditorType { get { return GetData<byte?>("WebRecordListEditorType"); } set { SetData("WebRecordListEditorType", value);} }
        // WebRecordListEditorTypeß Property
        public CProjectDesigner_Enums_WebEditorType? WebRecordListEditorTypeß { get { byte? value_ = GetData<byte?>("WebRecordListEditorType"); return value_ == null ? (CProjectDesigner_Enums_WebEditorType?)null : (CProjectDesigner_Enums_WebEditorType?)value_.Value;} set { SetData("WebRecordListEditorType", value == null ? (byte?)null : (byte?)value.Value);} }
        // WebRecordListEditorID Property
        public int? WebRecordListEditorID { get { return GetData<int?>("WebRecordListEditorID"); } set { SetData("WebRecordListEditorID", value); } }
        // WebRecordListEditorName Property
        public string WebRecordListEditorName { get { return GetData<string>("WebRecordListEditorName"); } set { SetData("WebRecordListEditorName", value); } }
        // WebRecordListEditorProperties Property
        public string WebRecordListEditorProperties { get { return GetData<string>("WebRecordListEditorProperties"); } set { SetData("WebRecordListEditorProperties", value); } }

    }

}
