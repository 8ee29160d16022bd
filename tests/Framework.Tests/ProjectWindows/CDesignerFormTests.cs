namespace Framework.Tests.ProjectWindows
{
	using System;
	using System.Linq;
	using System.Windows.Forms;
	using Framework.Project.Windows;
	using Xunit;

	/// <summary>
	/// The designer's record forms and its own forms, opened from its main form as a designer user opens them.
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
	}
}
