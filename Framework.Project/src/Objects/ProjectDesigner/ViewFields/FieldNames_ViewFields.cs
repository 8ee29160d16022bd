/*
 * Declares two classes that hold only constants, both for view fields. FieldNames has values equal
 * to their identifiers, and GroupNames includes the words WindowsEditor and WebEditor, which begin
 * the Windows and Web editor keys in FieldNames. The FieldNames keys fall into runs that share
 * prefixes, such as Summary, GroupSummary, Windows, WindowsRecordList, Web and WebRecordList.
 * Every member is const, so callers reach it through the type name and carry a compiled copy of
 * the string.
 */
using Framework.Globalization;
using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.ViewFields 
{
// === FieldNames ===

public class FieldNames
{
   public const string RowID                        = "RowID";
   public const string RowCreateTime                = "RowCreateTime";
   public const string RowCreateUserID              = "RowCreateUserID";
   public const string RowUpdateTime                = "RowUpdateTime";
   public const string RowUpdateUserID              = "RowUpdateUserID";

   public const string ProjectID                    = "ProjectID";
   public const string ViewID                       = "ViewID";
   public const string SeqID                        = "SeqID";

   /// <summary>
   /// FieldID and FieldName follow the ID/Name pairing that repeats throughout this class, as in
   /// GroupID/GroupName, ConstantID/ConstantName, CharacterSetID/CharacterSetName and the style and
   /// image pairs.
   /// </summary>
   public const string FieldID                      = "FieldID";
   public const string FieldName                    = "FieldName";

   public const string Caption                      = "Caption";
   public const string Explanation                  = "Explanation";

   public const string GroupID                      = "GroupID";
   public const string GroupName                    = "GroupName";

   /// <summary>
   /// DataType and DataSize are separate keys, and the SourceFieldDataType and Relationed*DataType
   /// keys in other classes are different strings again.
   /// </summary>
   public const string DataType                     = "DataType";
   public const string DataSize                     = "DataSize";

   public const string Visible                      = "Visible";
   public const string Expression                   = "Expression";   
   
   public const string ConstantID                   = "ConstantID";
   public const string ConstantName                 = "ConstantName";
   
   /// <summary>
   /// Find, Filter, TextFind and TextFilter are four distinct keys; the Text prefix is part of the
   /// stored value.
   /// </summary>
   public const string RecordList                   = "RecordList";
   public const string Find                         = "Find";
   public const string Filter                       = "Filter";
   public const string TextFind                     = "TextFind";
   public const string TextFilter                   = "TextFilter";
   public const string CharacterSetID               = "CharacterSetID";
   public const string CharacterSetName             = "CharacterSetName";

   public const string EditMask                     = "EditMask";
   public const string DisplayFormat                = "DisplayFormat";

   /// <summary>
   /// CaptionStyleID/CaptionStyleName and StyleID/StyleName are two separate pairs. StyleID has the
   /// same value as the StyleID key in the view and table group classes.
   /// </summary>
   public const string CaptionStyleID               = "CaptionStyleID";
   public const string CaptionStyleName             = "CaptionStyleName";
   public const string StyleID                      = "StyleID";
   public const string StyleName                    = "StyleName";

   /// <summary>
   /// The Summary* trio and the GroupSummary* trio run in parallel: each GroupSummary key is its
   /// Summary key with Group put in front.
   /// </summary>
   public const string SummaryType                  = "SummaryType";
   public const string SummaryExpression            = "SummaryExpression";
   public const string SummaryDisplayFormat         = "SummaryDisplayFormat";
   public const string GroupSummaryType             = "GroupSummaryType";
   public const string GroupSummaryExpression       = "GroupSummaryExpression";
   public const string GroupSummaryDisplayFormat    = "GroupSummaryDisplayFormat";
   
   public const string Fixed                        = "Fixed";
   public const string DisplayWidth                 = "DisplayWidth";

   /// <summary>
   /// RowIndex and RowCount begin with Row, like the five Row* keys at the top, but they are
   /// separate keys.
   /// </summary>
   public const string RowIndex                     = "RowIndex";
   public const string RowCount                     = "RowCount";   
   
   public const string ImageID                      = "ImageID";
   public const string ImageName                    = "ImageName";
   public const string Image                        = "Image";

   public const string ShowCaption                  = "ShowCaption";
   public const string CaptionCustomizable          = "CaptionCustomizable";

   /// <summary>
   /// CreateEditor and CreateRecordListEditor differ by the inserted word RecordList, the same
   /// split seen in the editor blocks below.
   /// </summary>
   public const string CreateEditor                 = "CreateEditor";
   public const string CreateRecordListEditor       = "CreateRecordListEditor";

   /// <summary>
   /// All four editor blocks use the same five suffixes (DefaultEditor, EditorType, EditorID,
   /// EditorName and EditorProperties) after a Windows, WindowsRecordList, Web or WebRecordList
   /// prefix, so a key added to one block has to be added by hand to the others to keep them
   /// parallel.
   /// </summary>
   public const string WindowsDefaultEditor         = "WindowsDefaultEditor";
   public const string WindowsEditorType            = "WindowsEditorType";
   public const string WindowsEditorID              = "WindowsEditorID";
   public const string WindowsEditorName            = "WindowsEditorName";
   public const string WindowsEditorProperties      = "WindowsEditorProperties";

   public const string WindowsRecordListDefaultEditor = "WindowsRecordListDefaultEditor";
   public const string WindowsRecordListEditorType  = "WindowsRecordListEditorType";
   public const string WindowsRecordListEditorID    = "WindowsRecordListEditorID";
   public const string WindowsRecordListEditorName  = "WindowsRecordListEditorName";
   public const string WindowsRecordListEditorProperties = "WindowsRecordListEditorProperties";

   public const string WebDefaultEditor             = "WebDefaultEditor";
   public const string WebEditorType                = "WebEditorType";
   public const string WebEditorID                  = "WebEditorID";
   public const string WebEditorName                = "WebEditorName";
   public const string WebEditorProperties          = "WebEditorProperties";

   public const string WebRecordListDefaultEditor   = "WebRecordListDefaultEditor";
   public const string WebRecordListEditorType      = "WebRecordListEditorType";
   public const string WebRecordListEditorID        = "WebRecordListEditorID";
   public const string WebRecordListEditorName      = "WebRecordListEditorName";
   public const string WebRecordListEditorProperties = "WebRecordListEditorProperties";
}

// === GroupNames ===

public class GroupNames
{
   /// <summary>
   /// The GroupNames values are plain words. WindowsEditor and WebEditor equal the prefixes of the
   /// editor keys in FieldNames, while Properties, Appearance, Editor, Style and Grid are not tied
   /// by code to any key.
   /// </summary>
   public const string Properties = "Properties";
   public const string Appearance = "Appearance";
   public const string Editor = "Editor";
   public const string WindowsEditor = "WindowsEditor";
   public const string WebEditor = "WebEditor";
   public const string Style = "Style";
   public const string Grid = "Grid";
}
}
