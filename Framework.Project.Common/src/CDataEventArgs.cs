/*
 * Carries one typed value to event handlers as standard event arguments.
 */
using System;

namespace Framework.Project.Common
{
    public class CDataEventArgs<TData> : EventArgs
    {        
        public CDataEventArgs(TData Data)
        {
            this.Data = Data;
        }

        public TData Data
        {
            get;
            // Only this class and its subclasses can replace the value after construction.
            protected set;
        }
    }
}
