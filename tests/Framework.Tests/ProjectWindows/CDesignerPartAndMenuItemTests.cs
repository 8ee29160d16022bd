namespace Framework.Tests.ProjectWindows
{
	using System;
	using System.Linq;
	using System.Windows.Forms;
	using Framework.Project.Windows;
	using Framework.Tests.Setup;
	using Xunit;

	/// <summary>
	/// A part and its menu item made in the designer's own forms, seen in the runtime.
	/// </summary>
	[Collection( "Runtime" )]
	public class CDesignerPartAndMenuItemTests
	{
		/// <summary>
		/// Makes a record in the designer's form of the part as a user does: a new one by its list's New, or the one whose field
		/// has the value by its list's Open. The main table's values (field names and values) are typed into their editors, each
		/// child row is made by the New of the toolbar above its table's grid and its values typed into the row's cells (table name,
		/// then field names and values); then the form's Save is clicked.
		/// </summary>
		private static void SaveRecord( CRuntime Designer, string PartName, string FieldName, object Value, object[] Fields, params object[][] ChildRows )
		{
			Designer.OpenMenuItem( PartName );
			object[] Arguments = { PartName, FieldName, Value };
			Assert.True( Designer.WaitUntil( () => Designer.Invoke( ( MainForm, Names ) => CRecordListForm.Forms.OfType<CPartRecordListForm>().Any( F => F.RecordList.PartInfo.Name == (string)Names[ 0 ] && ( Names[ 1 ] == null || F.RecordList.ActiveCount > 0 ) ), Arguments ) ) );
			if( FieldName != null )
				Assert.True( Designer.Invoke( ( MainForm, Names ) =>
				{
					CPartRecordListForm List = CRecordListForm.Forms.OfType<CPartRecordListForm>().First( F => F.RecordList.PartInfo.Name == (string)Names[ 0 ] );
					return List.RecordList.LocateRecord( List.RecordList.ObjectInfo.Fields[ (string)Names[ 1 ] ], Names[ 2 ] );
				}, Arguments ) );
			Assert.Null( Designer.ClickItem( PartName, true, FieldName == null ? "New" : "Open" ) );
			Assert.True( Designer.WaitUntil( () => Designer.Invoke( ( MainForm, Names ) => Application.OpenForms.OfType<CPartForm>().Any( F => F.Part?.PartInfo.Name == (string)Names[ 0 ] && !F.ProgressViewer.Showing &&
				F.Part.Tables[ 0 ].ActiveRowView != null && ( Names[ 1 ] == null ? F.Part.Tables[ 0 ].ActiveRowView.Row.RowState == System.Data.DataRowState.Added : Equals( F.Part.Tables[ 0 ].ActiveRowView[ (string)Names[ 1 ] ], Names[ 2 ] ) ) ), Arguments ) ) );
			for( int Index = 0; Index < Fields.Length; Index += 2 )
				Designer.TypeIntoEditor( PartName, (string)Fields[ Index ], Fields[ Index + 1 ].ToString() );
			foreach( object[] Child in ChildRows )
			{
				Assert.Null( Designer.ClickItem( PartName, false, "New", (string)Child[ 0 ] ) );
				Assert.True( Designer.WaitUntil( () => Designer.Invoke( ( MainForm, Names ) => Application.OpenForms.OfType<CPartForm>().Last( F => F.Part?.PartInfo.Name == Names[ 0 ] ).Part.Tables[ Names[ 1 ] ].BindingSource
					.OfType<System.Data.DataRowView>().Count( R => R.Row.RowState == System.Data.DataRowState.Added ) == 1, new[] { PartName, (string)Child[ 0 ] } ) ), "No new row of " + Child[ 0 ] + ": " + string.Join( Environment.NewLine, Designer.Messages ) );
				for( int Index = 1; Index < Child.Length; Index += 2 )
					Designer.TypeIntoNewRow( PartName, (string)Child[ 0 ], (string)Child[ Index ], Child[ Index + 1 ].ToString() );
				Designer.TypeIntoNewRow( PartName, (string)Child[ 0 ], null );
			}
			Assert.Null( Designer.ClickItem( PartName, false, "Save" ) );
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
					SaveRecord( Designer, "Parts", null, null, new object[] { "ProjectID", 2, "ProjectName", "Sales", "SeqID", 2, "PartID", 2, "PartName", "Orders", "Caption", "Orders",
						"MainPartTableID", 1, "MainPartTableName", "Orders", "MainTableProjectID", 2, "MainTableID", 2 },
						new object[] { "PartTables", "ProjectID", 2, "PartID", 2, "SeqID", 1, "PartTableID", 1, "PartTableName", "Orders", "TableProjectID", 2, "TableProjectName", "Sales",
							"TableID", 2, "TableName", "Orders", "Caption", "Order", "AllFieldsVisible", 2, "AllFieldsRecordList", 2, "UseRealObjectRelations", true, "FormID", 1 },
						new object[] { "PartForms", "ProjectID", 2, "PartID", 2, "SeqID", 1, "FormID", 1, "FormName", "Orders", "Caption", "Order", "PartTableID", 1, "PartTableName", "Orders" } );
					Assert.True( Designer.WaitUntil( () => CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM ProjectDesigner.Parts P JOIN ProjectDesigner.PartTables T ON T.ProjectID = P.ProjectID AND T.PartID = P.PartID " +
						"WHERE P.ProjectID = 2 AND P.PartID = 2 AND P.PartName = 'Orders' AND P.MainTableID = 2 AND T.TableName = 'Orders' AND T.UseRealObjectRelations = 1" ) == 1 ), string.Join( Environment.NewLine, Designer.Messages.Concat(
						CProjectDesignerJobsTests.Query( "SELECT CONCAT_WS('|', P.PartID, P.PartName, P.MainTableID, T.PartTableID, T.TableID, T.TableName, T.UseRealObjectRelations) FROM ProjectDesigner.Parts P " +
						"LEFT JOIN ProjectDesigner.PartTables T ON T.ProjectID = P.ProjectID AND T.PartID = P.PartID WHERE P.ProjectID = 2" ) ) ) );
					SaveRecord( Designer, "AccessTrees", "TreeName", "Main", new object[0], new object[] { "AccessTreeItems", "ProjectID", 2, "TreeID", 1, "SeqID", 8, "ItemID", 8,
						"ItemName", "Orders", "Caption", "Orders", "ParentItemID", 1, "ParentItemName", "Sales", "ObjectType", 6, "ObjectProjectID", 2, "ObjectProjectName", "Sales",
						"ObjectID", 2, "ObjectName", "Orders", "UID", Guid.NewGuid() } );
					Assert.True( Designer.WaitUntil( () => CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM ProjectDesigner.AccessTreeItems WHERE ProjectID = 2 AND TreeID = 1 AND ItemID = 8 AND ObjectType = 6 AND ObjectID = 2" ) == 1 ),
						string.Join( Environment.NewLine, Designer.Messages ) );
				}
				using( var Runtime = new CRuntime() )
				{
					Assert.Null( Runtime.LogIn( "admin", "admin" ) );
					Runtime.OpenMenuItem( "Orders" );
					Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => CRecordListForm.Forms.OfType<CPartRecordListForm>().Any( F => F.RecordList.PartInfo.Name == "Orders" && F.Visible ) ) ), string.Join( Environment.NewLine, Runtime.Messages ) );
					// It opens as the example's list, with its menu, toolbar and status bar (the new part's defaults), and Esc pressed in its grid closes it.
					Assert.True( Runtime.Invoke( MainForm => CRecordListForm.Forms.OfType<CPartRecordListForm>().First( F => F.RecordList.PartInfo.Name == "Orders" ) is CPartRecordListForm List &&
						new[] { List.barMainMenu, List.barStandard, List.barStatus }.All( B => B.GetBarControl()?.Visible == true ) ) );
					// Esc is pressed again while the list stays open: a window the log-in opens may take the focus from its grid first.
					Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm =>
					{
						CPartRecordListForm List = CRecordListForm.Forms.OfType<CPartRecordListForm>().FirstOrDefault( F => F.RecordList.PartInfo.Name == "Orders" && F.Visible );
						if( List == null )
							return true;
						if( List.gcGridControl.Controls.OfType<DataGridView>().Single().Focus() )
							CRuntime.CDriver.PostKeys( ( (char)Keys.Escape ).ToString(), 0x100 );
						return false;
					} ) ), string.Join( Environment.NewLine, Runtime.Messages ) );
					// Its list's New and Open make the part's form (the form added on the Parts form, its part table's FormID) with its editors and bars, and what is typed is saved.
					SaveRecord( Runtime, "Orders", null, null, new object[] { "CustomerID", 1, "Amount", 45 } );
					Assert.True( Runtime.WaitUntil( () => CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM Sales.Orders WHERE CustomerID = 1 AND Amount = 45" ) == 1 ), string.Join( Environment.NewLine, Runtime.Messages ) );
					Assert.True( Runtime.Invoke( MainForm => Application.OpenForms.OfType<CPartForm>().Last( F => F.Part?.PartInfo.Name == "Orders" ) is CPartForm Form &&
						new[] { Form.barMainMenu, Form.barStandard, Form.barStatus }.All( B => B.GetBarControl()?.Visible == true ) ) );
					Assert.Null( Runtime.ClickItem( "Orders", false, "Close" ) );
					Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => !Application.OpenForms.OfType<CPartForm>().Any( F => F.Part?.PartInfo.Name == "Orders" && F.Visible ) ) ) );
					SaveRecord( Runtime, "Orders", "OrderID", (int)CSetupDatabases.QueryCount( "SELECT OrderID FROM Sales.Orders WHERE Amount = 45" ), new object[] { "Amount", 46 } );
					Assert.True( Runtime.WaitUntil( () => CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM Sales.Orders WHERE CustomerID = 1 AND Amount = 46" ) == 1 ), string.Join( Environment.NewLine, Runtime.Messages ) );
				}
			}
			finally
			{
				foreach( string Table in CProjectDesignerJobsTests.Query( "SELECT CONCAT(TABLE_SCHEMA, '.`', TABLE_NAME, '`') FROM information_schema.COLUMNS WHERE TABLE_SCHEMA IN ('ProjectDesigner', 'ProjectDesigner_User') AND COLUMN_NAME = 'PartID' AND TABLE_NAME IN " +
					"(SELECT TABLE_NAME FROM information_schema.COLUMNS C WHERE C.TABLE_SCHEMA = COLUMNS.TABLE_SCHEMA AND COLUMN_NAME = 'ProjectID')" ) )
					CSetupDatabases.QueryCount( "DELETE FROM " + Table + " WHERE ProjectID = 2 AND PartID = 2" );
				CSetupDatabases.QueryCount( "DELETE FROM ProjectDesigner.AccessTreeItems WHERE ProjectID = 2 AND TreeID = 1 AND ItemID = 8" );
				CSetupDatabases.QueryCount( "DELETE FROM Sales.Orders WHERE Amount IN (45, 46)" );
			}
		}
	}
}
