namespace Framework.Tests.Project
{
	using System.IO;
	using System.Linq;
	using System.Reflection;
	using Framework.Project.Common;
	using Framework.Project.Designer.Windows.Common.Library;
	using Framework.Project.Info;
	using Framework.Project.Info.Loader.Native;
	using Framework.Project.Windows;
	using Xunit;

	/// <summary>
	/// The designer project in the shipped designer database file, as the designer's start loads it:
	/// its menu reaches every part, and its commands and forms are classes of the designer's library.
	/// </summary>
	public class CDesignerProjectTests
	{
		[Fact]
		public void MenuReachesEveryPartAndCommandsAndFormsAreTheDesignerLibrarysClasses()
		{
			CApplicationSettings Settings = CApplicationSettings.Default;
			CNativeProjectLoader Loader = new CNativeProjectLoader( new CNativeProjectLoaderConfiguration( 1, Settings.GetLoaderLocalConnectionInfo(), Settings.GetLoaderLocalAccessInfo() ) );
			Loader.Initialize();
			try
			{
				Assembly Library = typeof( CUserForm ).Assembly;
				CProjectInfo Designer = new CProjectInfoList( 1, Loader ).GetByID( 1 );
				var Menu = Designer.AccessTrees.GetByID( 1 );

				foreach( CPartInfo Part in Designer.Parts )
				{
					Assert.Same( Part, Menu.Items[ Part.Name ].ObjectInfo );
					foreach( CPartCommandInfo Command in Part.Commands )
					{
						// The designer library's commands, or the runtime's own user and session commands (050).
						Assembly CommandLibrary = new[] { Library, typeof( CWindowsPartCommand ).Assembly }.Single( A => Path.GetFileName( A.Location ) == Command.WindowsTypeInfo.AssemblyInfo.FileName );
						Assert.True( CAssemblyHelper.GetType( CommandLibrary, Command.WindowsTypeInfo.TypeName ).IsSubclassOf( typeof( CWindowsPartCommand ) ), Command.WindowsTypeInfo.TypeName );
					}
				}
				Assert.Same( typeof( CUserForm ), CAssemblyHelper.GetType( Library, Designer.Parts[ "Users" ].Forms[ 0 ].WindowsTypeInfo.TypeName ) );
				Assert.Equal( "CCheckCompanyDatabasesCommand", Designer.Parts[ "Companies" ].Commands[ "CheckDatabases" ].WindowsTypeInfo.TypeName );
			}
			finally
			{
				Loader.UnInitialize();
			}
		}
	}
}
