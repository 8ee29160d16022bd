namespace Framework.Utils {
    /// <summary>
    /// The kind of program running. Stored as a byte in the project databases; the names after
    /// WindowsNative are other names used for the same kinds; a Windows program is the standalone one (it shows its
    /// messages and errors itself).
    /// </summary>
    public enum CApplicationType : byte {
        Windows,
        Web,
        Wcf,
        WindowsService,
        WebAssemblyBrowser,
        WindowsNative,

        Standalone = Windows,
        WinForms = Windows,
        Desktop = Windows,
        WindowsApplication = Windows,
        WebApplication = Web,
    }
}
