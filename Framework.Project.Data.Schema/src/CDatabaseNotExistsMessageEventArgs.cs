/*
 * Event data that carries a database name, its directory and two flags to a handler, and a Result
 * that the handler sets for the raiser to read back.
 */
using System;
using System.Windows.Forms;

namespace Framework.Project.Data.Schema
{
    public class CDatabaseNotExistsMessageEventArgs : EventArgs
    {
        public CDatabaseNotExistsMessageEventArgs(string DatabaseName, string DatabaseDirectory, bool FirstTime, bool Ask)
        {
            this.DatabaseName = DatabaseName;
            this.DatabaseDirectory = DatabaseDirectory;
            this.FirstTime = FirstTime;
            this.Ask = Ask;
        }

        public string DatabaseName
        {
            get;
            protected set;
        }

        /// <summary>
        /// Unlike the name and the flags, the directory has a public setter, so a handler can
        /// change it as well as Result.
        /// </summary>
        public string DatabaseDirectory
        {
            get;
            set;
        }

        public bool FirstTime
        {
            get;
            protected set;
        }

        public bool Ask
        {
            get;
            protected set;
        }

        /// <summary>
        /// Starts as false until a handler writes it.
        /// </summary>
        public bool Result
        {
            get;
            set;
        }
    }
}
