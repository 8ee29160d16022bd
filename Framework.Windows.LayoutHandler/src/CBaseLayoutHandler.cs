/*
 * Saves and restores a form-related layout in one of several stores: files in a chosen folder,
 * isolated storage, or the registry, selected by StoreType. Subclasses supply the format by
 * overriding SaveToStream and RestoreFromStream. Every store path goes through these two methods,
 * while the storage methods here open the target, catch exceptions and report them through the
 * Error event. Assigning Form hooks its Load and Closed events, so that with Auto and the static
 * Active switch both on, RestoreLayout runs on load and SaveLayout on close. Storage names come
 * from GetKeyName, which builds a key from the form, an object name and KeyNameChanger, and can
 * hash it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Text;
using System.IO;
using System.IO.IsolatedStorage;

using Framework.IO.IsolatedStorage;
using Framework.Registry;
using Framework.IO;
using Framework.Utils;
using Framework.Cryptography;

namespace Framework.Windows.LayoutHandler
{
  public abstract class CBaseLayoutHandler : Component
  {
    /// <summary>
    /// Copied into KeyNameChanger by the constructor, so changing it later affects only handlers
    /// created afterwards.
    /// </summary>
    public static string DefaultKeyNameChanger = null;
    /// <summary>
    /// Global switch checked by Form_Load and Form_Closed. Turning it off stops automatic restore
    /// and save for every handler, while explicit calls still work.
    /// </summary>
    public static bool Active = true;

    protected Form FForm;

    public event CExceptionEventHandler Error;
    /// <summary>
    /// Attached to Error by AddDefaultError in the constructor, and only if it already has
    /// subscribers at that moment.
    /// </summary>
    public static event CExceptionEventHandler DefaultError = null;
    public event EventHandler<object> BeforeSave;
    public event EventHandler<object> AfterSave;
    public event EventHandler<object> BeforeRestore;
    public event EventHandler<object> AfterRestore;

    public CBaseLayoutHandler()
    {
      KeyNameChanger = DefaultKeyNameChanger;

      HashKeyName = true;
      Auto = true;
      StoreType = CStoreType.File;
      RegistryRoot = RegistryHive.CurrentUser;
      IsolatedStorageScope = IsolatedStorageScope.User | IsolatedStorageScope.Domain | IsolatedStorageScope.Assembly;
      AddDefaultError();
    }

    public CBaseLayoutHandler(Form Form)
      : this()
    {
      this.Form = Form;
    }

    protected override void Dispose(bool disposing)
    {
      // Detaches Load and Closed only while the form itself is not being disposed.
      if (FForm != null && !FForm.Disposing)
        RemoveEventHandlers();
      base.Dispose(disposing);
    }

    [DefaultValue(null)]
    public Form Form
    {
      get { return FForm; }
      set
      {
        // Handlers are moved from the old form to the new one, so reassigning Form does not leave
        // the old form subscribed.
        if (Form != null)
          RemoveEventHandlers();

        FForm = value;

        if (Form != null)
          AddEventHandlers();
      }
    }

    public virtual string LayoutFolder
    {
      get;
      set;
    }

    [DefaultValue(null)]
    public string KeyNameChanger
    {
      get;
      set;
    }

    [DefaultValue(true)]
    public bool HashKeyName
    {
      get;
      set;
    }

    [DefaultValue(true)]
    public bool Auto
    {
      get;
      set;
    }

    [DefaultValue(CStoreType.File)]
    public CStoreType StoreType
    {
      get;
      set;
    }

    /// <summary>
    /// Maps StoreType to the folder kind used by GetDirectoryName. IsolatedStorage and Registry
    /// have no folder and fall through to default(CFileStoreType).
    /// </summary>
    public CFileStoreType FileStoreType
    {
      get
      {
        switch (StoreType)
        {
          case CStoreType.File: return CFileStoreType.ApplicationFolder;
          case CStoreType.TempFile: return CFileStoreType.TempFolder;
          case CStoreType.SharedFile: return CFileStoreType.SharedFolder;
          case CStoreType.Email: return CFileStoreType.Email;
        }
        return default(CFileStoreType);
      }
    }

    [DefaultValue(IsolatedStorageScope.User | IsolatedStorageScope.Domain | IsolatedStorageScope.Assembly)]
    public IsolatedStorageScope IsolatedStorageScope
    {
      get;
      set;
    }

    [DefaultValue(RegistryHive.CurrentUser)]
    public RegistryHive RegistryRoot
    {
      get;
      set;
    }

    /// <summary>
    /// True between CallBeforeSave and CallAfterSave, so other code can tell that a save is in
    /// progress.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public bool Saving
    {
      get;
      set;
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public bool Restoring
    {
      get;
      set;
    }

    public void AddDefaultError()
    {
      if (DefaultError != null)
        Error += DefaultError;
    }

    public void RemoveDefaultError()
    {
      if (DefaultError != null)
        Error -= DefaultError;
    }

    protected virtual void AddEventHandlers()
    {
      Form.Load += new EventHandler(Form_Load);
      Form.Closed += new EventHandler(Form_Closed);
    }

    protected virtual void RemoveEventHandlers()
    {
      Form.Load -= new EventHandler(Form_Load);
      Form.Closed -= new EventHandler(Form_Closed);
    }

    /// <summary>
    /// Subscribes or unsubscribes ParentChanged on the control and on each ancestor up to, but not
    /// including, the first Form. A control not yet on a form is thus watched along its whole
    /// current parent chain.
    /// </summary>
    protected void SetParentChangedEventHandler(Control Control, bool Add)
    {
      if (Add)
        Control.ParentChanged += new EventHandler(Control_ParentChanged);
      else
        Control.ParentChanged -= new EventHandler(Control_ParentChanged);

      if (Control.Parent != null && !(Control.Parent is Form))
        SetParentChangedEventHandler(Control.Parent, Add);
    }

    /// <summary>
    /// Automatic restore when the form loads. It is skipped in the designer, when Active is off, or
    /// when Auto is false.
    /// </summary>
    protected virtual void Form_Load(object sender, EventArgs e)
    {
      if (!DesignMode && Active && Auto)
        RestoreLayout();
    }

    protected virtual void Form_Closed(object sender, EventArgs e)
    {
      if (!DesignMode && Active && Auto)
        SaveLayout();
    }

    /// <summary>
    /// Once the control is on a form, assigning Form hooks that form's Load and Closed. Otherwise
    /// the new parent's chain is watched, so a later attachment higher up is also caught.
    /// </summary>
    protected virtual void Control_ParentChanged(object sender, EventArgs e)
    {
      Control Control = sender as Control;
      if (Control.FindForm() != null)
        Form = Control.FindForm();
      else if (Control.Parent != null)
        SetParentChangedEventHandler(Control.Parent, true);
    }

    /// <summary>
    /// Reads the first four bytes and rewinds to position 0 before and after, so the caller
    /// deserializes from the start. A stream of four bytes or fewer is rejected without reading.
    /// The result is true if any one of the byte tests in the condition matches.
    /// </summary>
    public static bool CanRestore(Stream Stream)
    {
      if (Stream.Length <= 4)
        return false;

      byte[] Bytes = new byte[4];

      Stream.Position = 0;
      Stream.Read(Bytes, 0, Bytes.Length);
      Stream.Position = 0;

      return (Bytes[0] == '<' || Bytes[0] == /*BOM-UTF8*/239 || Bytes[1] == 187 || Bytes[2] == 191 || Bytes[3] == '<');
    }

    public static void DeleteLayoutFiles(string LayoutFolder)
    {
      // Always works under the application folder, whatever StoreType an instance uses, and
      // removes the LayoutFolder directory there.
      CIOHelper.DeleteDirectory(Path.Combine(CIOHelper.GetFileStoreDirectory(CFileStoreType.ApplicationFolder), LayoutFolder), true, false);
    }

    public string GetDirectoryName()
    {
      return Path.Combine(CIOHelper.GetFileStoreDirectory(FileStoreType), LayoutFolder);
    }

    /// <summary>
    /// Example: a form of type App.MainForm named MainForm gives App.MainForm, because the name
    /// already occurs in the type name. ObjectName grid1 and KeyNameChanger v2 extend it to
    /// App.MainForm.grid1.v2. With HashKeyName on, that text is hashed with SHA-1 and passed
    /// through ToBase64FileName.
    /// </summary>
    public virtual string GetKeyName(string ObjectName)
    {
      string KeyName = "";

      if (Form != null)
      {
        KeyName = Form.GetType().ToString();

        // IndexOf is a substring test, so a name that appears anywhere in the type name, not only
        // at its end, is not appended.
        if (KeyName.IndexOf(Form.Name) == -1)
          KeyName += "." + Form.Name;
      }

      if (!string.IsNullOrEmpty(ObjectName))
        KeyName += (!string.IsNullOrEmpty(KeyName) ? "." : "") + ObjectName;

      // Without a Form and an ObjectName, a changer still yields a key starting with a dot, such
      // as .v2.
      if (!string.IsNullOrEmpty(KeyNameChanger))
        KeyName += "." + KeyNameChanger;

      if (HashKeyName)
        return CIOHelper.ToBase64FileName(CHasher.Hash(CHashAlgorithmType.Sha1, KeyName));
      else
        return KeyName;
    }

    public virtual string GetKeyName()
    {
      return GetKeyName("");
    }

    /// <summary>
    /// The extension is appended after hashing, so the file name is the key plus .dat.
    /// </summary>
    public string GetDefaultFileName(string ObjectName)
    {
      return GetKeyName(ObjectName) + ".dat";
    }

    public virtual string GetDefaultFileName()
    {
      return GetDefaultFileName("");
    }

    /// <summary>
    /// The registry path is the application subkey plus LayoutFolder. The key name from GetKeyName
    /// becomes the value name.
    /// </summary>
    public string GetRegistrySubKey()
    {
      return CRegistryHelper.AppSubKey + "\\" + LayoutFolder;
    }

    /// <summary>
    /// The base implementation writes nothing and returns false. Subclasses override it, and every
    /// Save method returns its result.
    /// </summary>
    public virtual bool SaveToStream(Stream Stream)
    {
      return false;
    }

    public bool SaveToFile(string FileName)
    {
      try
      {
        // FileMode.Create truncates an existing file, so an older layout is replaced. The using
        // closes the stream before the finally block measures the file.
        using (FileStream Stream = new FileStream(FileName, FileMode.Create))
          return SaveToStream(Stream);
      }
      catch (Exception Exc)
      {
        CallErrorEvent(Exc);
        return false;
      }
      finally
      {
        try
        {
          // A zero-length file, left when SaveToStream wrote nothing or failed before writing, is
          // removed so that no empty layout file stays behind. Errors here are reported, not
          // thrown.
          if (CIOHelper.GetFileSize(FileName) == 0)
            CIOHelper.DeleteFile(FileName, false);
        }
        catch (Exception Exc)
        {
          CallErrorEvent(Exc);
        }
      }
    }

    public bool SaveToDefaultFile()
    {
      // The result of CreateDirectory is used as the folder path, so the directory exists before
      // the file is opened. DeleteDefaultFile and RestoreFromDefaultFile build the same path
      // without creating it.
      return SaveToFile(Path.Combine(CIOHelper.CreateDirectory(GetDirectoryName()), GetDefaultFileName()));
    }

    public bool DeleteFile(string FileName)
    {
      if (!File.Exists(FileName))
        return false;

      CIOHelper.DeleteFile(FileName, false);

      return true;
    }

    public bool DeleteDefaultFile()
    {
      return DeleteFile(Path.Combine(GetDirectoryName(), GetDefaultFileName()));
    }

    public bool SaveToIsolatedStorage(string FileName)
    {
      try
      {
        // The store chosen by IsolatedStorageScope and the LayoutFolder subfolder must match those
        // used by RestoreFromIsolatedStorage for the file to be found again.
        using (IsolatedStorageFile Store = CIsolatedStorageHelper.GetIsolatedStore(IsolatedStorageScope))
        using (IsolatedStorageFileStream Stream = CIsolatedStorageHelper.CreateIsolatedStorageFile(Store, LayoutFolder, FileName))
          return SaveToStream(Stream);
      }
      catch (Exception Exc)
      {
        CallErrorEvent(Exc);
        return false;
      }
    }

    public bool SaveToDefaultIsolatedStorage()
    {
      return SaveToIsolatedStorage(GetDefaultFileName());
    }

    /// <summary>
    /// Only checks that LayoutFolder is set, then removes the file from the isolated store that
    /// IsolatedStorageScope selects.
    /// </summary>
    public bool DeleteFromDefaultIsolatedStorage()
    {
      if (string.IsNullOrEmpty(LayoutFolder))
        return false;

      using (IsolatedStorageFile Store = CIsolatedStorageHelper.GetIsolatedStore(IsolatedStorageScope))
      {
        string FileName = Path.Combine(LayoutFolder, GetDefaultFileName());
        if (!Store.FileExists(FileName))
          return false;

        Store.DeleteFile(FileName);
        return true;
      }
    }

    public bool SaveToRegistry(RegistryKey Key, string SubKey, string Name)
    {
      try
      {
        byte[] Value = null;

        // The layout is serialized into memory first, so nothing is written to the registry when
        // SaveToStream fails.
        using (MemoryStream Stream = new MemoryStream())
          if (SaveToStream(Stream))
            Value = CIOHelper.GetStreamData(Stream);
          else
            return false;

        return CRegistryHelper.Write(Key, SubKey, Name, Value);
      }
      catch (Exception Exc)
      {
        CallErrorEvent(Exc);
        return false;
      }
    }

    public bool SaveToRegistry(RegistryHive Key, string SubKey, string Name)
    {
      return SaveToRegistry(CRegistryHelper.GetRegistryKey(Key), SubKey, Name);
    }

    public bool SaveToRegistry(string SubKey, string Name)
    {
      return SaveToRegistry(RegistryRoot, SubKey, Name);
    }

    public bool SaveToApplicationRegistry()
    {
      return SaveToRegistry(GetRegistrySubKey(), GetKeyName());
    }

    /// <summary>
    /// ThrowException makes the override throw instead of raising Error. The file and isolated
    /// storage restores pass true, and the registry restore leaves it false.
    /// </summary>
    public virtual bool RestoreFromStream(Stream Stream, bool ThrowException = false)
    {
      return false;
    }

    public bool RestoreFromFile(string FileName)
    {
      // A missing file is not an error: false is returned and no Error event is raised.
      if (!File.Exists(FileName))
        return false;

      bool StreamOpened = false;

      try
      {
        using (FileStream Stream = new FileStream(FileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
        {
          StreamOpened = true;
					return RestoreFromStream(Stream, true);
        }
      }
      catch (Exception Exc)
      {
        // The file is deleted only when it was opened and restoring then threw, so a layout that
        // cannot be read is not retried on every load. A failure to open leaves the file in place.
        if (StreamOpened)
          CIOHelper.TryToDeleteFile(FileName, false);
        CallErrorEvent(Exc);
        return false;
      }
    }

    public bool RestoreFromDefaultFile()
    {
      return RestoreFromFile(Path.Combine(GetDirectoryName(), GetDefaultFileName()));
    }

    public bool RestoreFromIsolatedStorage(string FileName)
    {
      bool StreamOpened = false;

      try
      {
        using (IsolatedStorageFile Store = CIsolatedStorageHelper.GetIsolatedStore(IsolatedStorageScope))
        using (IsolatedStorageFileStream Stream = CIsolatedStorageHelper.OpenIsolatedStorageFile(Store, LayoutFolder, FileName))
          if (Stream != null)
          {
            StreamOpened = true;
            return RestoreFromStream(Stream, true);
          }
          else
            return false;
      }
      catch (Exception Exc)
      {
        if (StreamOpened)
          CIOHelper.TryToDeleteFile(FileName, false);
        CallErrorEvent(Exc);
        return false;
      }
    }

    public bool RestoreFromDefaultIsolatedStorage()
    {
      return RestoreFromIsolatedStorage(GetDefaultFileName());
    }

    public bool RestoreFromRegistry(RegistryKey Key, string SubKey, string Name)
    {
      try
      {
        object Value = "";
        if (!CRegistryHelper.Read(Key, SubKey, Name, ref Value))
          return false;

        byte[] Bytes = null;
        // String values are treated as UTF-8 text and binary values are used as they are. Any
        // other type leaves Bytes null, the MemoryStream constructor then throws, and the catch
        // reports it.
        if (Value is string)
          Bytes = Encoding.UTF8.GetBytes((string)Value);
        else if (Value is byte[])
          Bytes = (byte[])Value;

				// ThrowException is left false here, so the override reports deserialization
				// errors itself and the registry value is not deleted.
				using (MemoryStream Stream = new MemoryStream(Bytes))
	        return RestoreFromStream(Stream);
      }
      catch (Exception Exc)
      {
        CallErrorEvent(Exc);
        return false;
      }
    }

    public bool RestoreFromRegistry(RegistryHive Key, string SubKey, string Name)
    {
      return RestoreFromRegistry(CRegistryHelper.GetRegistryKey(Key), SubKey, Name);
    }

    public bool RestoreFromRegistry(string SubKey, string Name)
    {
      return RestoreFromRegistry(RegistryRoot, SubKey, Name);
    }

    public bool RestoreFromApplicationRegistry()
    {
      return RestoreFromRegistry(GetRegistrySubKey(), GetKeyName());
    }

    public bool DeleteFromApplicationRegistry()
    {
      return CRegistryHelper.Delete(RegistryRoot, GetRegistrySubKey(), GetKeyName());
    }

    public virtual void SaveLayout()
    {
      // The default branch covers File, TempFile, SharedFile, Email and any other file-based type,
      // and FileStoreType then picks the folder.
      switch (StoreType)
      {
        default:
          SaveToDefaultFile();
          break;

        case CStoreType.IsolatedStorage:
          SaveToDefaultIsolatedStorage();
          break;

        case CStoreType.Registry:
          SaveToApplicationRegistry();
          break;
      }
    }

    public virtual bool RestoreLayout()
    {
      switch (StoreType)
      {
        default:
          return RestoreFromDefaultFile();

        case CStoreType.IsolatedStorage:
          return RestoreFromDefaultIsolatedStorage();

        case CStoreType.Registry:
          return RestoreFromApplicationRegistry();
      }
    }

    public virtual bool DeleteLayout()
    {
      switch (StoreType)
      {
        default:
          return DeleteDefaultFile();

        case CStoreType.IsolatedStorage:
          return DeleteFromDefaultIsolatedStorage();

        case CStoreType.Registry:
          return DeleteFromApplicationRegistry();
      }
    }

    /// <summary>
    /// Error has no subscribers unless one was added or DefaultError was set; in that case the
    /// exception is not reported anywhere.
    /// </summary>
    public void CallErrorEvent(Exception Exc)
    {
      if (Error != null)
        Error(this, new CExceptionEventArgs(Exc));
    }

    /// <summary>
    /// The grid handler calls this and CallAfterSave as a pair, the latter in a finally block, so
    /// Saving is reset even when serialization fails. The flag is set before BeforeSave handlers
    /// run.
    /// </summary>
    public void CallBeforeSave(object Object)
    {
      Saving = true;

      if (BeforeSave != null)
        BeforeSave(this, Object);
    }

    public void CallAfterSave(object Object)
    {
      // Saving is already false when AfterSave handlers run.
      Saving = false;

      if (AfterSave != null)
        AfterSave(this, Object);
    }

    public void CallBeforeRestore(object Object)
    {
      // Restoring is true while BeforeRestore handlers run and stays true until CallAfterRestore.
      Restoring = true;

      if (BeforeRestore != null)
        BeforeRestore(this, Object);
    }

    public void CallAfterRestore(object Object)
    {
      Restoring = false;

      if (AfterRestore != null)
        AfterRestore(this, Object);
    }
  }
}
