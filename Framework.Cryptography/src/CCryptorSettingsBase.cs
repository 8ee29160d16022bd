using Framework.IO;

namespace Framework.Cryptography
{
    /// <summary>
    /// Settings stored as encrypted XML through CCryptor.Serialize / DeSerialize (the key comes from
    /// the file name, so a file must be loaded by the same name it was saved under).
    /// </summary>
    public abstract class CCryptorSettingsBase
        : CSettingsBase
    {
        public CCryptorSettingsBase()
            : base()
        { }

        /// <summary>
        /// Returns false instead of throwing when saving fails.
        /// </summary>
        public override bool Save(string FileName)
        {
            try
            {
                CCryptor.Serialize(this, FileName);
                return true;
            }
            catch { return false; }
        } // public override bool Save(string FileName)

        /// <summary>
        /// A missing file gives null when IfExists is set, else a fresh default instance. Never
        /// throws: on any exception it returns a fresh default instance with Loaded still false.
        /// </summary>
        public static T Load<T>(string FileName, bool IfExists) where T : CCryptorSettingsBase, new()
        {
            Loading = true;
            try
            {
                T Result = new T();
                T NewResult = CCryptor.DeSerialize<T>(Result, FileName, IfExists);
                if (NewResult != null)
                {
                    NewResult.Loaded = !ReferenceEquals(Result, NewResult);
                    NewResult.OnAfterLoad(FileName);
                }
                return NewResult;
            }
            catch { return new T(); }
            finally { Loading = false; }
        } // public static T Load<T>(string FileName, bool IfExists)

        public static T LoadFromDefaultPath<T>(string FileName, bool IfExists) where T : CCryptorSettingsBase, new()
        {
            T Result = new T();
            // A null or empty name falls back to the instance's own SettingsFileName.
            if (string.IsNullOrEmpty(FileName))
                FileName = Result.SettingsFileName;
            return Load<T>(Result.GetDefaultFileName(FileName), IfExists);
        } // public static T LoadFromDefaultPath<T>(string FileName, bool IfExists)

        public static T Load<T>(bool IfExists) where T : CCryptorSettingsBase, new()
        {
            return LoadFromDefaultPath<T>(null, IfExists);
        } // public static T Load<T>(bool IfExists)
    } // public abstract class CCryptorSettingsBase
} // Framework.Cryptography
