/*
 * Base for settings objects kept as XML files in a directory that CIOHelper resolves from the
 * store type. Instance Save serializes this object there. The static Load<T> overloads build a
 * fresh T, deserialize the file into it and then call OnAfterLoad on the result. The instance Load
 * overloads only route a path to the overridable Load(string).
 */
using Framework.Serialization;
using Framework.Utils;
using System;
using System.ComponentModel;
using System.IO;
using System.Xml.Serialization;

namespace Framework.IO
{

  public abstract class CSettingsBase
  {

    public CSettingsBase()
      : base()
    {
      StoreType = CIOHelper.DefaultStoreType;
      // Drops the first character of the runtime type name, so a subclass CAppSettings gets
      // AppSettings.xml with the default extension.
      SettingsFileName = GetType().Name.Substring(1) + GetSettingsFileNameExtension();
    }

    /// <summary>
    /// Shared by every subclass; it is true only while a static Load&lt;T&gt; call runs, and its
    /// finally block resets it.
    /// </summary>
    public static bool Loading { get; protected set; } = false;


    [XmlIgnore, Browsable(false)] public CFileStoreType StoreType { get; set; }
    [XmlIgnore, Browsable(false)] public string SettingsFileName { get; set; }
    [XmlIgnore, Browsable(false)] public bool Loaded { get; set; } = false;
    public virtual string GetSettingsFileNameExtension() => ".xml";
    public string GetDefaultFileName(string FileName) => Path.Combine(CIOHelper.GetFileStoreDirectory(StoreType), FileName);
    public string GetDefaultFileName() => GetDefaultFileName(SettingsFileName);
    public bool DefaultFileExists() => File.Exists(GetDefaultFileName());

    /// <summary>
    /// Any serialization exception is swallowed and reported as false.
    /// </summary>
    public virtual bool Save(string FileName)
    {
      try
      {
        CXmlSerializer.SerializeToFile(this, FileName);
        return true;
      }
      catch { return false; }
    }
    public bool SaveToDefaultPath(string FileName) => Save(CIOHelper.TryCreateFileDirectory(GetDefaultFileName(FileName)));
    public bool Save() => SaveToDefaultPath(SettingsFileName);

    public virtual void Load(string FileName)
    {

    }
    public void LoadFromDefaultPath(string FileName) => Load(GetDefaultFileName(FileName));
    public void Load() => LoadFromDefaultPath(SettingsFileName);

    public virtual void OnAfterLoad(string FileName)
    {

    }

    public static T Load<T>(string FileName) where T : CSettingsBase, new()
    {
      Loading = true;
      // Any failure gives a fresh default T with Loaded false instead of an exception; a result
      // that cannot be cast to T comes back as null.
      try
      {
        T Result = Activator.CreateInstance<T>();
        T NewResult = CXmlSerializer.DeSerializeFromFile(Result, FileName) as T;
        if (NewResult != null)
        {
          // A returned object other than the seed instance is taken to mean that file content was
          // read.
          NewResult.Loaded = !ReferenceEquals(Result, NewResult);
          NewResult.OnAfterLoad(FileName);
        }
        return NewResult;
      }
      catch { return Activator.CreateInstance<T>(); }
      finally { Loading = false; }
    }
    public static T LoadFromDefaultPath<T>(string FileName) where T : CSettingsBase, new()
    {
      T Result = Activator.CreateInstance<T>();
      // A null or empty name falls back to the default instance's SettingsFileName, which is how
      // Load<T>() finds its file.
      if (string.IsNullOrEmpty(FileName))
      {
        FileName = Result.SettingsFileName;
      }
      return Load<T>(Result.GetDefaultFileName(FileName));
    }
    public static T Load<T>() where T : CSettingsBase, new() => LoadFromDefaultPath<T>(null);

  }

}
