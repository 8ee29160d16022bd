/*
 * Event data for a database rename: the connection, access info, database type and database
 * description, plus the name the database had before. The constructor sets every value once, and
 * only subclasses can change them afterwards.
 */
using System;
using System.Data.Common;

using Framework.Data;
using Framework.Data.Sql;
using Framework.Project.Info;

namespace Framework.Project.Data.Schema
{
    public class CDbRenameEventArgs : EventArgs
    {
        public CDbRenameEventArgs(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CDatabaseInfo DatabaseInfo, string PreviousName)
        {
            this.Connection = Connection;
            this.AccessInfo = AccessInfo;
            this.DatabaseType = DatabaseType;
            this.DatabaseInfo = DatabaseInfo;
            this.PreviousName = PreviousName;
        }

        public DbConnection Connection
        {
            get;
            protected set;
        }

        public IDbAccessInfo AccessInfo
        {
            get;
            protected set;
        }

        public CDatabaseType DatabaseType
        {
            get;
            protected set;
        }

        public CDatabaseInfo DatabaseInfo
        {
            get;
            protected set;
        }
        /// <summary>
        /// The name before the rename, so a handler can tell which database the change came from.
        /// </summary>
        public string PreviousName
        {
            get;
            protected set;
        }
    }

}
