using System;

namespace Framework.Utils {
    /// <summary>
    /// Data and Compressed are fixed at construction, while Tag stays writable for handlers.
    /// </summary>
    public class CSaveDataEventArgs : EventArgs {
        public CSaveDataEventArgs(Object State, Byte[] Data, Boolean Compressed, Object Tag = null) {
            this.State = State;
            this.Data = Data;
            this.Compressed = Compressed;
            this.Tag = Tag;
        }

        /// <summary>
        /// For data the sender has already compressed (the dashboard designer hands back its compressed
        /// layout this way), so receivers store it as it is.
        /// </summary>
        public CSaveDataEventArgs(Object State, Byte[] Data)
            : this(State, Data, true) {
        }

        public Object State { get; protected set; }
        public Byte[] Data { get; protected set; }
        public Boolean Compressed { get; protected set; }
        public Object Tag { get; set; }
    }

    public class CExceptionEventArgs : EventArgs {
        public CExceptionEventArgs(Exception Exception, String CallStack = null) {
            if (String.IsNullOrEmpty(CallStack)) {
                // Skips two frames so the captured stack starts at the code that raised the event,
                // not this constructor.
                CallStack = CUtils.GetInnerCallStack(2);
            }

            this.Exception = Exception;
            this.CallStack = CallStack;
        }

        public Exception Exception { get; protected set; }
        public String CallStack { get; protected set; }

        /// <summary>
        /// Handlers set this to report that the exception was dealt with.
        /// </summary>
        public Boolean Handled { get; set; }
    }
}
