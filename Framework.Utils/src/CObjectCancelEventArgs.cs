/*
 * Event argument wrappers that each carry one typed value; the first also inherits a Cancel flag
 * that handlers can set.
 */
using System;
using System.ComponentModel;

namespace Framework.Utils {
    public class CObjectCancelEventArgs<T> : CancelEventArgs {
        public CObjectCancelEventArgs(T Object) {
            this.Object = Object;
        }

        public T Object { get; protected set; }
    }

    public class CEventArgs<T> {
        public CEventArgs(T Value) {
            this.Value = Value;
        }

        public T Value { get; protected set; }
    }
}
