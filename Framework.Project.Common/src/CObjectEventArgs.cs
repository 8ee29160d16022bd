/*
 * Event data pairing an info value with its object; both are set by the constructor, and only
 * derived classes can reassign them.
 */
using System;

namespace Framework.Project.Common
{
    public class CObjectEventArgs<TObjectInfo, TObject> : EventArgs
    {
        public CObjectEventArgs(TObjectInfo ObjectInfo, TObject Object)
        {
            this.ObjectInfo = ObjectInfo;
            this.Object = Object;
        }

        public TObjectInfo ObjectInfo { get; protected set; }
        public TObject Object { get; protected set; }
    }
}
