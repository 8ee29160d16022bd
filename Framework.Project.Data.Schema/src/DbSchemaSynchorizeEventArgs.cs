/*
 * Event data for schema synchronization. An abstract base holds the connection, access info,
 * database type, database description and a list of object differences named Exceptions. One
 * subclass adds a whole schema difference, and the other adds a single object difference.
 * Constructors set every value, and all setters are protected.
 */
using System;
using System.Data.Common;

using Framework.Data;
using Framework.Data.Sql;
using Framework.Project.Info;

namespace Framework.Project.Data.Schema
{
    public abstract class CDbSchemaSynchorizeEventArgs : EventArgs
    {
        public CDbSchemaSynchorizeEventArgs(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CDatabaseInfo DatabaseInfo, CDbObjectDifferenceList Exceptions)
        {
            this.Connection = Connection;
            this.AccessInfo = AccessInfo;
            this.DatabaseType = DatabaseType;
            this.DatabaseInfo = DatabaseInfo;
            this.Exceptions = Exceptions;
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
        /// Handlers get the same list reference the raiser passed in, so the list object is shared
        /// with the raiser even though the property cannot be reassigned from outside.
        /// </summary>
        public CDbObjectDifferenceList Exceptions
        {
            get;
            protected set;
        }
    }

    /// <summary>
    /// Adds a CDbSchemaDifference to the base values, so a handler sees the full set of differences
    /// at once.
    /// </summary>
    public class CDbSchemaSynchorizeDatabaseEventArgs : CDbSchemaSynchorizeEventArgs
    {
        public CDbSchemaSynchorizeDatabaseEventArgs(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CDatabaseInfo DatabaseInfo, CDbSchemaDifference Differences, CDbObjectDifferenceList Exceptions)
            : base(Connection, AccessInfo, DatabaseType, DatabaseInfo, Exceptions)
        {
            this.Differences = Differences;
        }

        public CDbSchemaDifference Differences
        {
            get;
            protected set;
        }
    }

    /// <summary>
    /// Adds one CDbObjectDifference, so a handler sees a single object's change alongside the same
    /// base values.
    /// </summary>
    public class CDbSchemaSynchorizeObjectEventArgs : CDbSchemaSynchorizeEventArgs
    {
        public CDbSchemaSynchorizeObjectEventArgs(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CDatabaseInfo DatabaseInfo, CDbObjectDifference Difference, CDbObjectDifferenceList Exceptions)
            : base(Connection, AccessInfo, DatabaseType, DatabaseInfo, Exceptions)
        {
            this.Difference = Difference;
        }

        public CDbObjectDifference Difference
        {
            get;
            protected set;
        }
    }

}
