/*
 * Holds one appearance-style record as nullable typed properties, each reading and writing a value
 * in the inherited data container through GetData and SetData under a fixed string key. The class
 * keeps no fields of its own, so all state lives behind those two calls. ContainerName gives the
 * base class a fixed name for this kind of record. GradientMode, HAlignment, VAlignment and
 * WordWrap are each exposed twice, as a raw byte and as an enum view. Both properties in each pair
 * read and write the same stored entry, so a write through one shows up in the other.
 */
namespace Framework.Project.Objects
{
  public class CProjectDesigner_Tables_AppearanceStyles_Data : Framework.Project.Info.CDataObjectContainer<object>
  {
    /// <summary>
    /// Returns a fixed literal as the container name for the base class. Changing this text changes
    /// only that name, not any property key.
    /// </summary>
    protected override string ContainerName
    {
      get
      {
        return @"AppearanceStyles";
      }
    }
    
    /// <summary>
    /// Each value is stored under its key string, not under the property name. Renaming a property
    /// leaves storage unchanged, but editing a key string moves the value to a different entry, and
    /// a key typed twice would make two properties share one value.
    /// </summary>
    public long? RowID { get { return GetData<long?>("RowID"); } set { SetData("RowID", value); } }
    public System.DateTime? RowCreateTime { get { return GetData<System.DateTime?>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
    public int? RowCreateUserID { get { return GetData<int?>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
    public System.DateTime? RowUpdateTime { get { return GetData<System.DateTime?>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
    public int? RowUpdateUserID { get { return GetData<int?>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
    public int? ProjectID { get { return GetData<int?>("ProjectID"); } set { SetData("ProjectID", value); } }
    public int? SeqID { get { return GetData<int?>("SeqID"); } set { SetData("SeqID", value); } }
    public int? StyleID { get { return GetData<int?>("StyleID"); } set { SetData("StyleID", value); } }
    public string StyleName { get { return GetData<string>("StyleName"); } set { SetData("StyleName", value); } }
    /// <summary>
    /// Each Use flag has its own key, separate from the value beside it. Setting ForeColor leaves
    /// UseForeColor as it was, and the reverse, so callers must set both when both should change.
    /// </summary>
    public bool? UseForeColor { get { return GetData<bool?>("UseForeColor"); } set { SetData("UseForeColor", value); } }
    public int? ForeColor { get { return GetData<int?>("ForeColor"); } set { SetData("ForeColor", value); } }
    public bool? UseBackColor { get { return GetData<bool?>("UseBackColor"); } set { SetData("UseBackColor", value); } }
    public int? BackColor { get { return GetData<int?>("BackColor"); } set { SetData("BackColor", value); } }
    public bool? UseBackColor2 { get { return GetData<bool?>("UseBackColor2"); } set { SetData("UseBackColor2", value); } }
    public int? BackColor2 { get { return GetData<int?>("BackColor2"); } set { SetData("BackColor2", value); } }
    public bool? UseBorderColor { get { return GetData<bool?>("UseBorderColor"); } set { SetData("UseBorderColor", value); } }
    public int? BorderColor { get { return GetData<int?>("BorderColor"); } set { SetData("BorderColor", value); } }
    public bool? UseGradientMode { get { return GetData<bool?>("UseGradientMode"); } set { SetData("UseGradientMode", value); } }
    /// <summary>
    /// GradientMode and GradientModeß share the key GradientMode. For example, writing 2 through
    /// this byte property makes GradientModeß read back as the enum value whose number is 2.
    /// </summary>
    public byte? GradientMode { get { return GetData<byte?>("GradientMode"); } set { SetData("GradientMode", value); } }
    /// <summary>
    /// The getter converts the stored byte to the enum with a plain cast, so a byte that matches no
    /// named member still comes back as that number instead of failing. The setter stores a null
    /// byte for null and the member's numeric value otherwise.
    /// </summary>
    public Framework.Project.Objects.CProjectDesigner_Enums_LinearGradientMode? GradientModeß { get { return (Framework.Project.Objects.CProjectDesigner_Enums_LinearGradientMode?)GetData<byte?>("GradientMode"); } set { SetData("GradientMode", value == null ? (byte?)null : (byte?)value); } }
    public bool? UseHAlignment { get { return GetData<bool?>("UseHAlignment"); } set { SetData("UseHAlignment", value); } }
    /// <summary>
    /// HAlignment, VAlignment and WordWrap below repeat the same byte-plus-enum pairing on one
    /// shared key each, with the same cast rules as GradientModeß.
    /// </summary>
    public byte? HAlignment { get { return GetData<byte?>("HAlignment"); } set { SetData("HAlignment", value); } }
    public Framework.Project.Objects.CProjectDesigner_Enums_HorzAlignment? HAlignmentß { get { return (Framework.Project.Objects.CProjectDesigner_Enums_HorzAlignment?)GetData<byte?>("HAlignment"); } set { SetData("HAlignment", value == null ? (byte?)null : (byte?)value); } }
    public bool? UseVAlignment { get { return GetData<bool?>("UseVAlignment"); } set { SetData("UseVAlignment", value); } }
    public byte? VAlignment { get { return GetData<byte?>("VAlignment"); } set { SetData("VAlignment", value); } }
    public Framework.Project.Objects.CProjectDesigner_Enums_VertAlignment? VAlignmentß { get { return (Framework.Project.Objects.CProjectDesigner_Enums_VertAlignment?)GetData<byte?>("VAlignment"); } set { SetData("VAlignment", value == null ? (byte?)null : (byte?)value); } }
    public bool? UseWordWrap { get { return GetData<bool?>("UseWordWrap"); } set { SetData("UseWordWrap", value); } }
    public byte? WordWrap { get { return GetData<byte?>("WordWrap"); } set { SetData("WordWrap", value); } }
    public Framework.Project.Objects.CProjectDesigner_Enums_WordWrap? WordWrapß { get { return (Framework.Project.Objects.CProjectDesigner_Enums_WordWrap?)GetData<byte?>("WordWrap"); } set { SetData("WordWrap", value == null ? (byte?)null : (byte?)value); } }
    public bool? UseEditMask { get { return GetData<bool?>("UseEditMask"); } set { SetData("UseEditMask", value); } }
    /// <summary>
    /// EditMask, DisplayFormat, Font and FontFamily are stored exactly as given. Nothing in this
    /// class parses or checks their format.
    /// </summary>
    public string EditMask { get { return GetData<string>("EditMask"); } set { SetData("EditMask", value); } }
    public bool? UseDisplayFormat { get { return GetData<bool?>("UseDisplayFormat"); } set { SetData("UseDisplayFormat", value); } }
    public string DisplayFormat { get { return GetData<string>("DisplayFormat"); } set { SetData("DisplayFormat", value); } }
    public bool? UseFont { get { return GetData<bool?>("UseFont"); } set { SetData("UseFont", value); } }
    public string Font { get { return GetData<string>("Font"); } set { SetData("Font", value); } }
    public bool? UseFontFamily { get { return GetData<bool?>("UseFontFamily"); } set { SetData("UseFontFamily", value); } }
    public string FontFamily { get { return GetData<string>("FontFamily"); } set { SetData("FontFamily", value); } }
    public bool? UseFontSize { get { return GetData<bool?>("UseFontSize"); } set { SetData("UseFontSize", value); } }
    public int? FontSize { get { return GetData<int?>("FontSize"); } set { SetData("FontSize", value); } }
    /// <summary>
    /// Bold, Italic, Underline and Strikeout have no Use flag of their own, unlike the font
    /// properties above them.
    /// </summary>
    public bool? Bold { get { return GetData<bool?>("Bold"); } set { SetData("Bold", value); } }
    public bool? Italic { get { return GetData<bool?>("Italic"); } set { SetData("Italic", value); } }
    public bool? Underline { get { return GetData<bool?>("Underline"); } set { SetData("Underline", value); } }
    public bool? Strikeout { get { return GetData<bool?>("Strikeout"); } set { SetData("Strikeout", value); } }
    public int? ImageID { get { return GetData<int?>("ImageID"); } set { SetData("ImageID", value); } }
    public string ImageName { get { return GetData<string>("ImageName"); } set { SetData("ImageName", value); } }
    /// <summary>
    /// The array passes through this property as it is. Any copying is left to GetData and SetData.
    /// </summary>
    public byte[] Image { get { return GetData<byte[]>("Image"); } set { SetData("Image", value); } }
    /// <summary>
    /// ParentStyleID and ParentStyleName are stored under separate keys, so setting one does not
    /// update the other.
    /// </summary>
    public int? ParentStyleID { get { return GetData<int?>("ParentStyleID"); } set { SetData("ParentStyleID", value); } }
    public string ParentStyleName { get { return GetData<string>("ParentStyleName"); } set { SetData("ParentStyleName", value); } }
  } // End of CProjectDesigner_Tables_AppearanceStyles_Data class
} // End of Namespace
