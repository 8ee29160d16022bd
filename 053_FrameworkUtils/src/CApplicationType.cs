namespace Framework.Utils {
    /// <summary>
    /// The kind of program running. Stored as a byte in the project databases; the names after
    /// Standalone are other names used for the same kinds.
    /// </summary>
    public enum CApplicationType : byte {
        Windows,
        Web,
        Wcf,
        WindowsService,
        WebAssemblyBrowser,
        Standalone,
        WindowsNative,

        WinForms = Windows,
        Desktop = Windows,
        WindowsApplication = Windows,
        WebApplication = Web,
    }
}
