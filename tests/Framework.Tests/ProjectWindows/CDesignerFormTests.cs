namespace Framework.Tests.ProjectWindows
{
	using System;
	using System.Linq;
	using System.Windows.Forms;
	using Framework.Data.Sql;
	using Framework.Project.Common;
	using Framework.Project.Data.Schema.Windows;
	using Framework.Project.Windows;
	using Framework.Tests.Setup;
	using Framework.Windows.DevExpressHelper;
	using Xunit;

	/// <summary>
	/// The designer's record forms, opened from its lists as a designer user opens them, and its database creator.
	/// </summary>
	[Collection( "Runtime" )]
	public class CDesignerFormTests
	{
		/// <summary>
		/// Opens the designer's list of the part from its menu, then the record whose field has the value as Open does,
		/// and gives the type of the record form that shows it in that field's editor (null if none does in time).
		/// </summary>
		private static string OpenRecord( CRuntime Designer, string PartName, string FieldName, object Value )
		{
			Designer.OpenMenuItem( PartName );
			object[] Arguments = { PartName, FieldName, Value };
			Assert.True( Designer.WaitUntil( () => Designer.Invoke( ( MainForm, Names ) => CRecordListForm.Forms.OfType<CPartRecordListForm>().Any( F => F.RecordList.PartInfo.Name == (string)Names[ 0 ] && F.RecordList.ActiveCount > 0 ), Arguments ) ) );
			Assert.True( Designer.Invoke( ( MainForm, Names ) =>
			{
				CPartRecordListForm Form = CRecordListForm.Forms.OfType<CPartRecordListForm>().First( F => F.RecordList.PartInfo.Name == (string)Names[ 0 ] );
				if( !Form.RecordList.LocateRecord( Form.RecordList.ObjectInfo.Fields[ (string)Names[ 1 ] ], Names[ 2 ] ) )
					return false;
				Form.OpenRecord( false );
				return true;
			}, Arguments ) );
			string Shown = null;
			Designer.WaitUntil( () => ( Shown = Designer.Invoke( ( MainForm, Names ) => Application.OpenForms.OfType<CPartForm>().Where( F => F.Part?.PartInfo.Name == (string)Names[ 0 ] &&
				F.LayoutControl.Controls.Find( "cntrl" + Names[ 1 ], true ).OfType<DevExpress.XtraEditors.BaseEdit>().Any( E => Equals( E.EditValue, Names[ 2 ] ) ) ).Select( F => F.GetType().Name ).FirstOrDefault(), Arguments ) ) != null );
			return Shown;
		}

		/// <summary>The designer's users, user groups (their rights in its grids) and settings open in the designer's own forms.</summary>
		[Fact]
		public void DesignerRecordFormsOpenWithTheirEditors()
		{
			using( var Designer = new CRuntime( true ) )
			{
				Assert.Null( Designer.LogIn( "admin", "admin" ) );
				Assert.Equal( "CUserForm", OpenRecord( Designer, "Users", "UserName", "admin" ) );
				Assert.Equal( "CUserGroupForm", OpenRecord( Designer, "UserGroups", "GroupName", "Sales staff" ) );
				Assert.Equal( "CSettingsForm", OpenRecord( Designer, "Settings", "ProjectID", 2 ) );
				Assert.Empty( Designer.Messages );
			}
		}

		/// <summary>
		/// Saves a record in the designer's form of the part: a new one, as New on its list makes it, or the one whose field has
		/// the value, as Open opens it. The main table's fields and the new rows of its child tables (name, then field names and
		/// values) are filled in, then the record is saved (the form stays open: closing a large form takes long); gives the error, or null.
		/// </summary>
		private static string SaveRecord( CRuntime Designer, string PartName, string FieldName, object Value, object[] Fields, params object[][] ChildRows )
		{
			Designer.OpenMenuItem( PartName );
			object[] Arguments = { PartName, FieldName, Value, Fields, ChildRows };
			Assert.True( Designer.WaitUntil( () => Designer.Invoke( ( MainForm, Names ) => CRecordListForm.Forms.OfType<CPartRecordListForm>().Any( F => F.RecordList.PartInfo.Name == (string)Names[ 0 ] && F.RecordList.ActiveCount > 0 ), Arguments ) ) );
			Assert.True( Designer.Invoke( ( MainForm, Names ) =>
			{
				CPartRecordListForm Form = CRecordListForm.Forms.OfType<CPartRecordListForm>().First( F => F.RecordList.PartInfo.Name == (string)Names[ 0 ] );
				if( Names[ 1 ] == null )
					Form.bbiNew.PerformClick();
				else if( Form.RecordList.LocateRecord( Form.RecordList.ObjectInfo.Fields[ (string)Names[ 1 ] ], Names[ 2 ] ) )
					Form.OpenRecord( false );
				else
					return false;
				return true;
			}, Arguments ) );
			// The designer's Parts form (227 editors, 36 grids) takes about 40 seconds to open, minutes on a busy machine, and
			// its thread answers nothing meanwhile.
			for( var Watch = System.Diagnostics.Stopwatch.StartNew(); ; Assert.True( Watch.Elapsed.TotalMinutes < 6, "No part form" ) )
				try
				{
					if( Designer.Invoke( ( MainForm, Names ) => Application.OpenForms.OfType<CPartForm>().Any( F => F.Part?.PartInfo.Name == (string)Names[ 0 ] &&
						F.Part.Tables[ 0 ].ActiveRowView != null && ( Names[ 1 ] == null ? F.Part.Tables[ 0 ].ActiveRowView.Row.RowState == System.Data.DataRowState.Added : Equals( F.Part.Tables[ 0 ].ActiveRowView[ (string)Names[ 1 ] ], Names[ 2 ] ) ) ), Arguments ) )
						break;
					System.Threading.Thread.Sleep( 500 );
				}
				catch( TimeoutException )
				{
				}
			return Designer.Invoke( ( MainForm, Values ) =>
			{
				CPartForm Form = Application.OpenForms.OfType<CPartForm>().First( F => F.Part?.PartInfo.Name == (string)Values[ 0 ] );
				System.Data.DataRowView Row = Form.Part.Tables[ 0 ].ActiveRowView;
				object[] Main = (object[])Values[ 3 ];
				for( int Index = 0; Index < Main.Length; Index += 2 )
					Row[ (string)Main[ Index ] ] = Main[ Index + 1 ];
				foreach( object[] Child in (object[][])Values[ 4 ] )
				{
					System.Data.DataRowView ChildRow = Form.Part.Tables[ (string)Child[ 0 ] ].DefaultView.AddNew();
					for( int Index = 1; Index < Child.Length; Index += 2 )
						ChildRow[ (string)Child[ Index ] ] = Child[ Index + 1 ];
					ChildRow.EndEdit();
				}
				return Form.Part.SaveRecord() ? null : Form.Part.GetLastError()?.ToString() ?? "Not saved";
			}, Arguments );
		}

		/// <summary>A part and its menu item made in the designer for the example project are on the runtime's menu at its next start
		/// (their rows go again after the test).</summary>
		[Fact]
		public void PartAndMenuItemAddedInTheDesignerOpenInTheRuntime()
		{
			try
			{
				using( var Designer = new CRuntime( true ) )
				{
					Assert.Null( Designer.LogIn( "admin", "admin" ) );
					Assert.Null( SaveRecord( Designer, "Parts", null, null, new object[] { "ProjectID", 2, "ProjectName", "Sales", "SeqID", 2, "PartID", 2, "PartName", "Orders", "Caption", "Orders",
						"MainPartTableID", 1, "MainPartTableName", "Orders", "MainTableProjectID", 2, "MainTableID", 2 },
						new object[] { "PartTables", "ProjectID", 2, "PartID", 2, "SeqID", 1, "PartTableID", 1, "PartTableName", "Orders", "TableProjectID", 2, "TableProjectName", "Sales",
							"TableID", 2, "TableName", "Orders", "Caption", "Order", "AllFieldsVisible", (byte)2, "AllFieldsRecordList", (byte)2 } ) );
					Assert.Null( SaveRecord( Designer, "AccessTrees", "TreeName", "Main", new object[0], new object[] { "AccessTreeItems", "ProjectID", 2, "TreeID", 1, "SeqID", 8, "ItemID", 8,
						"ItemName", "Orders", "Caption", "Orders", "ParentItemID", 1, "ParentItemName", "Sales", "ObjectType", (byte)6, "ObjectProjectID", 2, "ObjectProjectName", "Sales",
						"ObjectID", 2, "ObjectName", "Orders", "UID", Guid.NewGuid() } ) );
				}
				using( var Runtime = new CRuntime() )
				{
					Assert.Null( Runtime.LogIn( "admin", "admin" ) );
					Runtime.OpenMenuItem( "Orders" );
					Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => CRecordListForm.Forms.OfType<CPartRecordListForm>().Any( F => F.RecordList.PartInfo.Name == "Orders" && F.Visible ) ) ), string.Join( Environment.NewLine, Runtime.Messages ) );
				}
			}
			finally
			{
				foreach( string Table in CProjectDesignerJobsTests.Query( "SELECT CONCAT(TABLE_SCHEMA, '.`', TABLE_NAME, '`') FROM information_schema.COLUMNS WHERE TABLE_SCHEMA IN ('ProjectDesigner', 'ProjectDesigner_User') AND COLUMN_NAME = 'PartID' AND TABLE_NAME IN " +
					"(SELECT TABLE_NAME FROM information_schema.COLUMNS C WHERE C.TABLE_SCHEMA = COLUMNS.TABLE_SCHEMA AND COLUMN_NAME = 'ProjectID')" ) )
					CSetupDatabases.QueryCount( "DELETE FROM " + Table + " WHERE ProjectID = 2 AND PartID = 2" );
				CSetupDatabases.QueryCount( "DELETE FROM ProjectDesigner.AccessTreeItems WHERE ProjectID = 2 AND TreeID = 1 AND ItemID = 8" );
			}
		}

		/// <summary>The designer's database creator (041) makes the example project's database, here as a file database.</summary>
		[Fact]
		public void DatabaseCreatorMakesTheExampleDatabase()
		{
			string Folder = System.IO.Path.Combine( System.IO.Path.GetTempPath(), "framework_create_" + Guid.NewGuid().ToString( "N" ).Substring( 0, 12 ) );
			System.IO.Directory.CreateDirectory( Folder );
			var Messages = new System.Collections.Generic.List<string>();
			bool Shown = false;
			try
			{
				using( var User = new Timer { Interval = 100 } )
				{
					User.Tick += ( sender, e ) =>
					{
						foreach( Form Dialog in Application.OpenForms.Cast<Form>().Where( F => F.Modal && F.Visible ).ToArray() )
							if( Dialog is CSQLiteDbCreatorForm File )
							{
								if( File.txtServerAddress.Text != Folder )
								{
									File.txtServerAddress.Text = Folder;
									File.BeginInvoke( new Action( () => File.btnOk.PerformClick() ) );
								}
							}
							else if( Dialog is CDbSchemaCreatorForm Creator )
							{
								// The example's database as a file database, then create; acted on after the tick, so that later ticks answer its dialogs.
								if( !Shown )
									Creator.BeginInvoke( new Action( () =>
									{
										Creator.cmbDatabaseType.SelectedItem = CDatabaseType.SQLite;
										Creator.btnProcess.PerformClick();
										Creator.Close();
									} ) );
								Shown = true;
							}
							else if( !( Dialog is CMarqueForm ) )
								Messages.Add( CSetupDatabases.Answer( Dialog ) );
					};
					User.Start();
					CApplicationSettings Settings = CApplicationSettings.Default;
					CDbSchemaWindowsHelper.ShowDbCreator( Settings.LoaderConnectionInfo, Settings.LoaderAccessInfo, 2 );
				}
				Assert.True( Shown, string.Join( Environment.NewLine, Messages ) );
				using( var File = new System.Data.SQLite.SQLiteConnection( "Data Source=" + System.IO.Path.Combine( Folder, "Sales.db" ) ) )
				{
					File.Open();
					var Tables = new System.Data.DataTable();
					new System.Data.SQLite.SQLiteDataAdapter( "SELECT name FROM sqlite_master WHERE type = 'table' AND name IN ('Customers', 'Orders') ORDER BY name", File ).Fill( Tables );
					Assert.Equal( new[] { "Customers", "Orders" }, Tables.Rows.Cast<System.Data.DataRow>().Select( Row => (string)Row[ 0 ] ) );
				}
			}
			finally
			{
				System.IO.Directory.Delete( Folder, true );
			}
		}
	}
}
