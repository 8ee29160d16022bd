namespace Framework.Tests.ProjectWindows
{
	using System;
	using Framework.Project.Common;
	using Framework.Project.Windows;
	using Xunit;

	/// <summary>
	/// The designer program as it starts, in its own application domain with the program as the
	/// domain's entry assembly (as the runtime's start test runs the runtime).
	/// </summary>
	[Collection( "Windows" )]
	public class CDesignerStartTests
	{
		public class CDesignerProbe : MarshalByRefObject
		{
			/// <summary>The project the start runs, the designer's skin, and whether a context and an adapter were made.</summary>
			public object[] GetStartState()
			{
				return new object[] { CApplicationSettings.Default.ProjectID, CApplicationSettings.Default.SkinName, CApplicationContextBase.Current != null,
					CApplicationContextBase.Current != null && CApplicationContextBase.Current.ProjectAdapter != null };
			}
		}

		[Fact]
		public void DesignerStartsOnTheDesignerProjectAndEndsAtTheLicenceCheck()
		{
			// The domain stays loaded: under Mono, once a domain was unloaded, the host's next first call into the
			// project's generic code (CFieldRelationInfoList.RelationedFields, in a project's load) ended the test host natively.
			AppDomain Domain = AppDomain.CreateDomain( "Designer", null, AppDomain.CurrentDomain.SetupInformation );
			Domain.ExecuteAssembly( typeof( Framework.Project.Designer.Program ).Assembly.Location );
			CDesignerProbe Probe = (CDesignerProbe)Domain.CreateInstanceAndUnwrap( typeof( CDesignerProbe ).Assembly.FullName, typeof( CDesignerProbe ).FullName );

			Assert.Equal( new object[] { 1, "Visual Studio 2013 Blue", true, false }, Probe.GetStartState() );
		}
	}
}
