using System;

namespace Framework.Utils {
    /// <summary>
    /// Base of objects that are opened with Initialize and closed with UnInitialize. Subclasses
    /// call the base first and raise OnAfterInitialize / OnAfterUnInitialize when their own part is
    /// done.
    /// </summary>
    public abstract class CInitializableObject {
        public virtual Boolean Initialized { get; protected set; }

        public virtual void Initialize() {
            Initialized = true;
        }

        public virtual void UnInitialize() {
            Initialized = false;
        }

        public virtual void OnAfterInitialize() {
        }

        public virtual void OnAfterUnInitialize() {
        }
    }
}
