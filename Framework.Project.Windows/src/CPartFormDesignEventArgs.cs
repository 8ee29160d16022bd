/*
 * Event data that carries the part form being designed, plus an optional object the caller can
 * attach in Tag.
 */
namespace Framework.Project.Windows
{
    using System;
    public class CPartFormDesignEventArgs : EventArgs
    {
        public CPartFormDesignEventArgs(CPartForm Form, object Data = null)
        {
            this.Form = Form;
            this.Tag = Data;
        }

        public CPartForm Form { get; protected set; }

        public object Tag { get; set; }
    }
}
