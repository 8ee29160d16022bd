using System;

namespace Framework.Utils {
    /// <summary>
    /// The targets an exported member is written for; the flags combine, e.g. NotServer | Native.
    /// </summary>
    [Flags]
    public enum EExportTarget {
        Native = 1,
        NotServer = 2,
    }
}
