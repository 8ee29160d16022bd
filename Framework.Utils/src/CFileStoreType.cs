namespace Framework.Utils {
    /// <summary>
    /// The folder a file store lives in (see CIOHelper.GetFileStoreDirectory). None means not yet
    /// decided. ApplicationFolder is the application's folder under the user's application data.
    /// </summary>
    public enum CFileStoreType {
        None,
        Directory,
        ApplicationData,
        VirtualStore,
        AllUsers,
        SharedFolder,
        TempFolder,
        Email,

        ApplicationFolder = ApplicationData,
    }
}
