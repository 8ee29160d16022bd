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
		/// Saves a record in the designer's form of the part: a new one, as New on its list makes it, or the one whose field has
		/// the value, as Open opens it. The main table's fields and the new rows of its child tables (name, then field names and
		/// values) are filled in, then the record is saved (the form stays open); gives the error, or null.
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
			Assert.True( Designer.WaitUntil( () => Designer.Invoke( ( MainForm, Names ) => Application.OpenForms.OfType<CPartForm>().Any( F => F.Part?.PartInfo.Name == (string)Names[ 0 ] &&
				F.Part.Tables[ 0 ].ActiveRowView != null && ( Names[ 1 ] == null ? F.Part.Tables[ 0 ].ActiveRowView.Row.RowState == System.Data.DataRowState.Added : Equals( F.Part.Tables[ 0 ].ActiveRowView[ (string)Names[ 1 ] ], Names[ 2 ] ) ) ), Arguments ) ) );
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
							"TableID", 2, "TableName", "Orders", "Caption", "Order", "AllFieldsVisible", (byte)2, "AllFieldsRecordList", (byte)2, "UseRealObjectRelations", (byte)1 } ) );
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
	}
}
