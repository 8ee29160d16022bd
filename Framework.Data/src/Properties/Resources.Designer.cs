namespace Framework.Data.Properties
{

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  internal class Resources
  {

    private static global::System.Resources.ResourceManager resourceMan;
    private static global::System.Globalization.CultureInfo resourceCulture;

    internal Resources()
    {
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal static global::System.Resources.ResourceManager ResourceManager
    {
      get
      {
        if (object.ReferenceEquals(resourceMan, null))
        {
          resourceMan = new global::System.Resources.ResourceManager("Framework.Data.Properties.Resources", typeof(Resources).Assembly);
        }
        return resourceMan;
      }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal static global::System.Globalization.CultureInfo Culture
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

    /// <summary>
    /// The native SQLite library (64 bit) of System.Data.SQLite, written beside the assembly at start.
    /// </summary>
    internal static byte[] SQLite_Interop_x64
    {
      get
      {
        return ((byte[])(ResourceManager.GetObject("SQLite_Interop_x64", resourceCulture)));
      }
    }

    /// <summary>
    /// The native SQLite library (32 bit) of System.Data.SQLite, written beside the assembly at start.
    /// </summary>
    internal static byte[] SQLite_Interop_x86
    {
      get
      {
        return ((byte[])(ResourceManager.GetObject("SQLite_Interop_x86", resourceCulture)));
      }
    }

    /// <summary>
    /// Looks up a localized string similar to The parameter is not suitable; a {0} or a {1} is expected.
    /// </summary>
    internal static string strNotSuitableParameter
    {
      get
      {
        return ResourceManager.GetString("strNotSuitableParameter", resourceCulture);
      }
    }
  }
}
