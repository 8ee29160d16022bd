namespace Framework.Tests.Setup
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using Xunit;

	/// <summary>
	/// The setup's jobs through its own form on the MariaDB server, for the projects of the shipped
	/// designer database file (the shipped settings beside the program name the example project).
	/// </summary>
	[Collection( "Windows" )]
	public class CSetupFormTests : IDisposable
	{
		private readonly CSetupDatabases Setup = new CSetupDatabases();

		public void Dispose()
		{
			Setup.Dispose();
		}

		[Fact]
		public void CheckDatabasesAndImportProjectsMakeBothProjectsDatabasesAndACheckThenFindsNothingToChange()
		{
			string[] DatabaseNames = CSetupDatabases.DatabaseNames;
			List<string> Messages = Setup.Messages;
			// As the set up job runs them.
			Assert.True( Setup.CheckDatabasesAndImportProjects(), string.Join( Environment.NewLine, Messages ) );
			Assert.Equal( DatabaseNames.Length, Messages.Count( M => M.StartsWith( "Couldnt Find Database" ) ) );

			int Questions = Messages.Count;
			long Columns = CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM information_schema.COLUMNS WHERE TABLE_SCHEMA IN ('" + string.Join( "','", DatabaseNames ) + "')" );
			Assert.True( Setup.Run( () => Setup.SetupForm.CheckDatabases( false, false ) ), string.Join( Environment.NewLine, Messages ) );
			Assert.Equal( Questions, Messages.Count );
			Assert.Equal( Columns, CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM information_schema.COLUMNS WHERE TABLE_SCHEMA IN ('" + string.Join( "','", DatabaseNames ) + "')" ) );

			// The default user (sa / sa) is made in the example project, in the Administrators group.
			Assert.True( Setup.Run( () => Setup.SetupForm.CreateDefaultUser( false, false ) ), string.Join( Environment.NewLine, Messages ) );
			Assert.Equal( 2L, CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM ProjectDesigner.Projects WHERE ProjectID IN (1, 2)" ) );
			Assert.True( CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM information_schema.TABLES WHERE TABLE_SCHEMA = 'Sales'" ) > 0 );
		}
	}
}
