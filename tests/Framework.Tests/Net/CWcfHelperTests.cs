/*
 * Checks CWcfHelper's builders. A whole address uses https only when secure, and a null server
 * becomes localhost. A custom binding prepared for self-hosting uses binary encoding, while one
 * built for a web service keeps text encoding and, when secure, gets an HTTPS transport. An
 * identity name becomes the endpoint's DNS identity.
 */
namespace Framework.Tests.Net
{
	using System.ServiceModel;
	using System.ServiceModel.Channels;
	using Framework.Net.Wcf;
	using Xunit;

	public class CWcfHelperTests
	{
		[Fact]
		public void WholeAddressUsesHttpsOnlyWhenSecure()
		{
			Assert.Equal( "http://server:8080/Project.UserLoader", CWcfHelper.GetWholeAddress( "server", 8080, "Project.UserLoader", false ) );
			// A null server name produces localhost in the address.
			Assert.Equal( "https://localhost:8443/Project", CWcfHelper.GetWholeAddress( null, 8443, "Project", true ) );
		}

		[Fact]
		public void SelfHostedServiceTalksBinary()
		{
			// The last argument here is false, while the next test passes true, and only this
			// binding ends up with binary encoding instead of text encoding.
			CustomBinding Binding = CWcfHelper.CreateCustomBinding( CWcfHelper.CreateMaxWSHttpBinding( false ), false );
			CWcfHelper.PrepareBinding( Binding, false, false );

			Assert.Null( Binding.Elements.Find<TextMessageEncodingBindingElement>() );
			Assert.NotNull( Binding.Elements.Find<BinaryMessageEncodingBindingElement>() );
		}

		[Fact]
		public void WebServiceKeepsTextAndSecureGetsHttps()
		{
			CustomBinding Binding = CWcfHelper.CreateCustomBinding( CWcfHelper.CreateMaxWSHttpBinding( false ), true );
			CWcfHelper.PrepareBinding( Binding, false, true );

			Assert.NotNull( Binding.Elements.Find<TextMessageEncodingBindingElement>() );
			// Find returns the transport element, which must be the HTTPS subtype rather than
			// plain HTTP.
			Assert.IsType<HttpsTransportBindingElement>( Binding.Elements.Find<TransportBindingElement>() );
		}

		[Fact]
		public void IdentityNameBecomesTheDnsIdentityOfTheEndpoint()
		{
			EndpointAddress Address = CWcfHelper.CreateEndpointAddress( "https://server:8443/Project", "server.example" );

			Assert.Equal( EndpointIdentity.CreateDnsIdentity( "server.example" ), Address.Identity );
			// Without an identity name, the address carries no identity.
			Assert.Null( CWcfHelper.CreateEndpointAddress( "http://server:8080/Project" ).Identity );
		}
	}
}
