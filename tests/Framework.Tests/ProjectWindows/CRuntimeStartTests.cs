namespace Framework.Tests.ProjectWindows
{
	using System;
	using Framework.Project.Windows;
	using Xunit;

	/// <summary>
	/// The runtime program as it starts, run in its own application domain (its context and window
	/// helper hook process-wide events) with the program as the domain's entry assembly, so it reads
	/// the settings of its own product.
	/// </summary>
	[Collection( "Windows" )]
	public class CRuntimeStartTests
	{
		public class CContextProbe : MarshalByRefObject
		{
			/// <summary>Whether a context was made, and whether it made an application or got an adapter.</summary>
			public bool[] GetStartState()
			{
				return new bool[] { CApplicationContextBase.Current != null, CApplicationContextBase<CWindowsNativeProjectApplication>.ProjectApplication != null,
					CApplicationContextBase.Current != null && CApplicationContextBase.Current.ProjectAdapter != null };
			}
		}

		[Fact]
		public void ProgramEndsAtTheLicenceCheckWithoutALicence()
		{
			// The domain stays loaded: under Mono, once a domain was unloaded, the host's next first call into the
			// project's generic code (CFieldRelationInfoList.RelationedFields, in a project's load) ended the test host natively.
			AppDomain Domain = AppDomain.CreateDomain( "Runtime", null, AppDomain.CurrentDomain.SetupInformation );
			Domain.ExecuteAssembly( typeof( Framework.Project.Runtime.Program ).Assembly.Location );
			CContextProbe Probe = (CContextProbe)Domain.CreateInstanceAndUnwrap( typeof( CContextProbe ).Assembly.FullName, typeof( CContextProbe ).FullName );

			Assert.Equal( new bool[] { true, false, false }, Probe.GetStartState() );
		}
	}
}
