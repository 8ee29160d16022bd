/*
 * Checks that CWcfClient's IsUseable follows its channel factory: false before Open, true after
 * Open, and false after CloseOrAbort. A derived client counts the opened and closed handler calls
 * and must see exactly one of each. No Echo call is made, so nothing has to listen at the address.
 */
namespace Framework.Tests.Net
{
	using System;
	using System.ServiceModel;
	using System.ServiceModel.Channels;
	using Framework.Net.Wcf;
	using Xunit;

	public class CWcfClientTests
	{
		[ServiceContract]
		public interface IEcho
		{
			[OperationContract]
			string Echo( string Text );
		}

		private class CEchoClient : CWcfClient<IEcho>
		{
			public CEchoClient( Binding Binding, EndpointAddress Address ) : base( Binding, Address ) { }
			/// <summary>
			/// These counters are raised only by the two overridden handlers below.
			/// </summary>
			public int Opened, Closed;
			protected override void ChannelFactoryOpenedHandler( object sender, EventArgs e ) { Opened++; }
			protected override void ChannelFactoryClosedHandler( object sender, EventArgs e ) { Closed++; }
		}

		[Fact]
		public void ClientIsUseableOnlyWhileItsChannelIsOpen()
		{
			var Client = new CEchoClient( new BasicHttpBinding(), CWcfHelper.CreateEndpointAddress( "http://localhost:1/Echo" ) );
			Assert.False( Client.IsUseable );

			Client.Open();
			Assert.True( Client.IsUseable );
			Assert.Equal( 1, Client.Opened );

			Client.CloseOrAbort();
			Assert.False( Client.IsUseable );
			Assert.Equal( 1, Client.Closed );
		}
	}
}
