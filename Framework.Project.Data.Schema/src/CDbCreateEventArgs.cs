/*
 * Event data for a database creation: the connection, access info, database type and database
 * description that were used, plus whether creation succeeded. The constructor fixes every value,
 * and the setters are protected, so only subclasses can change them.
 */
using System;
using System.Data.Common;

using Framework.Data;
using Framework.Data.Sql;
using Framework.Project.Info;

namespace Framework.Project.Data.Schema
{
    public class CDbCreateEventArgs : EventArgs
    {
        public CDbCreateEventArgs(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CDatabaseInfo DatabaseInfo, bool Successful)
        {
            this.Connection = Connection;
            this.AccessInfo = AccessInfo;
            this.DatabaseType = DatabaseType;
            this.DatabaseInfo = DatabaseInfo;
            this.Successful = Successful;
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
        /// Lets a handler tell a failed creation from a successful one.
        /// </summary>
        public bool Successful
        {
            get;
            protected set;
        }
    }

}
