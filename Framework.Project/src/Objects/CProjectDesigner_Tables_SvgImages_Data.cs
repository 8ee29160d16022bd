/*
 * Holds one SVG image record as nullable typed properties, each reading and writing the inherited
 * data container through GetData and SetData under a fixed string key. ContainerName gives the
 * base class a fixed name for these records. The class keeps no fields of its own.
 */
namespace Framework.Project.Objects
{
  public class CProjectDesigner_Tables_SvgImages_Data : Framework.Project.Info.CDataObjectContainer<object>
  {
    protected override string ContainerName
    {
      get
      {
        return @"SvgImages";
      }
    }
    
    public long? RowID { get { return GetData<long?>("RowID"); } set { SetData("RowID", value); } }
    public System.DateTime? RowCreateTime { get { return GetData<System.DateTime?>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
    public int? RowCreateUserID { get { return GetData<int?>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
    public System.DateTime? RowUpdateTime { get { return GetData<System.DateTime?>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
    public int? RowUpdateUserID { get { return GetData<int?>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
    public int? ProjectID { get { return GetData<int?>("ProjectID"); } set { SetData("ProjectID", value); } }
    public int? SeqID { get { return GetData<int?>("SeqID"); } set { SetData("SeqID", value); } }
    public int? ImageID { get { return GetData<int?>("ImageID"); } set { SetData("ImageID", value); } }
    public string ImageName { get { return GetData<string>("ImageName"); } set { SetData("ImageName", value); } }
    public string Explanation { get { return GetData<string>("Explanation"); } set { SetData("Explanation", value); } }
    /// <summary>
    /// The byte array passes through as it is. Nothing in this class parses it as an image.
    /// </summary>
    public byte[] Image { get { return GetData<byte[]>("Image"); } set { SetData("Image", value); } }
    /// <summary>
    /// Left, Top, Width and Height are doubles kept under their own keys. They are not derived from
    /// the Image bytes, and nothing here checks their sign or range.
    /// </summary>
    public double? Left { get { return GetData<double?>("Left"); } set { SetData("Left", value); } }
    public double? Top { get { return GetData<double?>("Top"); } set { SetData("Top", value); } }
    public double? Width { get { return GetData<double?>("Width"); } set { SetData("Width", value); } }
    public double? Height { get { return GetData<double?>("Height"); } set { SetData("Height", value); } }
    /// <summary>
    /// Size is set only by callers. Assigning Image does not update it.
    /// </summary>
    public long? Size { get { return GetData<long?>("Size"); } set { SetData("Size", value); } }
  } // End of CProjectDesigner_Tables_SvgImages_Data class
} // End of Namespace
