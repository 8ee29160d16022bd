/*
 * Event data for a database rename: the old name, the new name and an Ask flag go in to the
 * handler. The handler answers through the settable Result, which starts as false.
 */
using System;

namespace Framework.Project.Data.Schema
{
    public class CRenameDatabaseMessageEventArgs : EventArgs
    {
        public CRenameDatabaseMessageEventArgs(string DatabaseName, string NewDatabaseName, bool Ask)
        {
            this.DatabaseName = DatabaseName;
            this.NewDatabaseName = NewDatabaseName;
            this.Ask = Ask;
        }

        public string DatabaseName
        {
            get;
            protected set;
        }

        public string NewDatabaseName
        {
            get;
            protected set;
        }

        public bool Ask
        {
            get;
            protected set;
        }

        public bool Result
        {
            get;
            set;
        }
    }

}
