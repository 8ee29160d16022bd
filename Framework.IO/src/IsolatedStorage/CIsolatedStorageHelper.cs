/*
 * Writes and reads XML-serialized objects in .NET isolated storage. Each operation has overloads
 * that fill in defaults step by step: the name-only form uses the store root, the directory form
 * opens the default store and disposes it afterwards, the store form creates or opens the stream,
 * and the stream form calls CXmlSerializer. On the read side, missing files and deserialization
 * errors come back as null or false.
 */
using Framework.Serialization;
using System;
using System.IO;
using System.IO.IsolatedStorage;

namespace Framework.IO.IsolatedStorage
{

  public class CIsolatedStorageHelper
  {

    /// <summary>
    /// Per-user, per-domain and per-assembly store, used whenever the process has no application
    /// identity.
    /// </summary>
    public const IsolatedStorageScope DefaultIsolatedStorageScope = IsolatedStorageScope.User | IsolatedStorageScope.Domain | IsolatedStorageScope.Assembly;
    public static IsolatedStorageFile GetIsolatedStore(IsolatedStorageScope Scope)
    {
      // With an application identity, the application-scoped user store is returned and Scope is
      // ignored.
      if (AppDomain.CurrentDomain.ApplicationIdentity != null)
      {
        return IsolatedStorageFile.GetUserStoreForApplication();
      }
      else
      {
        return IsolatedStorageFile.GetStore(Scope, null, null);
      }
    }
    public static IsolatedStorageFile GetIsolatedStore() => GetIsolatedStore(DefaultIsolatedStorageScope);

    public static IsolatedStorageFileStream CreateIsolatedStorageFile(IsolatedStorageFile Storage, string DirectoryName, string FileName)
    {
      if (!string.IsNullOrEmpty(DirectoryName))
      {
        // Creates the directory only when a lookup for its name finds nothing; an empty
        // DirectoryName keeps the file at the store root, because Path.Combine then returns
        // FileName alone.
        if (Storage.GetDirectoryNames(DirectoryName).Length == 0)
        {
          Storage.CreateDirectory(DirectoryName);
        }
      }
      // FileMode.Create truncates an existing file of the same name.
      return new IsolatedStorageFileStream(Path.Combine(DirectoryName, FileName), FileMode.Create, Storage);
    }
    public static IsolatedStorageFileStream CreateIsolatedStorageFile(string DirectoryName, string FileName) => CreateIsolatedStorageFile(GetIsolatedStore(), DirectoryName, FileName);
    public static IsolatedStorageFileStream CreateIsolatedStorageFile(string FileName) => CreateIsolatedStorageFile("", FileName);

    public static IsolatedStorageFileStream OpenIsolatedStorageFile(IsolatedStorageFile Storage, string DirectoryName, string FileName)
    {
      FileName = Path.Combine(DirectoryName, FileName);
      // && binds tighter than ||, so null is returned when a named directory is missing or when no
      // file matches the combined path, which GetFileNames treats as a search pattern.
      if (!string.IsNullOrEmpty(DirectoryName) && Storage.GetDirectoryNames(DirectoryName).Length == 0 ||
          Storage.GetFileNames(FileName).Length == 0)
      {
        return null;
      }
      return new IsolatedStorageFileStream(FileName, FileMode.Open, Storage);
    }
    public static IsolatedStorageFileStream OpenIsolatedStorageFile(string DirectoryName, string FileName) => OpenIsolatedStorageFile(GetIsolatedStore(), DirectoryName, FileName);
    public static IsolatedStorageFileStream OpenIsolatedStorageFile(string FileName) => OpenIsolatedStorageFile("", FileName);

    /// <summary>
    /// DirectoryName and FileName are not used here; the caller owns and disposes the stream.
    /// </summary>
    public static void Serialize(IsolatedStorageFileStream Stream, string DirectoryName, string FileName, object Value)
    {
      CXmlSerializer.Serialize(Value, Stream);
    }
    public static void Serialize(IsolatedStorageFile Storage, string DirectoryName, string FileName, object Value)
    {
      using (var Stream = CreateIsolatedStorageFile(Storage, DirectoryName, FileName))
      {
        Serialize(Stream, DirectoryName, FileName, Value);
      }
    }
    public static void Serialize(string DirectoryName, string FileName, object Value)
    {
      using (var Storage = GetIsolatedStore())
      {
        Serialize(Storage, DirectoryName, FileName, Value);
      }
    }
    public static void Serialize(string FileName, object Value) => Serialize("", FileName, Value);

    /// <summary>
    /// Value goes to CXmlSerializer as the seed and is replaced only on success; on any exception
    /// it keeps its old value and false is returned.
    /// </summary>
    public static bool DeSerialize(IsolatedStorageFileStream Stream, string DirectoryName, string FileName, ref object Value)
    {
      try
      {
        Value = CXmlSerializer.DeSerialize(Value, Stream);
        return true;
      }
      catch { return false; }
    }
    public static bool DeSerialize(IsolatedStorageFile Storage, string DirectoryName, string FileName, ref object Value)
    {
      // A missing file yields a null stream and so the else branch; a using block accepts a null
      // resource.
      using (var Stream = OpenIsolatedStorageFile(Storage, DirectoryName, FileName))
      {
        if (Stream != null)
        {
          return DeSerialize(Stream, DirectoryName, FileName, ref Value);
        }
        else { return false; }
      }
    }
    public static bool DeSerialize(string DirectoryName, string FileName, ref object Value)
    {
      using (var Storage = GetIsolatedStore())
      {
        return DeSerialize(Storage, DirectoryName, FileName, ref Value);
      }
    }
    public static bool DeSerialize(string FileName, ref object Value) => DeSerialize("", FileName, ref Value);

  }

}
