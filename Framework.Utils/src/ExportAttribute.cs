using System;

namespace Framework.Utils {
    /// <summary>
    /// Marks a member that is exported only for the given targets.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class ExportAttribute : Attribute {
        public ExportAttribute(EExportTarget Target) {
            this.Target = Target;
        }

        public EExportTarget Target { get; private set; }
    }
}
