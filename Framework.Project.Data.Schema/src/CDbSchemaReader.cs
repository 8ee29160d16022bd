/*
 * Reads the schema of a live database through an ADO.NET DbConnection and builds an in-memory
 * model of it: tables, fields, indexes, default values, foreign keys, triggers, views and
 * procedures, plus SQL Server recovery and compatibility settings. Each loader branches on
 * CDatabaseType and draws on provider GetSchema collections, system procedures or catalog queries.
 * Each row becomes a model object that gets a fresh ID, a caption equal to its name and a
 * CorrectName call before it is added. GetDatabaseSchema fixes the order of the calls, and that
 * order matters because later loaders look up names that earlier ones loaded.
 */
using Framework.Data;
using Framework.Data.Sql;
using Framework.Project.Info;
using Framework.Utils;
using System;
using System.Data.Common;
using Framework.Project.Data.Schema.Properties;
using System.Data;
using System.Data.OleDb;


namespace Framework.Project.Data.Schema
{
    /// <summary>
    /// Every member is static and the class keeps no state of its own; each loader writes only into
    /// the model objects passed to it.
    /// </summary>
    public static class CDbSchemaReader
    {
        /// <summary>
        /// Oracle type names and the precision and scale ranges for each CDataType, indexed by
        /// CDataType value: GetFieldsSchema casts an entry's position to CDataType, so the entries
        /// must stay in enum order. The scan stops at the first entry whose name and ranges fit a
        /// column, so for NUMBER columns the order of the entries decides which type a given
        /// precision and scale get.
        /// </summary>
        public static readonly CDataTypeInfo[] OracleDataTypes = new CDataTypeInfo[] {
			new CDataTypeInfo(new string[] { "CHAR", "NCHAR", "VARCHAR", "VARCHAR2", "NVARCHAR2" }),
			new CDataTypeInfo("NUMBER", 2, 3),
			new CDataTypeInfo("NUMBER", 4, 5),
			new CDataTypeInfo("NUMBER", 6, 10),
			new CDataTypeInfo("NUMBER", 11, 19),
			new CDataTypeInfo("NUMBER", 10, 15, 1, 5),
			new CDataTypeInfo("NUMBER", 10, 15, 1, 5),
			new CDataTypeInfo("NUMBER"),
			new CDataTypeInfo("NUMBER"),
			new CDataTypeInfo(new string[] { "DATE", "TIMESTAMP", "TIMESTAMP WITH TIME ZONE", "TIMESTAMP WITH LOCAL TIME ZONE" }, 0, 0, 6, 9),
			new CDataTypeInfo(new string[] { "DATE", "TIMESTAMP", "TIMESTAMP WITH TIME ZONE", "TIMESTAMP WITH LOCAL TIME ZONE" }, 0, 0, 6, 9),
			new CDataTypeInfo(new string[] { "DATE", "TIMESTAMP", "TIMESTAMP WITH TIME ZONE", "TIMESTAMP WITH LOCAL TIME ZONE" }, 0, 0, 6, 9),
			new CDataTypeInfo("NUMBER", 1),
			new CDataTypeInfo(new string[] { "CLOB", "NCLOB", "LONG" }),
			new CDataTypeInfo(new string[] { "BLOB", "LONG RAW", "BFILE" }),
			new CDataTypeInfo(new string[] { "RAW" }),
			new CDataTypeInfo("RAW", 16),
			new CDataTypeInfo(new string[] { "RAW" })};

        /// <summary>
        /// Maps a provider type name to CDataType by its position in the per-database name list
        /// CSqlCommand.DataTypes, so that list must follow CDataType order too; a name found at
        /// position 3 becomes (CDataType)3. A name missing from the list throws a CProjectException
        /// that names the type, and the exception passes out of the calling field loader.
        /// </summary>
        public static CDataType GetDataType(CDatabaseType DatabaseType, string TypeName)
        {
            int Result = CUtils.IndexOf(CSqlCommand.DataTypes[(int)DatabaseType], TypeName, false);
            // A result of -1 means the name is absent; without this check -1 would be cast to a
            // CDataType value that does not exist.
            if (Result == -1)
                throw new CProjectException(Resources.strDataTypeNotFound + Environment.NewLine + Resources.strTypeName + " = " + TypeName);
            return (CDataType)Result;
        }

        /// <summary>
        /// Adds a CTableInfo shell for each base table to both DatabaseInfo.Tables and the
        /// project's table list. Fields, indexes and keys come later from the other loaders, which
        /// find these tables by name.
        /// </summary>
        public static void GetTablesSchema(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CDatabaseInfo DatabaseInfo)
        {
            if (DatabaseType == CDatabaseType.MSSqlServer)
            {
                // SQL Server lists its tables through the catalog query that CDbSchemaSqlBuilder
                // builds rather than through GetSchema, and only the name column of each row is
                // read.
                using (DataTable table = CDbHelper.FillTable(DatabaseType, Connection, CDbSchemaSqlBuilder.GetSqlServerObjectTextSql(CSqlServerObjectType.Table, AccessInfo), null))
                {
                    foreach (DataRowView r in table.DefaultView)
                    {
                        string TableInfoName = r["name"].ToString();
                        // A name already present in DatabaseInfo.Tables is skipped, so running
                        // this branch again over the same model adds no table twice.
                        if (DatabaseInfo.Tables[TableInfoName, false] == null)
                        {
                            CTableInfo TableInfo = new CTableInfo(DatabaseInfo.ProjectInfo);
                            // The ID is drawn from the project-wide table list, the same list the
                            // table joins below, not from the database's list.
                            TableInfo.ID = DatabaseInfo.ProjectInfo.Tables.GetNewID();
                            TableInfo.Name = TableInfoName;
                            TableInfo.CulturalCaptions.Value = TableInfoName;
                            TableInfo.DatabaseInfo = DatabaseInfo;
                            // CorrectName runs once the name, caption and owning database are set,
                            // and before the table joins any list.
                            TableInfo.CorrectName();
                            // The table is registered in two lists, the database's and the
                            // project's, and code that removes a table must drop it from both.
                            DatabaseInfo.Tables.Add(TableInfo);
                            DatabaseInfo.ProjectInfo.Tables.Add(TableInfo);
                        }
                    }
                    // Returning here keeps the SQL Server branch from also running the GetSchema
                    // path below.
                    return;
                }
            }

            DbConnection connection = Connection;
            string collectionName = "Tables";
            string[] criteria;
            // The restriction arrays follow the provider's order for the Tables collection.
            // MySql's second restriction is the schema, which MySQL treats as the database.
            // Oracle's first restriction is the owner, which Oracle stores upper-cased for
            // unquoted names. Other providers get no restriction and list every table the
            // connection sees.
            switch (DatabaseType)
            {
                case CDatabaseType.MySql:
                    criteria = new string[] { null, AccessInfo.DatabaseName };
                    break;
                case CDatabaseType.Oracle:
                    // ToUpperInvariant gives the same result on every machine culture, so the
                    // Turkish dotless i rule cannot change the owner name.
                    criteria = new string[] { AccessInfo.SchemaName.ToUpperInvariant() };
                    break;
                default:
                    criteria = null;
                    break;
            }

            foreach (DataRowView r in connection.GetSchema(collectionName, criteria).DefaultView)
            {
                // Access and SQLite also list other kinds of objects in this collection, so for
                // them only rows whose TABLE_TYPE is TABLE are kept; for the other providers every
                // returned row becomes a table.
                if ((DatabaseType != CDatabaseType.MSAccess && DatabaseType != CDatabaseType.SQLite) || CUtils.InvariantCompare((string)r["TABLE_TYPE"], "TABLE"))
                {
                    string TableInfoName = r["TABLE_NAME"].ToString();
                    CTableInfo TableInfo = new CTableInfo(DatabaseInfo.ProjectInfo);
                    TableInfo.ID = DatabaseInfo.ProjectInfo.Tables.GetNewID();
                    TableInfo.Name = TableInfoName;
                    TableInfo.CulturalCaptions.Value = TableInfoName;
                    TableInfo.DatabaseInfo = DatabaseInfo;
                    TableInfo.CorrectName();
                    DatabaseInfo.Tables.Add(TableInfo);
                    DatabaseInfo.ProjectInfo.Tables.Add(TableInfo);
                }
            }
        }

        /// <summary>
        /// Loads the columns of one table or view into ObjectInfo as CFieldInfo objects, with IDs
        /// taken from ObjectInfo.Fields. Oracle, MySql and SQLite read the provider's COLUMNS
        /// collection. Other providers, SQL Server and Access among them, read column metadata
        /// through a data adapter without fetching rows, and Access then corrects its fields from
        /// its own COLUMNS collection. With UpdateCommand false, as GetDatabaseSchema passes for
        /// views, no update command is built and no parameter refinement happens.
        /// </summary>
        public static void GetFieldsSchema(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CDataObjectInfo ObjectInfo, bool UpdateCommand = true)
        {
            if (DatabaseType == CDatabaseType.Oracle)
            {
                // Oracle restrictions are owner then table name; unlike in GetTablesSchema, the
                // schema name is passed here as given, not upper-cased.
                using (DataTable table = Connection.GetSchema("COLUMNS", new string[] { AccessInfo.SchemaName, ObjectInfo.Name }))
                {
                    foreach (DataRowView r in table.DefaultView)
                    {
                        string fieldInfoName = (string)r["COLUMN_NAME"];
                        string oracleDataType = (string)r["DATATYPE"];
                        // Two lengths are read because they serve different types: below, Text
                        // fields take LENGTHINCHARS and Binary fields take LENGTH.
                        int length = CUtils.GetNotNullIntValue(r["LENGTH"]);
                        int precision = CUtils.GetNotNullIntValue(r["PRECISION"]);
                        int scale = CUtils.GetNotNullIntValue(r["SCALE"]);
                        // NULLABLE holds Y or N, and any value other than Y makes the field not
                        // nullable.
                        bool nullable = CUtils.InvariantCompare((string)r["NULLABLE"], "Y");
                        int lengthInChars = CUtils.GetNotNullIntValue(r["LENGTHINCHARS"]);
                        // Each OracleDataTypes entry is tried in order, with the loop index as the
                        // candidate CDataType, and the first entry that fits ends the search. A
                        // column that fits no entry adds no field and raises no error.
                        for (int oracleDataTypeIndex = 0; oracleDataTypeIndex < OracleDataTypes.Length; oracleDataTypeIndex++)
                        {
                            CDataType dataType = (CDataType)oracleDataTypeIndex;
                            CDataTypeInfo oracleDataTypeInfo = OracleDataTypes[oracleDataTypeIndex];
                            bool dataTypeFound = false;
                            foreach (string name in oracleDataTypeInfo.Names)
                            {
                                // IndexOf finds the name anywhere in the type string, so the next
                                // check demands the whole string or the name followed by '('.
                                // NCHAR contains CHAR, but its character at position 4 is R, so it
                                // fails there and is matched later by the NCHAR name; TIMESTAMP(6)
                                // passes the TIMESTAMP name because position 9 is '('.
                                if (CUtils.InvariantIndexOf(oracleDataType, name) != -1)
                                {
                                    if (oracleDataType.Length == name.Length || oracleDataType[name.Length] == '(')
                                    {
                                        // Precision and scale must both lie inside the entry's
                                        // inclusive ranges, and a NUMBER column that misses one
                                        // entry's ranges goes on to the next entry that has the
                                        // NUMBER name.
                                        if (precision >= oracleDataTypeInfo.StartPrecision && precision <= oracleDataTypeInfo.EndPrecision &&
                                            scale >= oracleDataTypeInfo.StartScale && scale <= oracleDataTypeInfo.EndScale)
                                        {
                                            // IsGuid is asked with the byte length and can replace
                                            // the matched type with Guid. The size below is chosen
                                            // on the final type, so only Text and Binary fields
                                            // get a nonzero size and a Guid field gets 0.
                                            if (CProjectInfoHelper.IsGuid(dataType, length))
                                                dataType = CDataType.Guid;
                                            int size = 0;
                                            if (dataType == CDataType.Text)
                                                size = lengthInChars;
                                            else if (dataType == CDataType.Binary)
                                                size = length;
                                            CFieldInfo fieldInfo = new CFieldInfo(ObjectInfo.Fields.GetNewID(), fieldInfoName, fieldInfoName, dataType, size, false, true, nullable, false);
                                            fieldInfo.Owner = ObjectInfo;
                                            fieldInfo.CorrectName();
                                            ObjectInfo.AddField(fieldInfo);
                                            // dataTypeFound carries the inner break out to the
                                            // outer loop, so one column yields at most one field.
                                            dataTypeFound = true;
                                            break;
                                        }
                                    }
                                }
                            }
                            if (dataTypeFound)
                                break;
                        }
                    }
                    return;
                }
            }

            // MySql restrictions are catalog, schema and table, and the schema slot takes the
            // database name.
            if (DatabaseType == CDatabaseType.MySql)
            {
                using (DataTable table = Connection.GetSchema("COLUMNS",
                    new string[] { null, AccessInfo.DatabaseName, ObjectInfo.Name }))
                {
                    foreach (DataRowView r in table.DefaultView)
                    {
                        string dataTypeString = (string)r["DATA_TYPE"];
                        // The server names tinyint, char and datetime bare; the MySql type list holds them as the
                        // columns are declared: TINYINT UNSIGNED (byte), TINYINT(1) (bool), CHAR(36) (guid), DATETIME(3).
                        if (CUtils.InvariantCompare(dataTypeString, "tinyint"))
                            dataTypeString = CUtils.InvariantCompare((string)r["COLUMN_TYPE"], "tinyint(1)") ? "TINYINT(1)" : "TINYINT UNSIGNED";
                        else if (CUtils.InvariantCompare(dataTypeString, "char"))
                            dataTypeString = "CHAR(36)";
                        else if (CUtils.InvariantCompare(dataTypeString, "datetime"))
                            dataTypeString = "DATETIME(3)";
                        // CHARACTER_MAXIMUM_LENGTH is read as a long, because the provider can
                        // report lengths beyond the int range, and is then narrowed to int for the
                        // field size.
                        int characterMaximumLength = (int)CUtils.GetNotNullLongValue(r["CHARACTER_MAXIMUM_LENGTH"]);
                        int numericPrecision = CUtils.GetNotNullIntValue(r["NUMERIC_PRECISION"]);
                        int numericScale = CUtils.GetNotNullIntValue(r["NUMERIC_SCALE"]);
                        // Only the exact value NO makes a column non-nullable; any other
                        // IS_NULLABLE value counts as nullable.
                        bool nullable = !CUtils.InvariantCompare((string)r["IS_NULLABLE"], "NO");
                        // A column is an identity when EXTRA holds auto_increment.
                        bool isIdentity = CUtils.InvariantCompare((string)r["EXTRA"], "auto_increment");

                        // GetDataType throws for a name missing from the MySql type list, which is
                        // why the bare server names above are rewritten first.
                        CDataType dataType = GetDataType(CDatabaseType.MySql, dataTypeString);
						// IsGuid sees the declared character length, so whether a character column
						// becomes Guid depends on that length.
						if (CProjectInfoHelper.IsGuid(dataType, characterMaximumLength))
                            dataType = CDataType.Guid;

                        string fieldInfoName = (string)r["COLUMN_NAME"];
                        // Only size-changeable types keep the character length; every other type
                        // stores 0 as its size.
                        CFieldInfo fieldInfo1 = new CFieldInfo(ObjectInfo.Fields.GetNewID(), fieldInfoName, fieldInfoName, dataType,
                            CProjectInfoHelper.IsSizeChangeableDataType(dataType) ? characterMaximumLength : 0, false, true, nullable, isIdentity);
                        fieldInfo1.Owner = ObjectInfo;
                        // Precision and scale are stored only for types that use them, and each
                        // value is cast to byte, which holds 0 to 255.
                        if (CProjectInfoHelper.IsPrecisionAvailableDataType(dataType))
                        {
                            fieldInfo1.Precision = (byte)numericPrecision;
                            fieldInfo1.Scale = (byte)numericScale;
                        }
                        fieldInfo1.CorrectName();
                        ObjectInfo.AddField(fieldInfo1);
                    }
                    return;
                }
            }

            // The SQLite provider takes the table name as its third restriction. It reports
            // IS_NULLABLE and AUTOINCREMENT as booleans, which the casts below rely on.
            if (DatabaseType == CDatabaseType.SQLite)
            {
                using (DataTable table = Connection.GetSchema("COLUMNS", new string[] { null, null, ObjectInfo.Name }))
                {
                    foreach (DataRowView r in table.DefaultView)
                    {
                        string dataTypeString = (string)r["DATA_TYPE"];
                        int characterMaximumLength = CUtils.GetNotNullIntValue(r["CHARACTER_MAXIMUM_LENGTH"]);
                        int numericPrecision = CUtils.GetNotNullIntValue(r["NUMERIC_PRECISION"]);
                        int numericScale = CUtils.GetNotNullIntValue(r["NUMERIC_SCALE"]);
                        bool nullable = (bool)r["IS_NULLABLE"];
                        bool isIdentity = (bool)r["AUTOINCREMENT"];

                        // No name rewriting is done for SQLite, so a declared type missing from
                        // the SQLite type list makes GetDataType throw.
                        CDataType dataType = GetDataType(CDatabaseType.SQLite, dataTypeString);
                        
                        string fieldInfoName = (string)r["COLUMN_NAME"];
                        CFieldInfo fieldInfo1 = new CFieldInfo(ObjectInfo.Fields.GetNewID(), fieldInfoName, fieldInfoName, dataType,
                            CProjectInfoHelper.IsSizeChangeableDataType(dataType) ? characterMaximumLength : 0, false, true, nullable, isIdentity);
                        fieldInfo1.Owner = ObjectInfo;
                        if (CProjectInfoHelper.IsPrecisionAvailableDataType(dataType))
                        {
                            fieldInfo1.Precision = (byte)numericPrecision;
                            fieldInfo1.Scale = (byte)numericScale;
                        }
                        fieldInfo1.CorrectName();
                        ObjectInfo.AddField(fieldInfo1);
                    }
                    return;
                }
            }

            // The remaining providers, SQL Server and Access among them, get a SELECT of every
            // column of the table through the data source's alias, and the adapter then reports
            // the columns of that result.
            CSqlSelectCommand command = new CSqlSelectCommand();
            command.DataSource = CDbSchemaSqlBuilder.GetSqlTable(ObjectInfo.Name, AccessInfo);
            command.Fields = new CSqlFieldList(new CSqlField[] { new CSqlAllField(command.DataSource.Alias) });
            // The adapter, command builder and schema table are disposed at the end of these
            // blocks. The update command is built only so that its parameters can be read and is
            // never executed here.
            using (DbDataAdapter adapter = CDbHelper.CreateDataAdapter(DatabaseType, Connection, command.ToSql(DatabaseType)))
            {
                using (DbCommandBuilder commandBuilder = CDbHelper.CreateCommandBuilder(DatabaseType, adapter))
                {
                    using (DataTable schemaTable = new DataTable())
                    {
                        // OverwriteChanges makes the builder put only the primary key columns in
                        // the WHERE clause, so an update command can be generated whenever the
                        // source has a key, whatever the other columns are.
                        commandBuilder.ConflictOption = ConflictOption.OverwriteChanges;
                        // FillSchema reads column metadata without fetching rows.
                        // SchemaType.Source keeps the names and types as the source reports them,
                        // without applying table mappings.
                        adapter.FillSchema(schemaTable, SchemaType.Source);
                        if (UpdateCommand)
                        {
                            // GetUpdateCommand throws when the builder cannot make a command, for
                            // example for a source without key column information. The error is
                            // swallowed, and the refinements below then run only if an update
                            // command is in place.
                            try
                            {
                                adapter.UpdateCommand = commandBuilder.GetUpdateCommand();
                            }
                            catch
                            {
                            }
                        }
                        foreach (DataColumn column in schemaTable.Columns)
                        {
                            // The column's CLR type gives the first guess. Some source types share
                            // a CLR type, money and decimal for example, so the update command's
                            // parameters refine the guess below.
                            CDataType dataType = CProjectInfoHelper.ToDataType(column.DataType);

                            // Read-only, nullable and auto-increment values come from the
                            // DataColumn, and an auto-increment column is recorded as not nullable
                            // even when AllowDBNull is true.
                            CFieldInfo fieldInfo = new CFieldInfo(ObjectInfo.Fields.GetNewID(), column.ColumnName, column.ColumnName, dataType,
                                CProjectInfoHelper.IsSizeChangeableDataType(dataType) ? column.MaxLength : 0, column.ReadOnly, true, column.AllowDBNull && !column.AutoIncrement, column.AutoIncrement);
                            if (UpdateCommand && adapter.UpdateCommand != null)
                            {
                                // The parameter is looked up by column name, and a column with no
                                // matching parameter keeps the type derived from its CLR type.
                                DbParameter p = CDataHelper.GetParameter(adapter.UpdateCommand.Parameters, column.ColumnName);
                                if (p != null)
                                {
                                    // DbType.Currency marks money columns, which would otherwise
                                    // stay as the decimal-based type; Currency fields then take
                                    // the parameter's precision and scale.
                                    if (p.DbType == DbType.Currency)
                                        fieldInfo.DataType = CDataType.Currency;
                                    if (fieldInfo.DataType == CDataType.Currency && p != null)
                                    {
                                        fieldInfo.Precision = p.Precision;
                                        fieldInfo.Scale = p.Scale;
                                    }
                                    // For SqlClient parameters, Limited records what the CLR type
                                    // cannot show: varchar and text share string with nvarchar and
                                    // ntext, and smalldatetime shares DateTime with datetime. A
                                    // Binary parameter turns the field into Binary.
                                    if (p is System.Data.SqlClient.SqlParameter msSqlp)
                                    {
                                        if (msSqlp.SqlDbType == System.Data.SqlDbType.VarChar ||
                                            msSqlp.SqlDbType == System.Data.SqlDbType.Text ||
                                            (msSqlp.SqlDbType == System.Data.SqlDbType.SmallDateTime && fieldInfo.IsDateTime))
                                        {
                                            fieldInfo.Limited = true;
                                        }
                                        else if (msSqlp.SqlDbType == System.Data.SqlDbType.Binary)
                                            fieldInfo.DataType = CDataType.Binary;
                                    }
                                }
                            }
                            // The owner is set before the long-string rule, CorrectName and
                            // AddField run.
                            fieldInfo.Owner = ObjectInfo;
                            // Long string columns are set regardless of the type guessed above,
                            // as the readers above map them: over 1073741823 (2^30 − 1) characters
                            // is unbounded text and becomes Memo (as ntext, NCLOB, LONGTEXT); up to
                            // that, a string keeps its declared length as Text (as (N)VARCHAR).
                            // For example, MaxLength 2147483647 gives Memo, and 20000 gives Text.
                            if (column.DataType == typeof(string) && column.MaxLength > 10000)
                                fieldInfo.DataType = column.MaxLength > 1073741823 ? CDataType.Memo : CDataType.Text;
                            fieldInfo.CorrectName();
                            ObjectInfo.AddField(fieldInfo);
                        }
                    }
                }
            }
            // Access columns have already gone through the adapter path above. Its COLUMNS
            // collection then sets nullability and turns auto-increment fields into Int, and a
            // column name not found among the fields is skipped.
            if (DatabaseType == CDatabaseType.MSAccess)
            {
                using (DataTable table = Connection.GetSchema("COLUMNS", new string[] { null, null, ObjectInfo.Name }))
                {
                    foreach (DataRowView r in table.DefaultView)
                    {
                        CFieldInfo fieldInfo = ObjectInfo[(string)r["COLUMN_NAME"], false];
                        if (fieldInfo != null)
                        {
                            fieldInfo.Nullable = (bool)r["IS_NULLABLE"];
                            if (fieldInfo.AutoIncrement)
                                fieldInfo.DataType = CDataType.Int;
                        }
                    }
                    return;
                }
            }
        }

        /// <summary>
        /// Loads the indexes of one table with their ordered columns, then picks the table's key
        /// field. GetFieldsSchema must have run for the table first, because index columns are
        /// looked up among TableInfo's fields by name. Providers outside the five handled branches
        /// load no index but still go through the key field choice at the end.
        /// </summary>
        public static void GetIndexesSchema(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CTableInfo TableInfo)
        {
            if (DatabaseType == CDatabaseType.MSSqlServer)
            {
                // sp_helpindex returns one row per index, with a text description and a
                // comma-separated list of key columns.
                using (DataTable table = CDbHelper.FillTable(DatabaseType, Connection, "sp_helpindex [" +
                    CDbSchemaSqlBuilder.GetSqlTable(TableInfo.Name, AccessInfo).ToSql(DatabaseType) + "]", null))
                {
                    foreach (DataRowView r in table.DefaultView)
                    {
                        string indexInfoName = r["index_name"].ToString();
                        CIndexInfo indexInfo = new CIndexInfo(TableInfo);
                        indexInfo.ID = TableInfo.Indexes.GetNewID();
                        indexInfo.Name = indexInfoName;
                        indexInfo.CulturalCaptions.Value = indexInfoName;
                        string indexDescription = r["index_description"].ToString();
                        // The description reads like 'clustered, unique, primary key located on
                        // PRIMARY', and the kind of index is the text before 'located on'. That
                        // phrase must be present: without it IndexOf gives -1 and Substring
                        // throws.
                        int i = indexDescription.IndexOf("located on");
                        indexDescription = indexDescription.Substring(0, i).Trim();
                        // The checks go from most to least specific because 'unique key' contains
                        // 'unique'. 'unique, primary key' gives a primary key, 'unique key' a
                        // unique constraint, a bare 'unique' a unique index, and anything else a
                        // plain index.
                        if (indexDescription.IndexOf("primary key") != -1)
                            indexInfo.IndexType = CIndexType.PrimaryKey;
                        else if (indexDescription.IndexOf("unique key") != -1)
                            indexInfo.IndexType = CIndexType.UniqueConstraint;
                        else if (indexDescription.IndexOf("unique") != -1)
                            indexInfo.IndexType = CIndexType.UniqueIndex;
                        else
                            indexInfo.IndexType = CIndexType.Index;
                        // Clustered is true unless the word nonclustered appears in the trimmed
                        // description.
                        indexInfo.Clustered = indexDescription.IndexOf("nonclustered") == -1;
                        // index_keys separates columns with commas and marks a descending column
                        // with a '(-)' suffix, so 'Name, Date(-)' gives Name ascending and Date
                        // descending. The same i serves as both the cut point and the sort order
                        // flag.
                        string[] fieldInfoNames = r["index_keys"].ToString().Split(',');
                        foreach (string fieldInfoName0 in fieldInfoNames)
                        {
                            string fieldInfoName = fieldInfoName0.Trim();
                            i = fieldInfoName.IndexOf("(-)");
                            if (i != -1)
                                fieldInfoName = fieldInfoName.Substring(0, i);
                            CFieldInfo fieldInfo = TableInfo[fieldInfoName, false];
                            COrderType orderType = (i == -1) ? COrderType.Ascending : COrderType.Descending;
                            indexInfo.Fields.Add(new COrderedFieldInfo(fieldInfo, orderType));
                        }
                        indexInfo.CorrectName();
                        TableInfo.Indexes.Add(indexInfo);
                    }
                }
            }
            else if (DatabaseType == CDatabaseType.MSAccess)
            {
                // The Access Indexes collection has one row per index column, with the table name
                // in the fifth restriction. Rows of one index must arrive together, because a new
                // index starts whenever INDEX_NAME differs from the previous row.
                using (DataTable table = Connection.GetSchema("Indexes",
                    new string[] { null, null, null, null, TableInfo.Name }))
                {
                    string indexInfoName = "";
                    foreach (DataRowView r in table.DefaultView)
                    {
                        if (indexInfoName != r["INDEX_NAME"].ToString())
                        {
                            indexInfoName = r["INDEX_NAME"].ToString();
                            CIndexInfo indexInfo = new CIndexInfo(TableInfo);
                            indexInfo.ID = TableInfo.Indexes.GetNewID();
                            indexInfo.Name = indexInfoName;
                            indexInfo.CulturalCaptions.Value = indexInfoName;
                            // An index that is neither a primary key nor unique keeps the
                            // IndexType that CIndexInfo starts with.
                            if ((bool)r["PRIMARY_KEY"])
                                indexInfo.IndexType = CIndexType.PrimaryKey;
                            else if ((bool)r["UNIQUE"])
                                indexInfo.IndexType = CIndexType.UniqueIndex;
                            indexInfo.CorrectName();
                            TableInfo.Indexes.Add(indexInfo);
                        }
                    }
                    // In the second pass each index filters the view to its own rows through a
                    // quoted name literal from GetStringSqlValue. COLLATION 1 means ascending and
                    // any other value descending. Every index in TableInfo.Indexes is visited,
                    // including any that were there before this call.
                    foreach (CIndexInfo indexInfo in TableInfo.Indexes)
                    {
                        table.DefaultView.RowFilter = "INDEX_NAME = " + CSqlCommand.GetStringSqlValue(indexInfo.Name);
                        foreach (DataRowView r in table.DefaultView)
                        {
                            CFieldInfo fieldInfo = TableInfo[r["COLUMN_NAME"].ToString(), false];
                            indexInfo.Fields.Add(new COrderedFieldInfo(fieldInfo,
                                (Convert.ToInt32(r["COLLATION"]) == 1) ? COrderType.Ascending : COrderType.Descending));
                        }
                    }
                }
            }
            else if (DatabaseType == CDatabaseType.Oracle)
            {
                // Oracle loads key constraints first, then indexes, then index columns. Primary
                // and unique key constraints become indexes named after the constraint.
                using (DataTable table = Connection.GetSchema("PrimaryKeys", new string[] { AccessInfo.SchemaName, TableInfo.Name }))
                {
                    foreach (DataRowView r in table.DefaultView)
                    {
                        CIndexInfo indexInfo = new CIndexInfo(TableInfo);
                        indexInfo.ID = TableInfo.Indexes.GetNewID();
                        indexInfo.Name = (string)r["CONSTRAINT_NAME"];
                        indexInfo.CulturalCaptions.Value = (string)r["CONSTRAINT_NAME"];
                        indexInfo.IndexType = CIndexType.PrimaryKey;
                        indexInfo.CorrectName();
                        TableInfo.Indexes.Add(indexInfo);
                    }
                }

                using (DataTable table = Connection.GetSchema("UniqueKeys", new string[] { AccessInfo.SchemaName, TableInfo.Name }))
                {
                    foreach (DataRowView r in table.DefaultView)
                    {
                        CIndexInfo indexInfo = new CIndexInfo(TableInfo);
                        indexInfo.ID = TableInfo.Indexes.GetNewID();
                        indexInfo.Name = (string)r["CONSTRAINT_NAME"];
                        indexInfo.CulturalCaptions.Value = (string)r["CONSTRAINT_NAME"];
                        indexInfo.IndexType = CIndexType.UniqueConstraint;
                        indexInfo.CorrectName();
                        TableInfo.Indexes.Add(indexInfo);
                    }
                }

                // Indexes already present by name are skipped. By default Oracle gives the index
                // behind a key constraint the constraint's name, so such an index is not added a
                // second time.
                using (DataTable table = Connection.GetSchema("Indexes",
                    new string[] { null, null, AccessInfo.SchemaName, TableInfo.Name }))
                {
                    foreach (DataRowView r in table.DefaultView)
                    {
                        if (TableInfo.Indexes[(string)r["INDEX_NAME"], false] == null)
                        {
                            CIndexInfo indexInfo = new CIndexInfo(TableInfo);
                            indexInfo.ID = TableInfo.Indexes.GetNewID();
                            indexInfo.Name = (string)r["INDEX_NAME"];
                            indexInfo.CulturalCaptions.Value = (string)r["INDEX_NAME"];
                            // UNIQUENESS holding UNIQUE gives a unique index; any other value
                            // gives a plain index.
                            indexInfo.IndexType = CUtils.InvariantCompare((string)r["UNIQUENESS"], "UNIQUE") ? CIndexType.UniqueIndex : CIndexType.Index;
                            indexInfo.CorrectName();
                            TableInfo.Indexes.Add(indexInfo);
                        }
                    }
                }

                using (DataTable table = Connection.GetSchema("IndexColumns",
                    new string[] { null, null, AccessInfo.SchemaName, TableInfo.Name }))
                {
                    // The sort stays in force while the RowFilter changes below, so each index
                    // gets its columns in key order.
                    table.DefaultView.Sort = "COLUMN_POSITION";

                    foreach (CIndexInfo indexInfo in TableInfo.Indexes)
                    {
                        table.DefaultView.RowFilter = "INDEX_NAME = " + CSqlCommand.GetStringSqlValue(indexInfo.Name);
                        foreach (DataRowView r in table.DefaultView)
                        {
                            CFieldInfo fieldInfo = TableInfo[r["COLUMN_NAME"].ToString(), false];
                            // DESCEND holds ASC for ascending columns, and any other value is
                            // taken as descending.
                            indexInfo.Fields.Add(new COrderedFieldInfo(fieldInfo, CUtils.InvariantCompare((string)r["DESCEND"], "ASC") ? COrderType.Ascending : COrderType.Descending));
                        }
                    }
                }
            }
            else if (DatabaseType == CDatabaseType.MySql)
            {
                // Both collections are read up front. In Indexes, consecutive rows with the same
                // INDEX_NAME open only one index.
                using (DataTable table = Connection.GetSchema("Indexes",
                    new string[] { null, AccessInfo.DatabaseName, TableInfo.Name }))
                {
                    using (DataTable table1 = Connection.GetSchema("IndexColumns",
                        new string[] { null, AccessInfo.DatabaseName, TableInfo.Name }))
                    {
                        string indexInfoName = "";
                        foreach (DataRowView r in table.DefaultView)
                        {
                            if (indexInfoName != r["INDEX_NAME"].ToString())
                            {
                                // The name is recorded before the skip test, so the further rows
                                // of a skipped index are skipped too.
                                indexInfoName = r["INDEX_NAME"].ToString();
                                // The plain key CSqlCreateTableCommand gives an auto increment column
                                // (MySql wants one) is no index of the model: dropped, it would leave the
                                // column without the key it needs.
                                if (!(bool)r["PRIMARY"] && !(bool)r["UNIQUE"] && TableInfo[indexInfoName, false] != null && TableInfo[indexInfoName, false].AutoIncrement)
                                    continue;
                                CIndexInfo indexInfo = new CIndexInfo(TableInfo);
                                indexInfo.ID = TableInfo.Indexes.GetNewID();
                                indexInfo.Name = indexInfoName;
                                indexInfo.CulturalCaptions.Value = indexInfoName;
                                if ((bool)r["PRIMARY"])
                                    indexInfo.IndexType = CIndexType.PrimaryKey;
                                else if ((bool)r["UNIQUE"])
                                    indexInfo.IndexType = CIndexType.UniqueIndex;
                                indexInfo.CorrectName();
                                TableInfo.Indexes.Add(indexInfo);
                            }
                        }
                        // Columns are fetched while the index still has its server name. Only then
                        // is MySQL's fixed primary key name PRIMARY replaced by PK_ plus the table
                        // name, PK_Orders for a table Orders. Renaming first would leave the
                        // RowFilter matching no rows.
                        foreach (CIndexInfo indexInfo in TableInfo.Indexes)
                        {
                            table1.DefaultView.RowFilter = "INDEX_NAME = " + CSqlCommand.GetStringSqlValue(indexInfo.Name);
                            foreach (DataRowView r in table1.DefaultView)
                            {
                                CFieldInfo fieldInfo = TableInfo[r["COLUMN_NAME"].ToString(), false];
                                // SORT_ORDER A means ascending; any other value, null included, is
                                // taken as descending.
                                indexInfo.Fields.Add(new COrderedFieldInfo(fieldInfo, ((string)r["SORT_ORDER"] == "A") ? COrderType.Ascending : COrderType.Descending));
                            }
                            if (indexInfo.IndexType == CIndexType.PrimaryKey && CUtils.InvariantCompare(indexInfo.Name, "PRIMARY"))
                            {
                                indexInfo.Name = "PK_" + TableInfo.Name;
                                indexInfo.Caption = indexInfo.Name;
                            }
                        }
                    }
                }
            }
            else if (DatabaseType == CDatabaseType.SQLite)
            {
                using (DataTable table = Connection.GetSchema("Indexes",
                    new string[] { null, null, TableInfo.Name }))
                {
                    using (DataTable table1 = Connection.GetSchema("IndexColumns",
                        new string[] { null, null, TableInfo.Name }))
                    {
                        // Each Indexes row becomes one index, and its columns are then taken from
                        // IndexColumns by index name.
                        foreach (DataRowView r in table.DefaultView)
                        {
                            CIndexInfo indexInfo = new CIndexInfo(TableInfo);
                            indexInfo.ID = TableInfo.Indexes.GetNewID();
                            indexInfo.Name = r["INDEX_NAME"].ToString();
                            indexInfo.CulturalCaptions.Value = r["INDEX_NAME"].ToString();
                            if ((bool)r["PRIMARY_KEY"])
                                indexInfo.IndexType = CIndexType.PrimaryKey;
                            else if ((bool)r["UNIQUE"])
                                indexInfo.IndexType = CIndexType.UniqueIndex;
                            indexInfo.CorrectName();
                            TableInfo.Indexes.Add(indexInfo);
                        }
                        foreach (CIndexInfo indexInfo in TableInfo.Indexes)
                        {
                            table1.DefaultView.RowFilter = "INDEX_NAME = " + CSqlCommand.GetStringSqlValue(indexInfo.Name);
                            foreach (DataRowView r in table1.DefaultView)
                            {
                                CFieldInfo fieldInfo = TableInfo[r["COLUMN_NAME"].ToString(), false];
                                indexInfo.Fields.Add(new COrderedFieldInfo(fieldInfo, ((string)r["SORT_MODE"] == "ASC") ? COrderType.Ascending : COrderType.Descending));
                            }
                            // A primary key named with the sqlite_master_ prefix loses that prefix
                            // only after its columns are read, so the filter above still used the
                            // full name: sqlite_master_PK_Orders becomes PK_Orders.
                            if (indexInfo.IndexType == CIndexType.PrimaryKey &&
                                indexInfo.Name.StartsWith("sqlite_master_"))
                            {
                                indexInfo.Name = indexInfo.Name.Remove(0, "sqlite_master_".Length);
                                indexInfo.Caption = indexInfo.Name;
                            }
                        }
                    }
                }
            }
            // A single-column primary key gives the key field. Otherwise the first single-column
            // entry of NonVirtualUniqueIndexes gives it. With a composite or missing primary key
            // and no single-column unique index, KeyFieldInfo is left as it was.
            if (TableInfo.Indexes.PrimaryKey != null && TableInfo.Indexes.PrimaryKey.Fields.Count == 1)
                TableInfo.KeyFieldInfo = TableInfo.Indexes.PrimaryKey.Fields[0].FieldInfo;
            else
                foreach (CIndexInfo indexInfo in TableInfo.Indexes.NonVirtualUniqueIndexes)
                    if (indexInfo.Fields.Count == 1)
                    {
                        TableInfo.KeyFieldInfo = indexInfo.Fields[0].FieldInfo;
                        break;
                    }
        }

        /// <summary>
        /// Loads the table's default value constraints, on SQL Server only, and its foreign keys.
        /// Referenced tables and columns are looked up in TableInfo.DatabaseInfo.Tables, so every
        /// table and its fields must be loaded first; GetDatabaseSchema ensures this by calling it
        /// in a separate pass. Providers other than SQL Server, Oracle and MySql add nothing.
        /// </summary>
        public static void GetDefaultValuesAndForeignKeysSchema(DbConnection Connection, IDbAccessInfo AccessInfo,
            CDatabaseType DatabaseType, CTableInfo TableInfo)
        {
            if (DatabaseType == CDatabaseType.MSSqlServer)
            {
                using (DataSet dataSet = CDbHelper.FillData(DatabaseType, Connection, "sp_helpconstraint [" +
                    CDbSchemaSqlBuilder.GetSqlTable(TableInfo.Name, AccessInfo).ToSql(DatabaseType) + "]", null))
                {
                    // The constraint rows are in the second result set, and the Count check skips
                    // a reply that has fewer sets.
                    if (dataSet.Tables.Count > 1)
                    {
                        foreach (DataRowView r in dataSet.Tables[1].DefaultView)
                        {
                            // A default row's type reads 'DEFAULT on column Price', and its
                            // constraint_keys hold the default expression; the column name is the
                            // text after the fixed prefix.
                            string constraintInfoType = r["constraint_type"].ToString().Trim();
                            string constraintInfoName = r["constraint_name"].ToString();
                            if (!string.IsNullOrEmpty(constraintInfoType) &&
                                constraintInfoType.StartsWith("DEFAULT on column ", StringComparison.InvariantCultureIgnoreCase))
                            {
                                string s = constraintInfoType.Substring("DEFAULT on column ".Length);
                                CFieldInfo fieldInfo = TableInfo[s, false];
                                TableInfo.DefaultValues.Add(new CDefaultValueInfo(fieldInfo, (string)r["constraint_keys"], constraintInfoName));
                                continue;
                            }
                            // A FOREIGN KEY row carries the local key columns in constraint_keys.
                            // The next row, with an empty type, holds the REFERENCES clause that
                            // completes the key added here.
                            if (constraintInfoType == "FOREIGN KEY")
                            {
                                CForeignKeyInfo foreignKeyInfo = new CForeignKeyInfo(TableInfo, null, constraintInfoName);
                                foreignKeyInfo.ID = TableInfo.ForeignKeys.GetNewID();
                                foreignKeyInfo.CulturalCaptions.Value = constraintInfoName;
                                // status_enabled Enabled turns on both existing-data checking and
                                // enforcement, and status_for_replication Is_For_Replication sets
                                // EnforceForReplication.
                                foreignKeyInfo.CheckExistingData = CUtils.InvariantCompare(r["status_enabled"].ToString(), "Enabled");
                                foreignKeyInfo.EnforceForeignKeyConstraint = foreignKeyInfo.CheckExistingData;
                                foreignKeyInfo.EnforceForReplication = CUtils.InvariantCompare(r["status_for_replication"].ToString(), "Is_For_Replication");
                                // Each rule is a position in MsSqlAndMySqlServerForeignKeyRules
                                // cast to CForeignKeyRule, so that list must follow the enum
                                // order; a text missing from the list gives -1.
                                foreignKeyInfo.UpdateRule = (CForeignKeyRule)CUtils.IndexOf(CSqlCommand.MsSqlAndMySqlServerForeignKeyRules, r["update_action"].ToString(), false);
                                foreignKeyInfo.DeleteRule = (CForeignKeyRule)CUtils.IndexOf(CSqlCommand.MsSqlAndMySqlServerForeignKeyRules, r["delete_action"].ToString(), false);
                                string[] fieldInfoNames = r["constraint_keys"].ToString().Split(',');
                                foreach (string fieldInfoName0 in fieldInfoNames)
                                {
                                    string fieldInfoName = fieldInfoName0.Trim();
                                    CFieldInfo fieldInfo = TableInfo[fieldInfoName, false];
                                    // The referenced column of each relation starts as null and is
                                    // filled by position from the following REFERENCES row.
                                    foreignKeyInfo.FieldRelations.Add(new CFieldRelationInfo(fieldInfo, null));
                                }
                                foreignKeyInfo.CorrectName();
                                TableInfo.ForeignKeys.Add(foreignKeyInfo);
                            }
                            else if (constraintInfoType == "")
                            {
                                // The empty-type row applies to the last foreign key in the list,
                                // so it must directly follow its FOREIGN KEY row.
                                CForeignKeyInfo foreignKeyInfo = TableInfo.ForeignKeys[TableInfo.ForeignKeys.Count - 1];
                                // Take constraint_keys 'REFERENCES Shop.dbo.Orders (ID)' with
                                // Connection.Database Shop. Removing 'REFERENCES Shop.' leaves
                                // 'dbo.Orders (ID)', and dropping through the first dot leaves
                                // 'Orders (ID)'. '(' is at 7 and ')' at 10, so the table is the 6
                                // characters 'Orders' and the columns are 'ID'. The parse expects
                                // exactly one space before '('.
                                string s = r["constraint_keys"].ToString().Substring(("REFERENCES " + Connection.Database + ".").Length);
                                string s0 = s.Substring(s.IndexOf('.') + 1);
                                int i = s0.IndexOf('(');
                                int i1 = s0.IndexOf(')');
                                string relationedTableInfoName = s0.Substring(0, i - 1);
                                foreignKeyInfo.RelationedTableInfo = TableInfo.DatabaseInfo.Tables[relationedTableInfoName, false];
                                string[] relationFieldInfoNames = s0.Substring(i + 1, i1 - i - 1).Split(',');
                                // j pairs the n-th referenced column with the n-th local column
                                // added from the FOREIGN KEY row.
                                int j = 0;
                                foreach (string relationFieldInfoName0 in relationFieldInfoNames)
                                {
                                    string relationFieldInfoName = relationFieldInfoName0.Trim();
                                    foreignKeyInfo.FieldRelations[j].RelationFieldInfo = foreignKeyInfo.RelationedTableInfo[relationFieldInfoName, false];
                                    j++;
                                }
                            }
                        }
                    }
                }
            }
            else if (DatabaseType == CDatabaseType.Oracle)
            {
                using (DataTable table = Connection.GetSchema("ForeignKeys",
                    new string[] { AccessInfo.SchemaName, TableInfo.Name }))
                {
                    foreach (DataRowView r in table.DefaultView)
                    {
                        // NOTE: Oracle checks foreign key constraints in existing data when the constraint is created or enabled
                        //       unlike other RDBMS; that is why EnforceForeignKeyConstraint is always turned off
                        CForeignKeyInfo foreignKeyInfo = new CForeignKeyInfo(TableInfo, null, (string)r["FOREIGN_KEY_CONSTRAINT_NAME"]);
                        // Each row is one constraint, and its referenced table is looked up by
                        // PRIMARY_KEY_TABLE_NAME among the tables already loaded.
                        foreignKeyInfo.ID = TableInfo.ForeignKeys.GetNewID();
                        foreignKeyInfo.CulturalCaptions.Value = foreignKeyInfo.Name;
                        foreignKeyInfo.CheckExistingData = false;
                        foreignKeyInfo.EnforceForeignKeyConstraint = foreignKeyInfo.CheckExistingData;
                        foreignKeyInfo.EnforceForReplication = false;
                        // Oracle foreign keys have no update rule, so NoAction is fixed. The
                        // delete rule is read as its position in OracleForeignKeyRules.
                        foreignKeyInfo.UpdateRule = CForeignKeyRule.NoAction;
                        foreignKeyInfo.DeleteRule = (CForeignKeyRule)CUtils.IndexOf(CSqlCommand.OracleForeignKeyRules, r["DELETE_RULE"].ToString(), false);
                        foreignKeyInfo.RelationedTableInfo = TableInfo.DatabaseInfo.Tables[(string)r["PRIMARY_KEY_TABLE_NAME"], false];
                        foreignKeyInfo.CorrectName();
                        TableInfo.ForeignKeys.Add(foreignKeyInfo);
                    }
                }

                // Sorted by POSITION and filtered per constraint name, the rows give each key its
                // local columns in key order; the referenced column of each relation stays null.
                using (DataTable table = Connection.GetSchema("ForeignKeyColumns",
                    new string[] { AccessInfo.SchemaName, TableInfo.Name }))
                {
                    table.DefaultView.Sort = "POSITION";
                    foreach (CForeignKeyInfo foreignKeyInfo in TableInfo.ForeignKeys)
                    {
                        table.DefaultView.RowFilter = "CONSTRAINT_NAME = " + CSqlCommand.GetStringSqlValue(foreignKeyInfo.Name);
                        foreach (DataRowView r in table.DefaultView)
                        {
                            CFieldInfo fieldInfo = TableInfo[r["COLUMN_NAME"].ToString(), false];
                            foreignKeyInfo.FieldRelations.Add(new CFieldRelationInfo(fieldInfo, null));
                        }
                    }
                }
                return;
            }
            else if (DatabaseType == CDatabaseType.MySql)
            {
                // One row per key column, in key order, so the local and referenced columns of a
                // key pair up by position. The key rows of a constraint follow each other, and a
                // new name starts the next key.
                using (DbDataAdapter adapter = CDbHelper.CreateDataAdapter(DatabaseType, Connection,
                    "SELECT rc.CONSTRAINT_NAME, rc.REFERENCED_TABLE_NAME, rc.UPDATE_RULE, rc.DELETE_RULE, kcu.COLUMN_NAME, kcu.REFERENCED_COLUMN_NAME" +
                    " FROM information_schema.REFERENTIAL_CONSTRAINTS rc JOIN information_schema.KEY_COLUMN_USAGE kcu" +
                    " ON kcu.CONSTRAINT_SCHEMA = rc.CONSTRAINT_SCHEMA AND kcu.TABLE_NAME = rc.TABLE_NAME AND kcu.CONSTRAINT_NAME = rc.CONSTRAINT_NAME" +
                    " WHERE rc.CONSTRAINT_SCHEMA = " + CSqlCommand.GetParameterName(1, DatabaseType) + " AND rc.TABLE_NAME = " + CSqlCommand.GetParameterName(2, DatabaseType) +
                    " ORDER BY rc.CONSTRAINT_NAME, kcu.ORDINAL_POSITION"))
                using (DataTable table = new DataTable())
                {
                    // The database name and the table name bind to the two parameters the query
                    // names, so neither value is spliced into the SQL text.
                    CSqlCommand.CreateParameters(adapter.SelectCommand, new object[] { AccessInfo.DatabaseName, TableInfo.Name }, DatabaseType, true);
                    adapter.Fill(table);
                    CForeignKeyInfo foreignKeyInfo = null;
                    string foreignKeyInfoName = null;
                    foreach (DataRowView r in table.DefaultView)
                    {
                        string constraintInfoName = r["CONSTRAINT_NAME"].ToString();
                        // foreignKeyInfo == null handles the first row, and after that a change of
                        // CONSTRAINT_NAME starts a new key. The ORDER BY keeps every row of one
                        // key together.
                        if (foreignKeyInfo == null || foreignKeyInfoName != constraintInfoName)
                        {
                            foreignKeyInfoName = constraintInfoName;
                            // The referenced table is looked up by name among the loaded tables,
                            // and it must be there for the referenced column lookup below.
                            foreignKeyInfo = new CForeignKeyInfo(TableInfo, TableInfo.DatabaseInfo.Tables[r["REFERENCED_TABLE_NAME"].ToString(), false], constraintInfoName);
                            foreignKeyInfo.ID = TableInfo.ForeignKeys.GetNewID();
                            foreignKeyInfo.CulturalCaptions.Value = constraintInfoName;
                            // MySQL has no per-key switches for checking existing data, enforcement
                            // or replication (the create command writes none), so they stay off.
                            foreignKeyInfo.CheckExistingData = false;
                            foreignKeyInfo.EnforceForeignKeyConstraint = foreignKeyInfo.CheckExistingData;
                            foreignKeyInfo.EnforceForReplication = false;
                            foreignKeyInfo.UpdateRule = (CForeignKeyRule)CUtils.IndexOf(CSqlCommand.MsSqlAndMySqlServerForeignKeyRules, r["UPDATE_RULE"].ToString(), false);
                            foreignKeyInfo.DeleteRule = (CForeignKeyRule)CUtils.IndexOf(CSqlCommand.MsSqlAndMySqlServerForeignKeyRules, r["DELETE_RULE"].ToString(), false);
                            foreignKeyInfo.CorrectName();
                            TableInfo.ForeignKeys.Add(foreignKeyInfo);
                        }
                        // Each row adds one column pair: the local column and the referenced
                        // column at the same key position.
                        foreignKeyInfo.FieldRelations.Add(new CFieldRelationInfo(TableInfo[r["COLUMN_NAME"].ToString(), false],
                            foreignKeyInfo.RelationedTableInfo[r["REFERENCED_COLUMN_NAME"].ToString(), false]));
                    }
                }
            }
        }

        /// <summary>
        /// Loads the triggers of one table, with their full source in Command. Only SQL Server and
        /// Oracle are handled; other providers add no trigger.
        /// </summary>
        public static void GetTriggersSchema(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CTableInfo TableInfo)
        {
            if (DatabaseType == CDatabaseType.MSSqlServer)
            {
                // The filter keeps the sysobjects rows whose deltrig is the table's object id, and
                // the table name enters the literal through EscapeSqlString.
                using (DataTable table = CDbHelper.FillTable(DatabaseType, Connection, CDbSchemaSqlBuilder.GetSqlServerObjectTextSql(
                    CSqlServerObjectType.Trigger, AccessInfo, "sysobjects.deltrig = object_id('" + EscapeSqlString(TableInfo.Name) + "')"), null))
                {
                    // Trigger text can be split across several rows, and the pieces are joined
                    // before any trigger is made.
                    CorrectSqlServerCommandObjectsSchemaTable(table);
                    foreach (DataRowView r in table.DefaultView)
                    {
                        string TriggerInfoName = r["name"].ToString();
                        CTriggerInfo triggerInfo = new CTriggerInfo(TableInfo);
                        triggerInfo.ID = TableInfo.Triggers.GetNewID();
                        triggerInfo.Name = TriggerInfoName;
                        triggerInfo.CulturalCaptions.Value = TriggerInfoName;
                        triggerInfo.Command = r["text"].ToString();
                        triggerInfo.CorrectName();
                        TableInfo.Triggers.Add(triggerInfo);
                    }
                }
            }
            else if (DatabaseType == CDatabaseType.Oracle)
            {
                // The owner and the table name are inlined as quoted literals, each passed through
                // EscapeSqlString first.
                using (DataTable table = CDbHelper.FillTable(DatabaseType, Connection,
                    "SELECT TRIGGER_NAME, DESCRIPTION, TRIGGER_BODY FROM ALL_TRIGGERS WHERE OWNER = '" +
                    EscapeSqlString(AccessInfo.SchemaName) + "' AND TABLE_NAME = '" + EscapeSqlString(TableInfo.Name) + "'", null))
                {
                    foreach (DataRowView r in table.DefaultView)
                    {
                        string TriggerInfoName = r["TRIGGER_NAME"].ToString();
                        CTriggerInfo triggerInfo = new CTriggerInfo(TableInfo);
                        triggerInfo.ID = TableInfo.Triggers.GetNewID();
                        triggerInfo.Name = TriggerInfoName;
                        triggerInfo.CulturalCaptions.Value = TriggerInfoName;
                        // Command is rebuilt as a full statement: DESCRIPTION supplies the header
                        // after CREATE OR REPLACE TRIGGER, and TRIGGER_BODY supplies the body.
                        triggerInfo.Command = "CREATE OR REPLACE TRIGGER " + r["DESCRIPTION"] + " " + r["TRIGGER_BODY"];
                        triggerInfo.CorrectName();
                        TableInfo.Triggers.Add(triggerInfo);
                    }
                }
                return;
            }
        }

        /// <summary>
        /// Loads the views with their defining SQL into DatabaseInfo.Views and the project's view
        /// list. Only SQL Server, Access and Oracle are handled, so for other providers
        /// GetDatabaseSchema finds no view to read fields for.
        /// </summary>
        public static void GetViewsSchema(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CDatabaseInfo DatabaseInfo)
        {
            if (DatabaseType == CDatabaseType.MSSqlServer)
            {
                using (DataTable table = CDbHelper.FillTable(DatabaseType, Connection,
                    CDbSchemaSqlBuilder.GetSqlServerObjectTextSql(CSqlServerObjectType.View, AccessInfo), null))
                {
                    // View text is joined across rows first, so Command below holds the whole
                    // definition.
                    CorrectSqlServerCommandObjectsSchemaTable(table);
                    foreach (DataRowView r in table.DefaultView)
                    {
                        string ViewInfoName = r["name"].ToString();
                        CViewInfo viewInfo = new CViewInfo(DatabaseInfo.ProjectInfo);
                        viewInfo.ID = DatabaseInfo.ProjectInfo.Views.GetNewID();
                        viewInfo.Name = ViewInfoName;
                        viewInfo.CulturalCaptions.Value = ViewInfoName;
                        viewInfo.Command = r["text"].ToString();
                        viewInfo.DatabaseInfo = DatabaseInfo;
                        viewInfo.CorrectName();
                        DatabaseInfo.Views.Add(viewInfo);
                        DatabaseInfo.ProjectInfo.Views.Add(viewInfo);
                    }
                }
            }
            else if (DatabaseType == CDatabaseType.MSAccess)
            {
                // Access views come from the provider's Views collection without restriction, and
                // VIEW_DEFINITION holds the query text.
                using (DataTable table = Connection.GetSchema("Views"))
                {
                    foreach (DataRowView r in table.DefaultView)
                    {
                        string ViewInfoName = r["TABLE_NAME"].ToString();
                        CViewInfo viewInfo = new CViewInfo(DatabaseInfo.ProjectInfo);
                        viewInfo.ID = DatabaseInfo.ProjectInfo.Views.GetNewID();
                        viewInfo.Name = ViewInfoName;
                        viewInfo.CulturalCaptions.Value = ViewInfoName;
                        viewInfo.Command = r["VIEW_DEFINITION"].ToString();
                        viewInfo.DatabaseInfo = DatabaseInfo;
                        viewInfo.CorrectName();
                        DatabaseInfo.Views.Add(viewInfo);
                        DatabaseInfo.ProjectInfo.Views.Add(viewInfo);
                    }
                }
            }
            else if (DatabaseType == CDatabaseType.Oracle)
            {
                // ALL_VIEWS is filtered by owner only, so every view of the schema is loaded, and
                // TEXT becomes Command.
                using (DataTable table = CDbHelper.FillTable(DatabaseType, Connection, "SELECT VIEW_NAME, TEXT FROM ALL_VIEWS WHERE OWNER = '" +
                    EscapeSqlString(AccessInfo.SchemaName) + "'", null))
                {
                    foreach (DataRowView r in table.DefaultView)
                    {
                        string ViewInfoName = r["VIEW_NAME"].ToString();
                        CViewInfo viewInfo = new CViewInfo(DatabaseInfo.ProjectInfo);
                        viewInfo.ID = DatabaseInfo.ProjectInfo.Views.GetNewID();
                        viewInfo.Name = ViewInfoName;
                        viewInfo.CulturalCaptions.Value = ViewInfoName;
                        viewInfo.Command = r["TEXT"].ToString();
                        viewInfo.DatabaseInfo = DatabaseInfo;
                        viewInfo.CorrectName();
                        DatabaseInfo.Views.Add(viewInfo);
                        DatabaseInfo.ProjectInfo.Views.Add(viewInfo);
                    }
                }
                return;
            }
        }

        /// <summary>
        /// Loads procedures and functions into DatabaseInfo.Procedures and the project's list. SQL
        /// Server fills Command and tells the two kinds apart by object type. Access fills Command
        /// and leaves the type as constructed. Oracle reads the two kinds from separate collections
        /// and stores no source text.
        /// </summary>
        public static void GetProceduresSchema(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CDatabaseInfo DatabaseInfo)
        {
            if (DatabaseType == CDatabaseType.MSSqlServer)
            {
                using (DataTable table = CDbHelper.FillTable(DatabaseType, Connection, CDbSchemaSqlBuilder.GetSqlServerObjectTextSql(CSqlServerObjectType.Procedure, AccessInfo), null))
                {
                    CorrectSqlServerCommandObjectsSchemaTable(table);
                    foreach (DataRowView r in table.DefaultView)
                    {
                        string ProcedureInfoName = r["name"].ToString();
                        CProcedureInfo procedureInfo = new CProcedureInfo(DatabaseInfo.ProjectInfo);
                        procedureInfo.ID = DatabaseInfo.ProjectInfo.Procedures.GetNewID();
                        procedureInfo.Name = ProcedureInfoName;
                        procedureInfo.CulturalCaptions.Value = ProcedureInfoName;
                        procedureInfo.Command = r["text"].ToString();
                        // The type is trimmed because sysobjects pads its one-letter codes. P
                        // gives a procedure, and every other code is stored as a function.
                        procedureInfo.ProcedureType = CUtils.InvariantCompare(r["type"].ToString().Trim(), "P") ? CProcedureType.Procedure : CProcedureType.Function;
                        procedureInfo.DatabaseInfo = DatabaseInfo;
                        procedureInfo.CorrectName();
                        DatabaseInfo.Procedures.Add(procedureInfo);
                        DatabaseInfo.ProjectInfo.Procedures.Add(procedureInfo);
                    }
                }
                return;
            }
            else if (DatabaseType == CDatabaseType.MSAccess)
            {
                using (DataTable table = Connection.GetSchema("Procedures"))
                {
                    foreach (DataRowView r in table.DefaultView)
                    {
                        string ProcedureInfoName = r["PROCEDURE_NAME"].ToString();
                        CProcedureInfo procedureInfo = new CProcedureInfo(DatabaseInfo.ProjectInfo);
                        procedureInfo.ID = DatabaseInfo.ProjectInfo.Procedures.GetNewID();
                        procedureInfo.Name = ProcedureInfoName;
                        procedureInfo.CulturalCaptions.Value = ProcedureInfoName;
                        procedureInfo.Command = r["PROCEDURE_DEFINITION"].ToString();
                        procedureInfo.DatabaseInfo = DatabaseInfo;
                        procedureInfo.CorrectName();
                        DatabaseInfo.Procedures.Add(procedureInfo);
                        DatabaseInfo.ProjectInfo.Procedures.Add(procedureInfo);
                    }
                }
            }
            else if (DatabaseType == CDatabaseType.Oracle)
            {
                // Oracle procedure rows carry only names here, so Command stays unset.
                using (DataTable table = Connection.GetSchema("Procedures", new string[] { AccessInfo.SchemaName }))
                {
                    foreach (DataRowView r in table.DefaultView)
                    {
                        string ProcedureInfoName = r["OBJECT_NAME"].ToString();
                        CProcedureInfo procedureInfo = new CProcedureInfo(DatabaseInfo.ProjectInfo);
                        procedureInfo.ID = DatabaseInfo.ProjectInfo.Procedures.GetNewID();
                        procedureInfo.Name = ProcedureInfoName;
                        procedureInfo.CulturalCaptions.Value = ProcedureInfoName;
                        procedureInfo.ProcedureType = CProcedureType.Procedure;
                        procedureInfo.DatabaseInfo = DatabaseInfo;
                        procedureInfo.CorrectName();
                        DatabaseInfo.Procedures.Add(procedureInfo);
                        DatabaseInfo.ProjectInfo.Procedures.Add(procedureInfo);
                    }
                }

                // Functions join the same lists as procedures and are marked Function; both draw
                // IDs from the project's one procedure list.
                using (DataTable table = Connection.GetSchema("Functions", new string[] { AccessInfo.SchemaName }))
                {
                    foreach (DataRowView r in table.DefaultView)
                    {
                        string ProcedureInfoName = r["OBJECT_NAME"].ToString();
                        CProcedureInfo procedureInfo = new CProcedureInfo(DatabaseInfo.ProjectInfo);
                        procedureInfo.ID = DatabaseInfo.ProjectInfo.Procedures.GetNewID();
                        procedureInfo.Name = ProcedureInfoName;
                        procedureInfo.CulturalCaptions.Value = ProcedureInfoName;
                        procedureInfo.ProcedureType = CProcedureType.Function;
                        procedureInfo.DatabaseInfo = DatabaseInfo;
                        procedureInfo.CorrectName();
                        DatabaseInfo.Procedures.Add(procedureInfo);
                        DatabaseInfo.ProjectInfo.Procedures.Add(procedureInfo);
                    }
                }
                return;
            }
        }

        /// <summary>
        /// Doubles each single quote so that a name can sit inside a quoted SQL literal: Order's
        /// becomes Order''s. Null stays null, and string concatenation then inserts nothing.
        /// </summary>
        private static string EscapeSqlString(string Value)
        {
            return Value == null ? null : Value.Replace("'", "''");
        }

        /// <summary>
        /// Joins SQL Server object text that the catalog query returns split over several rows. The
        /// rows must come grouped by name with the pieces in order. A row whose name equals the
        /// last kept row's has its text appended to that row and is deleted, so (V, 'SELECT a') and
        /// (V, ' FROM t') leave one row (V, 'SELECT a FROM t').
        /// </summary>
        private static void CorrectSqlServerCommandObjectsSchemaTable(DataTable Table)
        {
            DataRowView prevr = null;
            for (int i = 0; i < Table.DefaultView.Count; i++)
            {
                DataRowView r = Table.DefaultView[i];
                if (prevr != null && (string)prevr["name"] == (string)r["name"])
                {
                    // A null text on the kept row becomes empty through ?. and concatenation.
                    prevr["text"] = prevr["text"]?.ToString() + (string)r["text"];
                    // EndEdit commits the appended text on the kept row before the duplicate row
                    // is deleted.
                    prevr.EndEdit();
                    // Deleting the row drops it from the default view and moves the next row into
                    // index i, so i-- makes the loop examine that index again.
                    r.Delete();
                    i--;
                }
                else
                    prevr = r;
            }
        }

        /// <summary>
        /// Fills DatabaseInfo in dependency order: table shells first, then for each table its
        /// fields and, unless OnlyTableDataStructures, its indexes and triggers. Foreign keys run
        /// in a later pass because they look up columns of other tables, and views with their
        /// fields, then procedures, follow. With OnlyTableDataStructures true only tables and
        /// fields are read, though the SQL Server settings and the version are still read.
        /// </summary>
        public static void GetDatabaseSchema(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, bool OnlyTableDataStructures, CDatabaseInfo DatabaseInfo, CDatabaseInfo TargetDatabaseInfo = null)
        {
            GetTablesSchema(Connection, AccessInfo, DatabaseType, DatabaseInfo);

            foreach (CTableInfo tableInfo in DatabaseInfo.Tables)
            {
                // Fields come before indexes because index columns are found among the table's
                // fields by name.
                GetFieldsSchema(Connection, AccessInfo, DatabaseType, tableInfo);
                if (!OnlyTableDataStructures)
                {
                    GetIndexesSchema(Connection, AccessInfo, DatabaseType, tableInfo);
                    GetTriggersSchema(Connection, AccessInfo, DatabaseType, tableInfo);
                }
            }

            if (!OnlyTableDataStructures)
            {
                foreach (CTableInfo tableInfo in DatabaseInfo.Tables)
                    GetDefaultValuesAndForeignKeysSchema(Connection, AccessInfo, DatabaseType, tableInfo);

                GetViewsSchema(Connection, AccessInfo, DatabaseType, DatabaseInfo);
                // View fields are read without building an update command. A failure for one view
                // is swallowed so that the remaining views still load, and that view keeps
                // whatever fields were added before the error.
                foreach (CViewInfo viewInfo in DatabaseInfo.Views)
                    try
                    {
                        GetFieldsSchema(Connection, AccessInfo, DatabaseType, viewInfo, false);
                    }
                    catch
                    {
                    }
                GetProceduresSchema(Connection, AccessInfo, DatabaseType, DatabaseInfo);
            }

            // The recovery model and both compatibility levels are read only for SQL Server, and
            // GetSuitableDatabaseServerCompatibilityLevel later compares against the two levels.
            if (DatabaseType == CDatabaseType.MSSqlServer)
            {
                DatabaseInfo.RecoveryModel = GetDatabaseRecoveryModel(Connection, AccessInfo, DatabaseType);
                DatabaseInfo.MinimumCompatibilityLevel = GetDatabaseCompatibilityLevel(Connection, AccessInfo, DatabaseType);
                DatabaseInfo.MaximumCompatibilityLevel = GetDatabaseServerCompatibilityLevel(Connection, DatabaseType);
            }

            // The version is read only when a target model is given and the loaded database has a
            // table named _Version_.
            if (TargetDatabaseInfo != null && DatabaseInfo.Tables["_Version_", false] != null)
                DatabaseInfo.Version = CDbSchemaChanger.GetDatabaseVersion(Connection, AccessInfo, DatabaseType, TargetDatabaseInfo, true);
        }

        /// <summary>
        /// Builds a fresh database model inside a new project list and project, so the result stays
        /// separate from any model it is compared with. Without a target, the project ID and name
        /// and the database ID come from AccessInfo when it is a CDbAccessInfo carrying a
        /// DatabaseInfo; otherwise they are 0 and an empty name. With a target, they are copied
        /// from TargetDatabaseInfo. The database name is AccessInfo.DatabaseName, falling back to
        /// the target's name when AccessInfo is null.
        /// </summary>
        public static CDatabaseInfo GetDatabaseSchema(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType,
            bool OnlyTableDataStructures, CDatabaseInfo TargetDatabaseInfo = null)
        {
            var dbAccessInfo = AccessInfo as CDbAccessInfo;
            var databaseInfo = dbAccessInfo?.DatabaseInfo;
            var projectInfo = databaseInfo?.ProjectInfo;
            var sourceDatabaseInfo = TargetDatabaseInfo == null ? new CDatabaseInfo(new CProjectInfo(new CProjectInfoList(CProjectInfoState.Normal), projectInfo == null ? 0 : projectInfo.ID, projectInfo == null ? "" : projectInfo.Name),
                     databaseInfo == null ? 0 : databaseInfo.ID, AccessInfo == null ? null : AccessInfo.DatabaseName) :
                new CDatabaseInfo(new CProjectInfo(new CProjectInfoList(CProjectInfoState.Normal), TargetDatabaseInfo.ProjectInfo.ID, TargetDatabaseInfo.ProjectInfo.Name), TargetDatabaseInfo.ID, AccessInfo == null ? TargetDatabaseInfo.Name : AccessInfo.DatabaseName);
            // The new database and project are added to their containers when absent, so that
            // lookups through the project find them.
            sourceDatabaseInfo.ProjectInfo.Databases.AddIfNotContains(sourceDatabaseInfo);
            sourceDatabaseInfo.ProjectInfo.Projects.AddIfNotContains(sourceDatabaseInfo.ProjectInfo);
            GetDatabaseSchema(Connection, AccessInfo, DatabaseType, OnlyTableDataStructures, sourceDatabaseInfo, TargetDatabaseInfo);
            return sourceDatabaseInfo;
        }

        /// <summary>
        /// Reads the full schema, indexes, keys, triggers, views and procedures included, not only
        /// the table structures.
        /// </summary>
        public static CDatabaseInfo GetDatabaseSchema(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType,
            CDatabaseInfo TargetDatabaseInfo = null)
        {
            return GetDatabaseSchema(Connection, AccessInfo, DatabaseType, false, TargetDatabaseInfo);
        }

        // returns CDatabaseRecoveryModel
        public static CDatabaseRecoveryModel GetDatabaseRecoveryModel(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType)
        {
            // The scalar is shifted down by one before the cast: a result of 1 becomes enum value
            // 0, and 2 becomes 1.
            return (CDatabaseRecoveryModel)(CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetGetDatabaseRecoveryModelSql(AccessInfo.DatabaseName, DatabaseType),
                null, CCommandExecuteType.Scalar) - 1);
        }

        /// <summary>
        /// Returns the level reported for the server itself as a scalar through
        /// ExecuteAndLogCommand; GetDatabaseCompatibilityLevel returns the level of one database.
        /// </summary>
        public static int GetDatabaseServerCompatibilityLevel(DbConnection Connection, CDatabaseType DatabaseType)
        {
            return CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetGetDatabaseServerCompatibilityLevelSql(DatabaseType),
                null, CCommandExecuteType.Scalar);
        }

        /// <summary>
        /// The level of the database named in AccessInfo, which GetDatabaseSchema stores as the
        /// model's minimum.
        /// </summary>
        public static int GetDatabaseCompatibilityLevel(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType)
        {
            return CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetGetDatabaseCompatibilityLevelSql(AccessInfo.DatabaseName, DatabaseType),
                null, CCommandExecuteType.Scalar);
        }

        /// <summary>
        /// Fits a server level to the model's range. At or above the minimum, the level is capped
        /// at the maximum. Below the minimum, the level comes back negated, and
        /// CheckDatabaseServerCompatibilityLevel turns that into an exception. With minimum 100 and
        /// maximum 130, level 150 gives 130, level 110 gives 110, and level 90 gives -90.
        /// </summary>
        public static int GetSuitableDatabaseServerCompatibilityLevel(int Level, CDatabaseInfo DatabaseInfo)
        {
            if (Level >= DatabaseInfo.MinimumCompatibilityLevel)
            {
                if (Level >= DatabaseInfo.MaximumCompatibilityLevel)
                    return DatabaseInfo.MaximumCompatibilityLevel;
                return Level;
            }
            return -Level;
        }

        /// <summary>
        /// Only SQL Server has compatibility levels here; any other provider gets 0, which
        /// CheckDatabaseServerCompatibilityLevel lets pass.
        /// </summary>
        public static int GetSuitableDatabaseServerCompatibilityLevel(DbConnection Connection, CDatabaseType DatabaseType, CDatabaseInfo DatabaseInfo)
        {
            if (DatabaseType == CDatabaseType.MSSqlServer)
                return GetSuitableDatabaseServerCompatibilityLevel(GetDatabaseServerCompatibilityLevel(Connection, DatabaseType), DatabaseInfo);
            return 0;
        }

        /// <summary>
        /// For SQL Server a separate connection from CreateConnectionWithoutPool is opened for the
        /// query, and the using block closes it even when the query throws. Other providers open no
        /// connection and give 0.
        /// </summary>
        public static int GetSuitableDatabaseServerCompatibilityLevel(CDbServerConnectionInfo ConnectionInfo, CDatabaseInfo DatabaseInfo)
        {
            if (ConnectionInfo.DatabaseType == CDatabaseType.MSSqlServer)
                using (DbConnection Connection = ConnectionInfo.CreateConnectionWithoutPool(null, true))
                {
                    Connection.Open();
                    return GetSuitableDatabaseServerCompatibilityLevel(Connection, ConnectionInfo.DatabaseType, DatabaseInfo);
                }
            return 0;
        }

        /// <summary>
        /// Throws when Level is negative, meaning the suitable-level helpers found the server below
        /// the model's minimum. The message shows the server level made positive again and the
        /// required minimum; zero and positive levels pass.
        /// </summary>
        public static void CheckDatabaseServerCompatibilityLevel(int Level, CDatabaseInfo DatabaseInfo)
        {
            if (Level < 0)
                throw new CProjectException(string.Format(Resources.strUnsuitableCompatibilityLevel, -Level, DatabaseInfo.MinimumCompatibilityLevel));
        }
    }
}
