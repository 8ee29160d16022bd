/*
 * Builds SQL text and SQL command objects that create, change, version and back up databases from
 * the project's schema metadata: tables, fields, indexes, foreign keys, sequences, triggers, views
 * and procedures. Most operations come as a pair. One method builds a command object from the
 * metadata and an AccessInfo, whose SchemaName qualifies each object; its ...Sql twin renders that
 * object for a CDatabaseType. SQL Server, Oracle and MySql statements are instead written directly
 * as strings, with names passed through CSqlCommand.GetQuotedName and paths through EscapeLiteral.
 * Stored trigger, view, procedure and script text goes through SetCustomCommands, which swaps
 * embedded custom commands for values from GetCustomCommandValue and can collect extra statements
 * into a caller's list. The static Connection is the one piece of shared state; it is read only
 * when a version command is expanded, and while it is null those commands expand to empty text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Data.Common;
using System.Data.SqlTypes;
using Framework.Globalization;
using Framework.IO;
using Framework.Data;
using Framework.Data.Sql;
using Framework.Utils;
using Framework.Project.Info;
using Framework.Project.Data;
namespace Framework.Project.Data.Schema
{
	#region MSSql Backupu
	public static class CDbSchemaSqlBuilder
	{
		/// <summary>
		/// Read only by GetCustomCommandValue, which uses it to query the database version. While
		/// it is null, version commands yield null, and SetCustomCommands writes that as an empty
		/// string. It is one value for the whole process, shared by every caller.
		/// </summary>
		public static DbConnection Connection { get; set; }

		/// <summary>
		/// Doubles each single quote so the value can sit inside a '...' SQL literal; for example,
		/// it's becomes it''s. Null stays null, and string concatenation then turns it into empty
		/// text.
		/// </summary>
		private static string EscapeLiteral(string Value)
		{
			return Value == null ? null : Value.Replace("'", "''");
		}

		/// <summary>
		/// Returns the CREATE DATABASE statement, an optional COLLATE clause and an ALTER DATABASE
		/// statement as one newline-separated text. For example, DatabaseName Shop with directory
		/// D:\Data gives data file D:\Data\Shop.MDF and log file D:\Data\Shop.LDF, with logical
		/// names Shop_DATA and Shop_LOG. A null or empty directory leaves file placement to the
		/// server.
		/// </summary>
		public static string GetCreateMSSqlServerDatabaseSql(string DatabaseName, string DatabaseDirectory)
		{
			string Result = "";
			// The name is quoted for the statements and the logical _DATA/_LOG names, but the raw
			// name is used in file names.
			string iDatabaseName = CSqlCommand.GetQuotedName(DatabaseName);
			if (!string.IsNullOrEmpty(DatabaseDirectory))
			{
				string DataFileName = Path.Combine(DatabaseDirectory, DatabaseName + ".MDF");
				string LogFileName = Path.Combine(DatabaseDirectory, DatabaseName + ".LDF");
				Result = string.Concat("CREATE DATABASE ", iDatabaseName, Environment.NewLine, "ON (NAME = ", CSqlCommand.GetQuotedName(DatabaseName + "_DATA"), ", FILENAME = '", EscapeLiteral(DataFileName), "')", Environment.NewLine, "LOG ON (NAME = ", CSqlCommand.GetQuotedName(DatabaseName + "_LOG"), ", FILENAME = '", EscapeLiteral(LogFileName), "')");
			}
			else Result = "CREATE DATABASE " + iDatabaseName;
			// COLLATE is appended after any file clauses, so it belongs to the CREATE DATABASE
			// statement. It is left out when CSqlCommand.DefaultCollation is empty.
			if (!string.IsNullOrEmpty(CSqlCommand.DefaultCollation)) Result += Environment.NewLine + "COLLATE " + CSqlCommand.DefaultCollation;
			// This line is appended whether or not file clauses were written. It keeps the
			// database open after its last connection closes.
			Result += Environment.NewLine + "ALTER DATABASE " + iDatabaseName + " SET AUTO_CLOSE OFF";
			return Result;
		}

		public static string GetCreateMSSqlServerSchemaSql(string SchemaName)
		{
			// The schema name is quoted with the default dialect of GetQuotedName, unlike the
			// Oracle and MySql builders, which name their dialect.
			return "CREATE SCHEMA " + CSqlCommand.GetQuotedName(SchemaName);
		}

		public static string GetUseMSSqlServerDatabaseSql(string DatabaseName)
		{
			return "USE " + CSqlCommand.GetQuotedName(DatabaseName);
		}

		public static string GetMSSqlServerDatabaseFileNameSql(string DatabaseName)
		{
			// The USE prefix makes the sys.database_files query run in the target database. Type 0
			// is the value the shrink script below reads as the data file, so the query returns
			// the physical path of each such file.
			return GetUseMSSqlServerDatabaseSql(DatabaseName) + Environment.NewLine +
				"SELECT physical_name from sys.database_files WHERE type = 0";
		}

		public static string GetMSSqlServerFileListSql(string DirectoryName, bool File = true)
		{
			// The directory is escaped into an N'...' Unicode literal. The File flag becomes 1 or
			// 0 through Convert.ToInt32 and is passed as the last argument.
			return "master.sys.xp_dirtree N'" + EscapeLiteral(DirectoryName) + "', 1, " + Convert.ToInt32(File).ToString();
		}

		public static string GetMSSqlServerCreateDirectorySql(string DirectoryName)
		{
			// The path is escaped into a Unicode literal for the extended procedure call.
			return "master.dbo.xp_create_subdir N'" + EscapeLiteral(DirectoryName) + "'";
		}
	#endregion
	#region Oracle Schema Creator
		/// <summary>
		/// The tablespace is named after the database. Its datafile is DatabaseName.DBF inside
		/// DatabaseDirectory, or inside C:\ when no directory is given; for example, Shop with an
		/// empty directory gives C:\Shop.DBF. The size and growth clauses are fixed.
		/// </summary>
		public static string GetCreateOracleDatabaseSql(string DatabaseName, string DatabaseDirectory)
		{
			return "CREATE BIGFILE TABLESPACE " + CSqlCommand.GetQuotedName(DatabaseName, CDatabaseType.Oracle) +
				" DATAFILE '" + EscapeLiteral(Path.Combine(string.IsNullOrEmpty(DatabaseDirectory) ? "C:\\" : DatabaseDirectory, DatabaseName + ".DBF")) + "'" +
				" SIZE 10M REUSE AUTOEXTEND ON NEXT 10240K LOGGING EXTENT MANAGEMENT LOCAL SEGMENT SPACE MANAGEMENT AUTO";
		}

		public static string GetCreateOracleUserSql(string DatabaseName, string SchemaName, string SchemaPassword)
		{
			// Oracle has no escape for a double quote inside a quoted password.
			if (SchemaPassword != null && SchemaPassword.Contains("\"")) throw new ArgumentException("The password cannot contain a double quote character.", "SchemaPassword");
			// The default tablespace is the one named by DatabaseName, so the tablespace from
			// GetCreateOracleDatabaseSql has to exist before this statement runs.
			return "CREATE USER " + CSqlCommand.GetQuotedName(SchemaName, CDatabaseType.Oracle) + " PROFILE \"DEFAULT\" IDENTIFIED BY \"" + SchemaPassword + "\"" +
				" DEFAULT TABLESPACE " + CSqlCommand.GetQuotedName(DatabaseName, CDatabaseType.Oracle);
		}

		public static string GetGrantDbaToOracleUserSql(string SchemaName)
		{
			// Both grant builders add WITH ADMIN OPTION, which lets the user grant the role on to
			// others.
			return "GRANT DBA TO " + CSqlCommand.GetQuotedName(SchemaName, CDatabaseType.Oracle) + " WITH ADMIN OPTION";
		}

		public static string GetGrantSysDbaToOracleUserSql(string SchemaName)
		{
			return "GRANT SYSDBA TO " + CSqlCommand.GetQuotedName(SchemaName, CDatabaseType.Oracle) + " WITH ADMIN OPTION";
		}
	#endregion
	#region MySql Schema Creator
		public static string GetCreateMySqlDatabaseSql(string SchemaName)
		{
			// The MySql database takes the schema name. Its character set and collation are fixed
			// here and do not come from CSqlCommand.DefaultCollation.
			return "CREATE DATABASE " + CSqlCommand.GetQuotedName(SchemaName, CDatabaseType.MySql) + " DEFAULT CHARACTER SET utf8 DEFAULT COLLATE utf8_turkish_ci";
		}
	#endregion
	#region MS Sql Reverse Engineer
		/// <summary>
		/// Row i holds the sysobjects type codes for the CSqlServerObjectType whose numeric value
		/// is i, so the row order must follow the enum's values. A value outside 0..7 throws
		/// IndexOutOfRangeException. A row with several codes lets one object type match several
		/// kinds of module.
		/// </summary>
		public static string[][] SqlServerObjectTypeCodes = new[]
		{
			new[] {"U"},
			new[] {"K"},
			new[] {"D"},
			new[] {"F"},
			new[] {"TR"},
			new[] {"V"},
			new[] {"P", "TF", "FN", "IF", "FS", "FT"},
			new[] {"SO"}
		};
		/// <summary>
		/// Lists objects with their schema name and text from the sysobjects and syscomments
		/// catalog views, ordered by object name. The LEFT join keeps objects that have no
		/// syscomments row, with null text. An object with several syscomments rows appears once
		/// for each of those rows.
		/// </summary>
		public static string GetSqlServerObjectTextSql(
			CSqlServerObjectType ObjectType, IDbAccessInfo AccessInfo, string Filter = null)
		{
			string SqlType = "";
			// The codes of the selected row are quoted and comma-joined; for example, row 6 gives
			// 'P', 'TF', 'FN', 'IF', 'FS', 'FT'.
			foreach (var code in SqlServerObjectTypeCodes[(int)ObjectType])
			{
				if (!string.IsNullOrEmpty(SqlType)) SqlType += ", ";
				SqlType += "'" + code + "'";
			}
			// With AccessInfo null, no schema filter is added; with an empty SchemaName, the
			// filter uses dbo. Filter is appended raw after AND, so it must be valid SQL over
			// these joined views.
			return "SELECT sysobjects.type, sys.schemas.name schemaname, sysobjects.name, syscomments.text" +
				" FROM sysobjects" +
					" LEFT OUTER JOIN syscomments ON syscomments.id = sysobjects.id" +
					" INNER JOIN sys.schemas ON sys.schemas.schema_id = sysobjects.uid" +
				" WHERE sysobjects.type IN (" + SqlType + ") AND sysobjects.status >= 0" +
					(AccessInfo != null ? " AND sys.schemas.name = '" + (!string.IsNullOrEmpty(AccessInfo.SchemaName) ? EscapeLiteral(AccessInfo.SchemaName) : "dbo") + "'" : "") +
					(!string.IsNullOrEmpty(Filter) ? " AND " + Filter : "") +
				" ORDER BY sysobjects.name";
		}
	#endregion
		#region Common
		/// <summary>
		/// For each command in Commands, builds event args over Object and asks
		/// GetCustomCommandValue for a value. The command is replaced only when the args report
		/// Found. Each replacement returns a new expression, which the next command works on.
		/// </summary>
		public static string SetCustomCommands(IDbAccessInfo AccessInfo, 
			CDatabaseType DatabaseType, object Object, string Expression, List<CCustomCommandInfo> Commands, List<string> SqlCommands = null)
		{
			foreach (CCustomCommandInfo Info in Commands)
			{
				CGetCustomCommandValueEventArgs e = new CGetCustomCommandValueEventArgs(Info, Object);
				string Value = GetCustomCommandValue(AccessInfo, DatabaseType, e, SqlCommands);
				// A null value becomes empty text, so a found command whose value could not be
				// resolved is still removed from the expression.
				if (Value == null) Value = "";
				if (e.Found) Expression = Info.SetValue(Commands, Expression, Value);
			}
			return Expression;
		}

		public static string SetCustomCommands(IDbAccessInfo AccessInfo,
			CDatabaseType DatabaseType, object Object, string Expression, List<string> SqlCommands = null)
		{
			// Parses the commands out of Expression itself, so they match the text being
			// rewritten.
			return SetCustomCommands(AccessInfo, DatabaseType, Object, Expression, CCustomCommandInfo.GetCommands(Expression), SqlCommands);
		}

		/// <summary>
		/// Resolves one custom command. AccessInfoIsValid is true only when the command has
		/// parameters and AccessInfo is a CDbAccessInfo carrying both DatabaseInfo and AccessInfos.
		/// In that case the branches below swap AccessInfo for the one that
		/// CSqlBuilder.GetAccessInfo picks from those parameters. Otherwise they use the passed
		/// AccessInfo as it is.
		/// </summary>
		public static string GetCustomCommandValue(IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CGetCustomCommandValueEventArgs e, List<string> SqlCommands = null)
		{
			// Found is set before any branch runs, so every built-in branch below counts as a
			// match. An unrecognised command reaches the project's own handler with these same
			// args.
			e.Found = true;
			CDatabaseInfo DatabaseInfo = AccessInfo is CDbAccessInfo ? ((CDbAccessInfo)AccessInfo).DatabaseInfo : null;
			CDbAccessInfoList AccessInfos = AccessInfo is CDbAccessInfo ? ((CDbAccessInfo)AccessInfo).AccessInfos : null;
			bool AccessInfoIsValid = e.CommandInfo.Parameters.Count > 0 && AccessInfos != null && DatabaseInfo != null;
			if (e.CommandInfo.IsGetProjectIDCommand() || e.CommandInfo.IsGetActiveProjectIDCommand())
			{
				// Both project ID commands take no parameters. They return the ID of the project
				// that owns DatabaseInfo, or null when there is none.
				e.CommandInfo.CheckParameterCount(0);
				if (DatabaseInfo == null) return null;
				return DatabaseInfo.ProjectInfo.ID.ToString();
			}
			if (e.CommandInfo.IsGetDatabasePrefixCommand())
			{
				// Database and schema prefix commands take 0 to 2 parameters. With no parameters,
				// or without CDbAccessInfo data, the prefix comes from the passed AccessInfo,
				// which must then be non-null.
				e.CommandInfo.CheckParameterCount(0, 1, 2);
				if (AccessInfoIsValid) AccessInfo = CSqlBuilder.GetAccessInfo(DatabaseInfo.ProjectInfo, e.CommandInfo.Name, e.CommandInfo.Parameters, AccessInfos, DatabaseType);
				return new CSqlDatabasePrefix(AccessInfo.DatabaseName, AccessInfo.SchemaName).ToSql(DatabaseType);
			}
			if (e.CommandInfo.IsGetSchemaPrefixCommand())
			{
				e.CommandInfo.CheckParameterCount(0, 1, 2);
				if (AccessInfoIsValid) AccessInfo = CSqlBuilder.GetAccessInfo(DatabaseInfo.ProjectInfo, e.CommandInfo.Name, e.CommandInfo.Parameters, AccessInfos, DatabaseType);
				// A null database name leaves only the schema part in the rendered prefix.
				return new CSqlDatabasePrefix(null, AccessInfo.SchemaName).ToSql(DatabaseType);
			}
			if (e.CommandInfo.IsExecuteCommandCommand())
			{
				// The execute command takes exactly one parameter. That statement is queued into
				// SqlCommands, after CUtils.RemoveNail, instead of being inlined, and the command
				// itself is replaced by empty text. Without a list the statement is dropped.
				e.CommandInfo.CheckParameterCount(1);
				if (SqlCommands != null) SqlCommands.Add(CUtils.RemoveNail(e.CommandInfo.Parameters[0]));
				return "";
			}
			if (e.CommandInfo.IsGetDatabaseVersionCommand() || e.CommandInfo.IsGetComparableDatabaseVersionCommand())
			{
				// Version commands read the version through the static Connection and render it as
				// a SQL literal. The plain command uses CVersion.ToString and the comparable one
				// uses ToHexString. Both return null without a connection or a DatabaseInfo.
				e.CommandInfo.CheckParameterCount(0, 1, 2);
				if (Connection != null && DatabaseInfo != null)
				{
					if (AccessInfoIsValid) AccessInfo = CSqlBuilder.GetAccessInfo(DatabaseInfo.ProjectInfo, e.CommandInfo.Name, e.CommandInfo.Parameters, AccessInfos, DatabaseType);
					CVersion Version = new CVersion(CDbSchemaChanger.GetDatabaseVersion(Connection, AccessInfo, DatabaseType, DatabaseInfo, true, false));
					return new CSqlValue(e.CommandInfo.IsGetDatabaseVersionCommand() ? Version.ToString() : Version.ToHexString()).ToSql(DatabaseType);
				}
				else return null;
			}
			return DatabaseInfo == null ? null : DatabaseInfo.ProjectInfo.GetCustomCommandValue(e, null);
		}

		/// <summary>
		/// Every builder below qualifies tables through this method and other objects through
		/// GetSqlDataObject. This places them all in AccessInfo.SchemaName, so AccessInfo must not
		/// be null.
		/// </summary>
		public static CSqlTable GetSqlTable(string ObjectName, IDbAccessInfo AccessInfo)
		{
			return new CSqlTable(AccessInfo.SchemaName, ObjectName, null);
		}

		public static CSqlDataObject GetSqlDataObject(string ObjectName, IDbAccessInfo AccessInfo)
		{
			return new CSqlDataObject(AccessInfo.SchemaName, ObjectName, null);
		}
		#endregion
		#region Sql Components
		/// <summary>
		/// Maps the field's type, size, precision, scale, nullability, auto-increment flag and
		/// database default into a column schema. With AutoIncrement false, the field's own flag is
		/// ignored and the column is described as not auto-increment.
		/// </summary>
		public static CSqlFieldSchema GetFieldSchema(CFieldInfo FieldInfo, bool AutoIncrement = true)
		{
			return new CSqlFieldSchema(FieldInfo.Name, CSqlCommandBridge.ToDataType(FieldInfo.DataType), FieldInfo.DataSize, FieldInfo.Precision, FieldInfo.Scale,
				FieldInfo.Nullable, AutoIncrement ? FieldInfo.AutoIncrement : false, FieldInfo.DatabaseDefaultValue);
		}

		public static CSqlIndexSchema GetIndexSchema(CIndexInfo IndexInfo)
		{
			CSqlIndexSchema Result = new CSqlIndexSchema(IndexInfo.Name, CSqlCommandBridge.ToIndexType(IndexInfo.IndexType), IndexInfo.Clustered);
			// Columns are added in the order of IndexInfo.Fields, each with its own sort
			// direction, so that list's order becomes the index key order.
			foreach (COrderedFieldInfo FieldInfo in IndexInfo.Fields)
				Result.Add(new CSqlOrder(
					new CSqlDataField(FieldInfo.FieldInfo.Name), CSqlCommandBridge.ToOrderType(FieldInfo.OrderType)));
			return Result;
		}

		public static CSqlDefaultValueSchema GetDefaultValueSchema(CDefaultValueInfo DefaultValueInfo, IDbAccessInfo AccessInfo)
		{
			// The constraint's table is the owner of the field, qualified with the AccessInfo
			// schema.
			return new CSqlDefaultValueSchema(DefaultValueInfo.Name,
				GetSqlTable(DefaultValueInfo.FieldInfo.Owner.Name, AccessInfo),
				new CSqlDataField(DefaultValueInfo.FieldInfo.Name), DefaultValueInfo.DefaultValue);
		}

		public static CSqlForeignKeySchema GetForeignKeySchema(CForeignKeyInfo ForeignKeyInfo, IDbAccessInfo AccessInfo)
		{
			// Both the table and the related table are qualified with the same AccessInfo schema,
			// and the check, enforce and replication flags and the update and delete rules are
			// carried over.
			CSqlForeignKeySchema Result = new CSqlForeignKeySchema(ForeignKeyInfo.Name,
				GetSqlTable(ForeignKeyInfo.TableInfo.Name, AccessInfo),
				GetSqlTable(ForeignKeyInfo.RelationedTableInfo.Name, AccessInfo),
				ForeignKeyInfo.CheckExistingData, ForeignKeyInfo.EnforceForeignKeyConstraint, ForeignKeyInfo.EnforceForReplication,
				CSqlCommandBridge.ToForeignKeyRule(ForeignKeyInfo.UpdateRule), CSqlCommandBridge.ToForeignKeyRule(ForeignKeyInfo.DeleteRule));
			// Each pair puts the related field first and the relation field second, in that
			// argument order.
			foreach (CFieldRelationInfo FieldInfo in ForeignKeyInfo.FieldRelations)
				Result.Add(new CSqlFieldRelation(new CSqlDataField(FieldInfo.RelationedFieldInfo.Name),
					new CSqlDataField(FieldInfo.RelationFieldInfo.Name)));
			return Result;
		}

		public static CSqlSequenceSchema GetSequenceSchema(CSequenceInfo SequenceInfo, IDbAccessInfo AccessInfo)
		{
			return new CSqlSequenceSchema(GetSqlDataObject(SequenceInfo.Name, AccessInfo), CSqlCommandBridge.ToDataType(SequenceInfo.DataType),
				SequenceInfo.StartValue, SequenceInfo.IncrementValue, SequenceInfo.MinimumValue, SequenceInfo.MaximumValue,
				SequenceInfo.Cache);
		}
		#endregion
		#region Create Table
		/// <summary>
		/// Each Get... method builds a command object and its ...Sql twin renders it. Returning the
		/// object first lets a caller change it before rendering, as GetDropIndexSql does with the
		/// index name. Here virtual fields are left out, so a table with only virtual fields gets
		/// an empty column list.
		/// </summary>
		public static CSqlCreateTableCommand GetCreateTable(CTableInfo TableInfo, IDbAccessInfo AccessInfo)
		{
			CSqlCreateTableCommand Result = new CSqlCreateTableCommand(GetSqlTable(TableInfo.Name, AccessInfo), new CSqlFieldSchemaList());
			foreach (CFieldInfo f in TableInfo.Fields)
			{
				if (!f.Virtual) Result.Fields.Add(GetFieldSchema(f));
			}
			return Result;
		}

		public static string GetCreateTableSql(CTableInfo TableInfo, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType)
		{
			return GetCreateTable(TableInfo, AccessInfo).ToSql(DatabaseType);
		}
		#endregion
		#region Add Column
		public static CSqlAddColumnCommand GetAddColumn(CFieldInfo FieldInfo, IDbAccessInfo AccessInfo)
		{
			return new CSqlAddColumnCommand(GetSqlTable(FieldInfo.Owner.Name, AccessInfo), GetFieldSchema(FieldInfo));
		}

		public static string GetAddColumnSql(CFieldInfo FieldInfo, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType)
		{
			return GetAddColumn(FieldInfo, AccessInfo).ToSql(DatabaseType);
		}
		#endregion
		#region Alter Column
		public static CSqlAlterColumnCommand GetAlterColumn(CFieldInfo FieldInfo, IDbAccessInfo AccessInfo)
		{
			// GetFieldSchema is called with false, so an alter never carries the auto-increment
			// flag, while an add column keeps it.
			return new CSqlAlterColumnCommand(GetSqlTable(FieldInfo.Owner.Name, AccessInfo), GetFieldSchema(FieldInfo, false));
		}

		public static string GetAlterColumnSql(CFieldInfo FieldInfo, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType)
		{
			return GetAlterColumn(FieldInfo, AccessInfo).ToSql(DatabaseType);
		}
		#endregion
		#region Remove Null Values From Column
		/// <summary>
		/// Builds UPDATE table SET field = value WHERE field IS NULL. The value is the field's
		/// DefaultValue. When that is null, DateTime fields use SqlDateTime.MinValue, the lowest
		/// value the SQL Server datetime type accepts, and every other type uses
		/// CUtils.GetEmptyValue for the field's system type.
		/// </summary>
		public static CSqlUpdateCommand GetRemoveNullValuesFromColumn(CFieldInfo FieldInfo, IDbAccessInfo AccessInfo)
		{
			return new CSqlUpdateCommand(GetSqlTable(FieldInfo.Owner.Name, AccessInfo), new CSqlUpdateValue(
				new CSqlDataField(FieldInfo.Name), new CSqlValue(FieldInfo.DefaultValue ?? (FieldInfo.SystemType == typeof(DateTime)
					? (object)SqlDateTime.MinValue.Value : (object)CUtils.GetEmptyValue(FieldInfo.SystemType)))),
				new CSqlIsNullCondition(new CSqlDataField(FieldInfo.Name)));
		}

		public static string GetRemoveNullValuesFromColumnSql(CFieldInfo FieldInfo, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType)
		{
			return GetRemoveNullValuesFromColumn(FieldInfo, AccessInfo).ToSql(DatabaseType);
		}
		#endregion
		#region Equalize Column Values
		/// <summary>
		/// The update has no filter, so SourceFieldName is copied into FieldName on every row of
		/// the table.
		/// </summary>
		public static CSqlUpdateCommand GetEqualizeColumnValues(CTableInfo TableInfo, string FieldName, string SourceFieldName, IDbAccessInfo AccessInfo)
		{
			return new CSqlUpdateCommand(GetSqlTable(TableInfo.Name, AccessInfo), new CSqlUpdateValue(
				new CSqlDataField(FieldName), new CSqlValue(new CSqlDataField(SourceFieldName))));
		}

		public static string GetEqualizeColumnValuesSql(CTableInfo TableInfo, string FieldName, string SourceFieldName, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType)
		{
			return GetEqualizeColumnValues(TableInfo, FieldName, SourceFieldName, AccessInfo).ToSql(DatabaseType);
		}
		#endregion
		#region Convert and Equalize Column Values
		/// <summary>
		/// Same as the copy above, but the source field is wrapped in a conversion to DataType
		/// before it is assigned.
		/// </summary>
		public static CSqlUpdateCommand GetConvertAndEqualizeColumnValues(
			CTableInfo TableInfo, string FieldName, CSqlDataType DataType, string SourceFieldName, IDbAccessInfo AccessInfo)
		{
			return new CSqlUpdateCommand(GetSqlTable(TableInfo.Name, AccessInfo), new CSqlUpdateValue(
				new CSqlDataField(FieldName), new CSqlConvertValue(new CSqlDataField(SourceFieldName), DataType)));
		}

		public static string GetConvertAndEqualizeColumnValuesSql(
			CTableInfo TableInfo, string FieldName, CSqlDataType DataType, string SourceFieldName, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType)
		{
			return GetConvertAndEqualizeColumnValues(TableInfo, FieldName, DataType, SourceFieldName, AccessInfo).ToSql(DatabaseType);
		}
		#endregion
		#region Create Index
		public static CSqlCreateIndexCommand GetCreateIndex(CIndexInfo IndexInfo, IDbAccessInfo AccessInfo)
		{
			return new CSqlCreateIndexCommand(GetSqlTable(IndexInfo.TableInfo.Name, AccessInfo), GetIndexSchema(IndexInfo));
		}

		public static string GetCreateIndexSql(CIndexInfo IndexInfo, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType)
		{
			return GetCreateIndex(IndexInfo, AccessInfo).ToSql(DatabaseType);
		}
		#endregion
		#region Create Default Value
		public static CSqlCreateDefaultValueCommand GetCreateDefaultValue(CDefaultValueInfo DefaultValueInfo, IDbAccessInfo AccessInfo)
		{
			return new CSqlCreateDefaultValueCommand(GetDefaultValueSchema(DefaultValueInfo, AccessInfo));
		}

		public static string GetCreateDefaultValueSql(CDefaultValueInfo DefaultValueInfo, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType)
		{
			return GetCreateDefaultValue(DefaultValueInfo, AccessInfo).ToSql(DatabaseType);
		}
		#endregion
		#region Create Foreign Key
		public static CSqlCreateForeignKeyCommand GetCreateForeignKey(CForeignKeyInfo ForeignKeyInfo, IDbAccessInfo AccessInfo)
		{
			return new CSqlCreateForeignKeyCommand(GetForeignKeySchema(ForeignKeyInfo, AccessInfo));
		}

		public static string GetCreateForeignKeySql(CForeignKeyInfo ForeignKeyInfo, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType)
		{
			return GetCreateForeignKey(ForeignKeyInfo, AccessInfo).ToSql(DatabaseType);
		}
		#endregion
		#region Create Trigger
		/// <summary>
		/// The stored trigger text is used as written, with only its custom commands expanded.
		/// Execute commands inside it end up in SqlCommands, not in the returned text. The view,
		/// procedure and script builders below work the same way.
		/// </summary>
		public static string GetCreateTriggerSql(CTriggerInfo TriggerInfo, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, List<string> SqlCommands = null)
		{
			return SetCustomCommands(AccessInfo, DatabaseType, TriggerInfo, TriggerInfo.Command, SqlCommands);
		}
		#endregion
		#region Create View
		public static string GetCreateViewSql(CViewInfo ViewInfo, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, List<string> SqlCommands = null)
		{
			return SetCustomCommands(AccessInfo, DatabaseType, ViewInfo, ViewInfo.Command, SqlCommands);
		}
		#endregion
		#region Create Procedure
		public static string GetCreateProcedureSql(CProcedureInfo ProcedureInfo, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, List<string> SqlCommands = null)
		{
			return SetCustomCommands(AccessInfo, DatabaseType, ProcedureInfo, ProcedureInfo.Command, SqlCommands);
		}
		#endregion
		#region Execute Sql
		public static string GetExecuteSqlCommandSql(CSqlCommandInfo CommandInfo, IDbAccessInfo AccessInfo, 
			CDatabaseType DatabaseType, List<string> SqlCommands = null)
		{
			return SetCustomCommands(AccessInfo, DatabaseType, CommandInfo, CommandInfo.Command, SqlCommands);
		}
		#endregion
		#region Create Sequence
		public static CSqlCreateSequenceCommand GetCreateSequence(CSequenceInfo SequenceInfo, IDbAccessInfo AccessInfo)
		{
			return new CSqlCreateSequenceCommand(GetSequenceSchema(SequenceInfo, AccessInfo));
		}

		public static string GetCreateSequenceSql(CSequenceInfo SequenceInfo, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType)
		{
			return GetCreateSequence(SequenceInfo, AccessInfo).ToSql(DatabaseType);
		}
		#endregion
		#region Drop Table
		public static CSqlDropTableCommand GetDropTable(CTableInfo TableInfo, IDbAccessInfo AccessInfo)
		{
			return new CSqlDropTableCommand(GetSqlTable(TableInfo.Name, AccessInfo));
		}

		public static string GetDropTableSql(CTableInfo TableInfo, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType)
		{
			return GetDropTable(TableInfo, AccessInfo).ToSql(DatabaseType);
		}
		#endregion
		#region Drop Column
		public static CSqlDropColumnCommand GetDropColumn(CFieldInfo FieldInfo, IDbAccessInfo AccessInfo)
		{
			return new CSqlDropColumnCommand(GetSqlTable(FieldInfo.Owner.Name, AccessInfo), FieldInfo.Name);
		}

		public static string GetDropColumnSql(CFieldInfo FieldInfo, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType)
		{
			return GetDropColumn(FieldInfo, AccessInfo).ToSql(DatabaseType);
		}

		public static CSqlDropColumnCommand GetDropColumn(CTableInfo TableInfo, string FieldName, IDbAccessInfo AccessInfo)
		{
			return new CSqlDropColumnCommand(GetSqlTable(TableInfo.Name, AccessInfo), FieldName);
		}

		public static string GetDropColumnSql(CTableInfo TableInfo, string FieldName, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType)
		{
			return GetDropColumn(TableInfo, FieldName, AccessInfo).ToSql(DatabaseType);
		}
		#endregion
		#region Drop Index
		public static CSqlDropIndexCommand GetDropIndex(CIndexInfo IndexInfo, IDbAccessInfo AccessInfo)
		{
			return new CSqlDropIndexCommand(
				new CSqlIndex(GetSqlTable(IndexInfo.TableInfo.Name, AccessInfo), IndexInfo.Name), IndexInfo.IsConstraint());
		}

		public static string GetDropIndexSql(CIndexInfo IndexInfo, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType)
		{
			// Only the index name is changed here; the command's table and constraint flag stay as
			// GetDropIndex set them.
			CSqlDropIndexCommand Command = GetDropIndex(IndexInfo, AccessInfo);
			// MySql names every primary key PRIMARY (the schema reader shows it as PK_ and the table).
			if (DatabaseType == CDatabaseType.MySql && IndexInfo.IndexType == CIndexType.PrimaryKey)
				Command.Index.Name = "PRIMARY";
			return Command.ToSql(DatabaseType);
		}
		#endregion
		#region Drop Default Value
		public static CSqlDropConstraintCommand GetDropDefaultValue(CDefaultValueInfo DefaultValueInfo, IDbAccessInfo AccessInfo)
		{
			return new CSqlDropConstraintCommand(new CSqlConstraint(DefaultValueInfo.Name,
				GetSqlTable(DefaultValueInfo.FieldInfo.Owner.Name, AccessInfo)));
		}

		public static string GetDropDefaultValueSql(CDefaultValueInfo DefaultValueInfo, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType)
		{
			return GetDropDefaultValue(DefaultValueInfo, AccessInfo).ToSql(DatabaseType);
		}
		#endregion
		#region Drop Foreign Key
		public static CSqlDropConstraintCommand GetDropForeignKey(CForeignKeyInfo ForeignKeyInfo, IDbAccessInfo AccessInfo)
		{
			return new CSqlDropConstraintCommand(new CSqlConstraint(ForeignKeyInfo.Name,
				GetSqlTable(ForeignKeyInfo.TableInfo.Name, AccessInfo)));
		}

		public static string GetDropForeignKeySql(CForeignKeyInfo ForeignKeyInfo, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType)
		{
			return GetDropForeignKey(ForeignKeyInfo, AccessInfo).ToSql(DatabaseType);
		}
		#endregion
		#region Drop Trigger
		public static CSqlDropTriggerCommand GetDropTrigger(CTriggerInfo TriggerInfo, IDbAccessInfo AccessInfo)
		{
			return new CSqlDropTriggerCommand(GetSqlDataObject(TriggerInfo.Name, AccessInfo));
		}

		public static string GetDropTriggerSql(CTriggerInfo TriggerInfo, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType)
		{
			return GetDropTrigger(TriggerInfo, AccessInfo).ToSql(DatabaseType);
		}
		#endregion
		#region Drop View
		public static CSqlDropViewCommand GetDropView(CViewInfo ViewInfo, IDbAccessInfo AccessInfo)
		{
			return new CSqlDropViewCommand(GetSqlDataObject(ViewInfo.Name, AccessInfo));
		}

		public static string GetDropViewSql(CViewInfo ViewInfo, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType)
		{
			return GetDropView(ViewInfo, AccessInfo).ToSql(DatabaseType);
		}
		#endregion
		#region Drop Procedure
		public static CSqlDropProcedureCommand GetDropProcedure(CProcedureInfo ProcedureInfo, IDbAccessInfo AccessInfo)
		{
			// The procedure type is cast straight from one enum to the other, so CSqlProcedureType
			// has to keep the same numeric values as the metadata's procedure type.
			return new CSqlDropProcedureCommand((CSqlProcedureType)ProcedureInfo.ProcedureType, GetSqlDataObject(ProcedureInfo.Name, AccessInfo));
		}

		public static string GetDropProcedureSql(CProcedureInfo ProcedureInfo, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType)
		{
			return GetDropProcedure(ProcedureInfo, AccessInfo).ToSql(DatabaseType);
		}
		#endregion
		#region Drop Sequence
		public static CSqlDropSequenceCommand GetDropSequence(CSequenceInfo SequenceInfo, IDbAccessInfo AccessInfo)
		{
			return new CSqlDropSequenceCommand(GetSqlDataObject(SequenceInfo.Name, AccessInfo));
		}

		public static string GetDropSequenceSql(CSequenceInfo SequenceInfo, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType)
		{
			return GetDropSequence(SequenceInfo, AccessInfo).ToSql(DatabaseType);
		}
		#endregion
		#region Rename Database
		public static CSqlRenameDatabaseCommand GetRenameDatabase(string Name, string NewName)
		{
			return new CSqlRenameDatabaseCommand(Name, NewName);
		}

		public static string GetRenameDatabaseSql(string Name, string NewName, CDatabaseType DatabaseType)
		{
			return GetRenameDatabase(Name, NewName).ToSql(DatabaseType);
		}
		#endregion
		#region Rename Table
		public static CSqlRenameTableCommand GetRenameTable(CTableInfo TableInfo, string NewName, IDbAccessInfo AccessInfo)
		{
			return new CSqlRenameTableCommand(GetSqlTable(TableInfo.Name, AccessInfo), NewName);
		}

		public static string GetRenameTableSql(CTableInfo TableInfo, string NewName, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType)
		{
			return GetRenameTable(TableInfo, NewName, AccessInfo).ToSql(DatabaseType);
		}
		#endregion
		#region Rename Column
		public static CSqlRenameColumnCommand GetRenameColumn(CFieldInfo FieldInfo, string NewName, IDbAccessInfo AccessInfo)
		{
			// The rename carries the column's full field schema along with the new name.
			return new CSqlRenameColumnCommand(GetSqlTable(FieldInfo.Owner.Name, AccessInfo), GetFieldSchema(FieldInfo), NewName);
		}

		public static string GetRenameColumnSql(CFieldInfo FieldInfo, string NewName, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType)
		{
			return GetRenameColumn(FieldInfo, NewName, AccessInfo).ToSql(DatabaseType);
		}
		#endregion
	#region MSSql Backupu
		#region Get DatabaseRecoveryModel
		/// <summary>
		/// The recovery-model and compatibility builders work on a database name alone, with no
		/// AccessInfo or schema qualification.
		/// </summary>
		public static CSqlGetDatabaseRecoveryModelCommand GetGetDatabaseRecoveryModel(string DatabaseName)
		{
			return new CSqlGetDatabaseRecoveryModelCommand(DatabaseName);
		}

		public static string GetGetDatabaseRecoveryModelSql(string DatabaseName, CDatabaseType DatabaseType)
		{
			return GetGetDatabaseRecoveryModel(DatabaseName).ToSql(DatabaseType);
		}
		#endregion
		#region Set DatabaseRecoveryModel
		public static CSqlSetDatabaseRecoveryModelCommand GetSetDatabaseRecoveryModel(string DatabaseName, CDatabaseRecoveryModel RecoveryModel)
		{
			return new CSqlSetDatabaseRecoveryModelCommand(DatabaseName, RecoveryModel);
		}

		public static string GetSetDatabaseRecoveryModelSql(string DatabaseName, CDatabaseRecoveryModel RecoveryModel, CDatabaseType DatabaseType)
		{
			return GetSetDatabaseRecoveryModel(DatabaseName, RecoveryModel).ToSql(DatabaseType);
		}
		#endregion
		#region Get DatabaseServerCompatibilityLevel
		public static CSqlGetDatabaseServerCompatibilityLevelCommand GetGetDatabaseServerCompatibilityLevel()
		{
			return new CSqlGetDatabaseServerCompatibilityLevelCommand();
		}

		public static string GetGetDatabaseServerCompatibilityLevelSql(CDatabaseType DatabaseType)
		{
			return GetGetDatabaseServerCompatibilityLevel().ToSql(DatabaseType);
		}
		#endregion
		#region Get DatabaseCompatibilityLevel
		public static CSqlGetDatabaseCompatibilityLevelCommand GetGetDatabaseCompatibilityLevel(string DatabaseName)
		{
			return new CSqlGetDatabaseCompatibilityLevelCommand(DatabaseName);
		}

		public static string GetGetDatabaseCompatibilityLevelSql(string DatabaseName, CDatabaseType DatabaseType)
		{
			return GetGetDatabaseCompatibilityLevel(DatabaseName).ToSql(DatabaseType);
		}
		#endregion
		#region Set DatabaseCompatibilityLevel
		public static CSqlSetDatabaseCompatibilityLevelCommand GetSetDatabaseCompatibilityLevel(string DatabaseName, int Level)
		{
			return new CSqlSetDatabaseCompatibilityLevelCommand(DatabaseName, Level);
		}

		public static string GetSetDatabaseCompatibilityLevelSql(string DatabaseName, int Level, CDatabaseType DatabaseType)
		{
			return GetSetDatabaseCompatibilityLevel(DatabaseName, Level).ToSql(DatabaseType);
		}
		#endregion
	#endregion
		#region Version
		/// <summary>
		/// Selects every column of _Version_ in the AccessInfo schema for this project and
		/// database. OldVersion switches the key columns from ProjectID and DatabaseID to ProjectNo
		/// and DatabaseNo, for tables that use the older column names.
		/// </summary>
		public static CSqlSelectCommand GetDatabaseVersionCommand(CDatabaseInfo DatabaseInfo, IDbAccessInfo AccessInfo, bool OldVersion = false)
		{
			CSqlSelectCommand Command = new CSqlSelectCommand();
			Command.DataSource = GetSqlTable("_Version_", AccessInfo);
			Command.Fields = new CSqlFieldList(new CSqlAllField());
			Command.Filter = new CSqlConditionList(
				new CSqlCompareCondition(new CSqlDataField("Project" + (OldVersion ? "No" : "ID")), DatabaseInfo.ProjectInfo.ID),
				new CSqlCompareCondition(new CSqlDataField("Database" + (OldVersion ? "No" : "ID")), DatabaseInfo.ID));
			return Command;
		}

		public static string GetDatabaseVersionCommandSql(CDatabaseInfo DatabaseInfo, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, bool OldVersion = false)
		{
			return GetDatabaseVersionCommand(DatabaseInfo, AccessInfo, OldVersion).ToSql(DatabaseType);
		}

		/// <summary>
		/// Adds a row keyed by a new Guid that holds the project ID, the database ID and the four
		/// parts of DatabaseInfo.Version. Nothing here looks for an existing row, so each call adds
		/// another one.
		/// </summary>
		public static CSqlInsertCommand InsertDatabaseVersionCommand(CDatabaseInfo DatabaseInfo, IDbAccessInfo AccessInfo)
		{
			CSqlInsertCommand Command = new CSqlInsertCommand();
			Command.Table = GetSqlTable("_Version_", AccessInfo);
			Command.Fields = new CSqlFieldList(new CSqlDataField("ID"), new CSqlDataField("ProjectID"), new CSqlDataField("DatabaseID"),
				new CSqlDataField("Major"), new CSqlDataField("Minor"), new CSqlDataField("Build"), new CSqlDataField("Revision"));
			Command.Values = new CSqlValueList(Guid.NewGuid(), DatabaseInfo.ProjectInfo.ID, DatabaseInfo.ID,
				DatabaseInfo.Version.Major, DatabaseInfo.Version.Minor, DatabaseInfo.Version.Build, DatabaseInfo.Version.Revision);
			return Command;
		}

		public static string InsertDatabaseVersionCommandSql(CDatabaseInfo DatabaseInfo, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType)
		{
			return InsertDatabaseVersionCommand(DatabaseInfo, AccessInfo).ToSql(DatabaseType);
		}

		/// <summary>
		/// Writes the four version parts to every row matching ProjectID and DatabaseID. It uses
		/// only the ID column names, with no OldVersion switch.
		/// </summary>
		public static CSqlUpdateCommand UpdateDatabaseVersionCommand(CDatabaseInfo DatabaseInfo, IDbAccessInfo AccessInfo)
		{
			CSqlUpdateCommand Command = new CSqlUpdateCommand();
			Command.Table = GetSqlTable("_Version_", AccessInfo);
			Command.Values = new CSqlUpdateValueList(
				new CSqlUpdateValue(new CSqlDataField("Major"), DatabaseInfo.Version.Major),
				new CSqlUpdateValue(new CSqlDataField("Minor"), DatabaseInfo.Version.Minor),
				new CSqlUpdateValue(new CSqlDataField("Build"), DatabaseInfo.Version.Build),
				new CSqlUpdateValue(new CSqlDataField("Revision"), DatabaseInfo.Version.Revision));
			Command.Filter = new CSqlConditionList(
				new CSqlCompareCondition(new CSqlDataField("ProjectID"), DatabaseInfo.ProjectInfo.ID),
				new CSqlCompareCondition(new CSqlDataField("DatabaseID"), DatabaseInfo.ID));
			return Command;
		}

		public static string UpdateDatabaseVersionCommandSql(CDatabaseInfo DatabaseInfo, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType)
		{
			return UpdateDatabaseVersionCommand(DatabaseInfo, AccessInfo).ToSql(DatabaseType);
		}
		#endregion
	#region MSSql Backupu
		#region Get BackupDatabaseFileName
		public static string GetBackupFileNameSuffix(DateTime Time, CBackupFileNameSuffixType SuffixType)
		{
			// Date and DateTime use CIOHelper's file-name formats. Any other suffix type gives
			// null, which the name builders treat as no suffix.
			switch (SuffixType)
			{
				case CBackupFileNameSuffixType.Date: return CIOHelper.GetDateFormattedAsFileName(Time);
				case CBackupFileNameSuffixType.DateTime: return CIOHelper.GetDateTimeFormattedAsFileName(Time);
				default: return null;
			}
		}

		public static string GetBackupFileNameSuffix(CBackupFileNameSuffixType SuffixType)
		{
			return GetBackupFileNameSuffix(DateTime.Now, SuffixType);
		}

		/// <summary>
		/// The name is the database name, then a space and the suffix when there is one, then
		/// CDbSchemaChanger.BackupFileExtension when Extension is true. For example, Shop with a
		/// suffix type other than Date or DateTime and Extension false gives just Shop.
		/// </summary>
		public static string GetBackupDatabaseFileName(string DatabaseName, DateTime Time, CBackupFileNameSuffixType SuffixType = CBackupFileNameSuffixType.DateTime, bool Extension = true)
		{
			string Suffix = GetBackupFileNameSuffix(Time, SuffixType);
			return DatabaseName + (!string.IsNullOrEmpty(Suffix) ? " " + Suffix : null) + (Extension ? CDbSchemaChanger.BackupFileExtension : null);
		}

		/// <summary>
		/// Overloads without a time use DateTime.Now in local time, so two calls can produce
		/// different names.
		/// </summary>
		public static string GetBackupDatabaseFileName(string DatabaseName, CBackupFileNameSuffixType SuffixType = CBackupFileNameSuffixType.DateTime, bool Extension = true)
		{
			return GetBackupDatabaseFileName(DatabaseName, DateTime.Now, SuffixType, Extension);
		}

		public static string GetBackupDatabaseFileName(string DatabaseName, string DirectoryName, DateTime Time, CBackupFileNameSuffixType SuffixType = CBackupFileNameSuffixType.DateTime, bool Extension = true)
		{
			// Path.Combine places the built name under DirectoryName; an absolute built name would
			// replace the directory.
			return Path.Combine(DirectoryName, GetBackupDatabaseFileName(DatabaseName, Time, SuffixType, Extension));
		}

		public static string GetBackupDatabaseFileName(string DatabaseName, string DirectoryName, CBackupFileNameSuffixType SuffixType = CBackupFileNameSuffixType.DateTime, bool Extension = true)
		{
			return GetBackupDatabaseFileName(DatabaseName, DirectoryName, DateTime.Now, SuffixType, Extension);
		}
		#endregion
		/// <summary>
		/// INIT overwrites existing backup sets in the target file, and COMPRESSION is left out
		/// when Compress is false. The backup set name is the escaped database name followed by
		/// -Full Database Backup. STATS = 10 reports progress in 10 percent steps.
		/// </summary>
		public static string GetMSSqlServerBackupDatabaseSql(string DatabaseName, string BackupFileName, bool Compress = true)
		{
			string DatabaseNameAsQuoted = CSqlCommand.GetQuotedName(DatabaseName);
			return
				"BACKUP DATABASE " + DatabaseNameAsQuoted + " TO  DISK = N'" + EscapeLiteral(BackupFileName) + "'" +
					" WITH NOFORMAT, INIT, NAME = N'" + EscapeLiteral(DatabaseName) + "-Full Database Backup', SKIP, NOREWIND, NOUNLOAD, " + (Compress ? "COMPRESSION, " : "") + "STATS = 10";
		}

		public static string GetDeleteMSSqlServerBackupFileSql(string FileName)
		{
			// The file name is escaped into a Unicode literal for the extended procedure call.
			return "master.sys.xp_delete_file 0, N'" + EscapeLiteral(FileName) + "'";
		}

		/// <summary>
		/// Switches to the database and reads the logical names of its data file (type 0) and log
		/// file (type 1) into variables. It then sets recovery to SIMPLE, shrinks both files toward
		/// size 0, and sets recovery to FULL whatever model the database had before. Each SELECT
		/// assignment keeps the name from the last matching row, so one data file and one log file
		/// are shrunk.
		/// </summary>
		public static string GetMSSqlServerShrinkDatabaseSql(string DatabaseName)
		{
			string DatabaseNameAsQuoted = CSqlCommand.GetQuotedName(DatabaseName);
			return
				GetUseMSSqlServerDatabaseSql(DatabaseNameAsQuoted) + Environment.NewLine +
				"DECLARE @DATAFILE AS NVARCHAR(200)\r\nDECLARE @LOGFILE AS NVARCHAR(200)\r\nSELECT @DATAFILE = name FROM sys.database_files WHERE type = 0\r\nSELECT @LOGFILE = name FROM sys.database_files WHERE type = 1\r\nALTER DATABASE " + DatabaseNameAsQuoted + " SET RECOVERY SIMPLE WITH NO_WAIT\r\nDBCC SHRINKFILE(@DATAFILE, 0)\r\nDBCC SHRINKFILE(@LOGFILE, 0)\r\nALTER DATABASE " + DatabaseNameAsQuoted + " SET RECOVERY FULL WITH NO_WAIT";
		}
	#endregion
	}
}
