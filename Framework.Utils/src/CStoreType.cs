namespace Framework.Utils {
    /// <summary>
    /// Where layouts and settings are kept. Stored as a byte in the project databases.
    /// </summary>
    public enum CStoreType : byte {
        File,
        IsolatedStorage,
        Registry,
        ApplicationRegistry,
        Email,
        SharedFile,
        TempFile,
    }
}
