using System.Drawing;
using System.IO;

using Framework.Utils;

namespace Framework.Project.Info
{
  /// <summary>
  /// Определяет информацию об изображении.
  /// </summary>
  public class CImageInfo : CExplanationedObject, IProjectContainer
  {
    public CImageInfo() : base() { }


    public CImageInfo(CProjectInfo ProjectInfo) : this()
    {
      this.ProjectInfo = ProjectInfo;
    }


    /// <summary>
    /// Проект, в котором определяется объект.
    /// </summary>
    public CProjectInfo ProjectInfo
    {
      get; set;
    }


    /// <summary>
    /// Объект типа Image или двоичные данные изображения.
    /// </summary>
    public object ImageObject
    {
      get; set;
    }


    /// <summary>
    /// Данные изображения.
    /// </summary>
    public byte[] ImageData
    {
      // Returns null once ImageObject holds a decoded Image instead of bytes.
      get { return ImageObject as byte[]; }
      set { ImageObject = value; }
    }


    /// <summary>
    /// Объект типа Image.
    /// </summary>
    public Image Image
    {
      get
      {
        // Decoding replaces the bytes with the Image, so later reads skip decoding and ImageData
        // becomes null. Null or empty data leaves ImageObject as it is.
        if (!CUtils.IsNullOrEmpty(ImageData))
          ImageObject = Image.FromStream(new MemoryStream(ImageData));

        return ImageObject as Image;
      }
    }
  }
}
