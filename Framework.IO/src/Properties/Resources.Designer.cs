namespace Framework.IO.Properties
{

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public class Resources
  {

    private static global::System.Resources.ResourceManager resourceMan;
    private static global::System.Globalization.CultureInfo resourceCulture;

    internal Resources()
    {
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public static global::System.Resources.ResourceManager ResourceManager
    {
      get
      {
        if (object.ReferenceEquals(resourceMan, null))
        {
          resourceMan = new global::System.Resources.ResourceManager("Framework.IO.Properties.Resources", typeof(Resources).Assembly);
        }
        return resourceMan;
      }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public static global::System.Globalization.CultureInfo Culture
    {
      get
      {
        return resourceCulture;
      }
      set
      {
        resourceCulture = value;
      }
    }

    public static global::System.Drawing.Bitmap AudioFile
    {
      get
      {
        return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("AudioFile", resourceCulture)));
      }
    }

    public static global::System.Drawing.Bitmap CsvFile
    {
      get
      {
        return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("CsvFile", resourceCulture)));
      }
    }

    public static global::System.Drawing.Bitmap DeleteFile
    {
      get
      {
        return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("DeleteFile", resourceCulture)));
      }
    }

    public static global::System.Drawing.Bitmap EMail
    {
      get
      {
        return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("EMail", resourceCulture)));
      }
    }

    public static global::System.Drawing.Bitmap ExcelFile
    {
      get
      {
        return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("ExcelFile", resourceCulture)));
      }
    }

    public static global::System.Drawing.Bitmap HtmlFile
    {
      get
      {
        return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("HtmlFile", resourceCulture)));
      }
    }

    public static global::System.Drawing.Bitmap ImageFile
    {
      get
      {
        return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("ImageFile", resourceCulture)));
      }
    }

    public static global::System.Drawing.Bitmap LoadFile
    {
      get
      {
        return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("LoadFile", resourceCulture)));
      }
    }

    public static global::System.Drawing.Bitmap NoneFile
    {
      get
      {
        return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("NoneFile", resourceCulture)));
      }
    }

    public static global::System.Drawing.Bitmap PdfFile
    {
      get
      {
        return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("PdfFile", resourceCulture)));
      }
    }

    public static global::System.Drawing.Bitmap PowerPointFile
    {
      get
      {
        return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("PowerPointFile", resourceCulture)));
      }
    }

    public static global::System.Drawing.Bitmap SaveFile
    {
      get
      {
        return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("SaveFile", resourceCulture)));
      }
    }

    public static string strCsv
    {
      get
      {
        return ResourceManager.GetString("strCsv", resourceCulture);
      }
    }

    public static string strDocx
    {
      get
      {
        return ResourceManager.GetString("strDocx", resourceCulture);
      }
    }

    public static string strHtml
    {
      get
      {
        return ResourceManager.GetString("strHtml", resourceCulture);
      }
    }

    public static string strMht
    {
      get
      {
        return ResourceManager.GetString("strMht", resourceCulture);
      }
    }

    public static string strPdf
    {
      get
      {
        return ResourceManager.GetString("strPdf", resourceCulture);
      }
    }

    public static string strRtf
    {
      get
      {
        return ResourceManager.GetString("strRtf", resourceCulture);
      }
    }

    public static string strTxt
    {
      get
      {
        return ResourceManager.GetString("strTxt", resourceCulture);
      }
    }

    public static string strWYSIWYGCsv
    {
      get
      {
        return ResourceManager.GetString("strWYSIWYGCsv", resourceCulture);
      }
    }

    public static string strWYSIWYGXls
    {
      get
      {
        return ResourceManager.GetString("strWYSIWYGXls", resourceCulture);
      }
    }

    public static string strWYSIWYGXlsx
    {
      get
      {
        return ResourceManager.GetString("strWYSIWYGXlsx", resourceCulture);
      }
    }

    public static string strXls
    {
      get
      {
        return ResourceManager.GetString("strXls", resourceCulture);
      }
    }

    public static string strXlsx
    {
      get
      {
        return ResourceManager.GetString("strXlsx", resourceCulture);
      }
    }

    public static string strXml
    {
      get
      {
        return ResourceManager.GetString("strXml", resourceCulture);
      }
    }

    public static global::System.Drawing.Bitmap TextFile
    {
      get
      {
        return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("TextFile", resourceCulture)));
      }
    }

    public static global::System.Drawing.Bitmap UnknownFile
    {
      get
      {
        return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("UnknownFile", resourceCulture)));
      }
    }

    public static global::System.Drawing.Bitmap VideoFile
    {
      get
      {
        return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("VideoFile", resourceCulture)));
      }
    }

    public static global::System.Drawing.Bitmap ViewFile
    {
      get
      {
        return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("ViewFile", resourceCulture)));
      }
    }

    public static global::System.Drawing.Bitmap WordFile
    {
      get
      {
        return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("WordFile", resourceCulture)));
      }
    }

    public static global::System.Drawing.Bitmap XmlFile
    {
      get
      {
        return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("XmlFile", resourceCulture)));
      }
    }

  }

}
