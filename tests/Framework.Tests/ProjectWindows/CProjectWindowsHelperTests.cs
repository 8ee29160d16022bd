namespace Framework.Tests.ProjectWindows
{
	using System;
	using Framework.Project.Info;
	using Framework.Project.Windows;
	using Xunit;

	/// <summary>
	/// The runtime's window helper, as the program builds it first. It is made in its own application
	/// domain: its constructor hooks process-wide events (layout errors, form defaults, local settings)
	/// that would reach the other window tests.
	/// </summary>
	[Collection( "Windows" )]
	public class CProjectWindowsHelperTests
	{
		public class CHelperProbe : MarshalByRefObject
		{
			/// <summary>Builds the helper; its constructor checks each image and editor table against its enum.</summary>
			public int[] CreateHelper()
			{
				CProjectWindowsHelper Helper = new CProjectWindowsHelper();
				return new int[] { Helper.PartFormStandardCommandImages.Length, Enum.GetValues( typeof( CPartFormStandardCommandType ) ).Length };
			}
		}

		[Fact]
		public void HelperStartsWithAnImageForEveryStandardCommand()
		{
			// The domain stays loaded: under Mono, once a domain was unloaded, the host's next first call into the
			// project's generic code (CFieldRelationInfoList.RelationedFields, in a project's load) ended the test host natively.
			AppDomain Domain = AppDomain.CreateDomain( "ProjectWindowsHelper", null, AppDomain.CurrentDomain.SetupInformation );
			CHelperProbe Probe = (CHelperProbe)Domain.CreateInstanceAndUnwrap( typeof( CHelperProbe ).Assembly.FullName, typeof( CHelperProbe ).FullName );
			int[] Counts = Probe.CreateHelper();
			Assert.Equal( Counts[ 1 ], Counts[ 0 ] );
		}
	}
}
