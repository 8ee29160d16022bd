namespace Framework.Tests.Project
{
	using Framework.Data;
	using Framework.Project.Info;
	using Xunit;

	/// <summary>
	/// A table of a project may lack the row-time and row-user fields that the designer's own tables carry;
	/// the record list form asks for them to offer ordering by creation and update time.
	/// </summary>
	public class CDataObjectInfoTests
	{
		[Fact]
		public void TableWithoutRowFieldsHasNoRowTimeOrUserFields()
		{
			var ProjectInfo = new CProjectInfo( new CProjectInfoList( CProjectInfoState.Normal ), 2, "Sales" );
			var DatabaseInfo = new CDatabaseInfo( ProjectInfo, 1, "Sales" );
			var Customers = new CTableInfo( ProjectInfo, DatabaseInfo, "Customers", "Customers",
				new CFieldInfo( 1, "CustomerID", "CustomerID", CDataType.Int, 0, false, true, false ) );

			Assert.Null( Customers.RowCreateTimeField );
			Assert.Null( Customers.RowUpdateTimeField );
			Assert.Null( Customers.RowCreateUserIDField );
			Assert.Null( Customers.RowUpdateUserIDField );
		}
	}
}
