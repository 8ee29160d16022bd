/*
 * Checks that mapping a DataTable's columns onto a typed column object throws CProjectException
 * when the table belongs to another table. Here, columns of "UserAllowedDays" are refused by the
 * UserForbiddenDays column class.
 */
namespace Framework.Tests.Project
{
	using System.Data;
	using Framework.Project.Info;
	using Framework.Project.Objects;
	using Xunit;

	public class CColumnObjectContainerTests
	{
		private static DataTable CreateTable( string Name )
		{
			var Table = new DataTable( Name );
			Table.Columns.Add( "RowID", typeof( long ) );
			Table.Columns.Add( "UserID", typeof( int ) );
			Table.Columns.Add( "Day", typeof( byte ) );
			return Table;
		}

		[Fact]
		public void ColumnsOfAnotherTableAreRejected()
		{
			DataTable Table = CreateTable( "UserAllowedDays" );

			Assert.Throws<CProjectException>( () => Table.Columns.ToObject<CProjectDesigner_Tables_UserForbiddenDays_Columns>() );
		}
	}
}
