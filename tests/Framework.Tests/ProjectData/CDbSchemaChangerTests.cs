/*
 * Builds a model of two related tables with primary keys, a secondary index and a foreign key. It
 * creates them on a new MySQL-type database through CDbSchemaChanger, then reads the schema back
 * and compares it with the model. The constructor makes a uniquely named database for each test
 * instance and keeps one open connection to it, which every schema call shares. Dispose drops that
 * database through the same connection before closing it.
 */
namespace Framework.Tests.ProjectData
{
	using System;
	using System.Data.Common;
	using Framework.Data;
	using Framework.Data.Sql;
	using Framework.Project.Data.Schema;
	using Framework.Project.Info;
	using Framework.Tests.Data;
	using Xunit;

	/// <summary>
	/// The schema changer makes two tables, their indexes and a foreign key on the MariaDB server from a
	/// database model, and comparing the schema read back with the model finds no difference.
	/// </summary>
	public class CDbSchemaChangerTests : IDisposable
	{
		private const CDatabaseType DatabaseType = CDatabaseType.MySql;
		/// <summary>
		/// The first 12 of the 32 hex digits a GUID gives in "N" format, so the name is always 28
		/// characters long and each test instance gets its own database.
		/// </summary>
		private readonly string DatabaseName = "framework_tests_" + Guid.NewGuid().ToString( "N" ).Substring( 0, 12 );
		private readonly DbConnection Connection;

		public CDbSchemaChangerTests()
		{
			// This connection names no database, because the one it creates does not exist yet; it
			// is closed as soon as the CREATE has run.
			using( DbConnection Server = CMySqlTestServer.CreateConnectionInfo().CreateConnection() )
			{
				Server.Open();
				CMySqlTestServer.Execute( Server, "CREATE DATABASE " + CSqlCommand.GetQuotedName( DatabaseName, DatabaseType ) );
			}
			Connection = CMySqlTestServer.CreateConnectionInfo().CreateConnection( DatabaseName );
			Connection.Open();
		}

		public void Dispose()
		{
			// The DROP runs before the connection is disposed, because it needs the connection
			// open.
			CMySqlTestServer.Execute( Connection, "DROP DATABASE " + CSqlCommand.GetQuotedName( DatabaseName, DatabaseType ) );
			Connection.Dispose();
		}

		private static CTableInfo AddTable( CDatabaseInfo DatabaseInfo, string Name, params CFieldInfo[] Fields )
		{
			// The ID comes from the project-wide table list, and the table goes into both the
			// database's list and the project's list, with its name passed for both name
			// arguments.
			var TableInfo = new CTableInfo( DatabaseInfo.ProjectInfo, DatabaseInfo, Name, Name, Fields ) { ID = DatabaseInfo.ProjectInfo.Tables.GetNewID() };
			DatabaseInfo.Tables.Add( TableInfo );
			DatabaseInfo.ProjectInfo.Tables.Add( TableInfo );
			return TableInfo;
		}

		[Fact]
		public void CreatedTableIndexAndForeignKeyLeaveNoDifference()
		{
			var ProjectInfo = new CProjectInfo( new CProjectInfoList( CProjectInfoState.Normal ), 1, "Sales" );
			var DatabaseInfo = new CDatabaseInfo( ProjectInfo, 1, DatabaseName );
			ProjectInfo.Databases.Add( DatabaseInfo );
			var AccessInfo = new CDbAccessInfo( DatabaseInfo, DatabaseName );

			CTableInfo Customers = AddTable( DatabaseInfo, "Customers",
				new CFieldInfo( 1, "CustomerID", "CustomerID", CDataType.Int, 0, false, true, false ),
				new CFieldInfo( 2, "CustomerName", "CustomerName", CDataType.Text, 50, false, true, true ),
				// Types the server names otherwise than they are declared (tinyint, char).
				new CFieldInfo( 3, "Status", "Status", CDataType.Byte, 0, false, true, false ),
				new CFieldInfo( 4, "Active", "Active", CDataType.Bool, 0, false, true, false ),
				new CFieldInfo( 5, "UID", "UID", CDataType.Guid, 0, false, true, true ) );
			CTableInfo Orders = AddTable( DatabaseInfo, "Orders",
				new CFieldInfo( 1, "OrderID", "OrderID", CDataType.Int, 0, false, true, false ),
				new CFieldInfo( 2, "CustomerID", "CustomerID", CDataType.Int, 0, false, true, false ) );
			var CustomersKey = new CIndexInfo( Customers, "PK_Customers", "PK_Customers", CIndexType.PrimaryKey, Customers[ "CustomerID" ] );
			Customers.Indexes.Add( CustomersKey );
			var OrdersKey = new CIndexInfo( Orders, "PK_Orders", "PK_Orders", CIndexType.PrimaryKey, Orders[ "OrderID" ] );
			Orders.Indexes.Add( OrdersKey );
			var CustomerIndex = new CIndexInfo( Orders, "IX_Orders_CustomerID", "IX_Orders_CustomerID", CIndexType.Index, Orders[ "CustomerID" ] );
			Orders.Indexes.Add( CustomerIndex );
			var ForeignKey = new CForeignKeyInfo( Orders, Customers, "FK_Orders_Customers" );
			ForeignKey.FieldRelations.Add( new CFieldRelationInfo( Orders[ "CustomerID" ], Customers[ "CustomerID" ] ) );
			Orders.ForeignKeys.Add( ForeignKey );

			// Tables come first, then indexes, then the foreign key. The key joins
			// Orders.CustomerID to Customers.CustomerID, and by then those columns carry
			// IX_Orders_CustomerID and PK_Customers, since the server wants indexed columns on
			// both sides of a foreign key.
			CDbSchemaChanger.CreateTable( Connection, AccessInfo, DatabaseType, Customers );
			CDbSchemaChanger.CreateTable( Connection, AccessInfo, DatabaseType, Orders );
			foreach( CIndexInfo IndexInfo in new[] { CustomersKey, OrdersKey, CustomerIndex } )
				CDbSchemaChanger.CreateIndex( Connection, AccessInfo, DatabaseType, IndexInfo );
			CDbSchemaChanger.CreateForeignKey( Connection, AccessInfo, DatabaseType, ForeignKey );

			CDatabaseInfo ExistingDatabaseInfo = CDbSchemaReader.GetDatabaseSchema( Connection, AccessInfo, DatabaseType, DatabaseInfo );
			CDbSchemaDifference Difference = CDbSchemaComparer.GetSchemaDifference( AccessInfo, DatabaseType, DatabaseInfo, ExistingDatabaseInfo );

			// Tables come back in the order Customers, Orders, and the foreign key on Orders keeps
			// the name the model gave it.
			Assert.Equal( new[] { "Customers", "Orders" }, new[] { ExistingDatabaseInfo.Tables[ 0 ].Name, ExistingDatabaseInfo.Tables[ 1 ].Name } );
			Assert.Empty( Difference.TableDifferences );
			Assert.Empty( Difference.FieldDifferences );
			Assert.Empty( Difference.IndexDifferences );
			Assert.Empty( Difference.ForeignKeyDifferences );
			Assert.Equal( 0, Difference.DatabaseDifferenceCount );
			Assert.Equal( "FK_Orders_Customers", ExistingDatabaseInfo.Tables[ 1 ].ForeignKeys[ 0 ].Name );
		}
	}
}
