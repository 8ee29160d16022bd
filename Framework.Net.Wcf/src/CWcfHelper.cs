using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;
using System.Xml;

namespace Framework.Net.Wcf
{
	/// <summary>
	/// Builds the bindings and endpoint addresses of the service clients and moves plain values
	/// through the message headers of the current operation context.
	/// </summary>
	public static class CWcfHelper
	{
		private const string MessageHeaderNamespace = "Framework.Net.Wcf";
		private const string DefaultAddress = "localhost";

		#region Message headers

		/// <summary>
		/// Reads a header of the incoming message of the current operation context; null when the
		/// message has no such header.
		/// </summary>
		public static string GetMessageHeader( string Name )
		{
			MessageHeaders Headers = OperationContext.Current.IncomingMessageHeaders;
			int Index = Headers.FindHeader( Name, MessageHeaderNamespace );
			if ( Index < 0 ) return null;
			return Headers.GetHeader<string>( Index );
		}

		/// <summary>
		/// Adds a header to the outgoing message of the current operation context; the value is
		/// sent as text, so GetMessageHeader on the other side reads it back as a string.
		/// </summary>
		public static void SetMessageHeader<T>( string Name, T Value )
		{
			string Text = Value == null ? null : Convert.ToString( Value, System.Globalization.CultureInfo.InvariantCulture );
			OperationContext.Current.OutgoingMessageHeaders.Add( MessageHeader.CreateHeader( Name, MessageHeaderNamespace, Text ) );
		}

		#endregion

		#region Addresses

		/// <summary>
		/// The service host to use: the given one, or the local machine when none is given.
		/// </summary>
		public static string GetDefaultAddress( string Address )
		{
			return String.IsNullOrEmpty( Address ) ? DefaultAddress : Address;
		}

		/// <summary>
		/// The full service address, e.g. http://server:8080/Project.Loader; https when secure.
		/// </summary>
		public static string GetWholeAddress( string Address, ushort Port, string Extension, bool Secure )
		{
			UriBuilder Builder = new UriBuilder( Secure ? Uri.UriSchemeHttps : Uri.UriSchemeHttp, GetDefaultAddress( Address ), Port, Extension );
			return Builder.Uri.ToString();
		}

		/// <summary>
		/// The endpoint address of a service; with an identity name the service must present a
		/// certificate issued to that DNS name.
		/// </summary>
		public static EndpointAddress CreateEndpointAddress( string Address, string IdentityName = null )
		{
			if ( String.IsNullOrEmpty( IdentityName ) ) return new EndpointAddress( Address );
			return new EndpointAddress( new Uri( Address ), EndpointIdentity.CreateDnsIdentity( IdentityName ) );
		}

		#endregion

		#region Bindings

		/// <summary>
		/// A WSHttp binding with reliable sessions (the service contracts require sessions) and all
		/// size limits at their maximum; secure means transport security (https).
		/// </summary>
		public static WSHttpBinding CreateMaxWSHttpBinding( bool Secure )
		{
			WSHttpBinding Binding = new WSHttpBinding( Secure ? SecurityMode.Transport : SecurityMode.None, true );
			Binding.MaxReceivedMessageSize = Int32.MaxValue;
			Binding.MaxBufferPoolSize = Int32.MaxValue;
			Binding.ReaderQuotas = XmlDictionaryReaderQuotas.Max;
			return Binding;
		}

		/// <summary>
		/// A custom binding made of the elements of the given one. A web service keeps the text
		/// encoding; a self-hosted service talks binary.
		/// </summary>
		public static CustomBinding CreateCustomBinding( Binding Binding, bool WebService )
		{
			CustomBinding Result = new CustomBinding( Binding );
			if ( !WebService )
			{
				TextMessageEncodingBindingElement Text = Result.Elements.Find<TextMessageEncodingBindingElement>();
				if ( Text != null )
				{
					BinaryMessageEncodingBindingElement Binary = new BinaryMessageEncodingBindingElement();
					Binary.MaxSessionSize = Int32.MaxValue;
					Text.ReaderQuotas.CopyTo( Binary.ReaderQuotas );
					Result.Elements.Insert( Result.Elements.IndexOf( Text ), Binary );
					Result.Elements.Remove( Text );
				}
			}
			return Result;
		}

		/// <summary>
		/// Compression gzips the binary encoded messages (Mono's WCF has no message compression:
		/// there it throws NotImplementedException); secure makes the transport https.
		/// </summary>
		public static void PrepareBinding( CustomBinding Binding, bool Compression, bool Secure )
		{
			BinaryMessageEncodingBindingElement Binary = Binding.Elements.Find<BinaryMessageEncodingBindingElement>();
			if ( Binary != null && Compression ) Binary.CompressionFormat = CompressionFormat.GZip;

			HttpTransportBindingElement Transport = Binding.Elements.Find<HttpTransportBindingElement>();
			if ( Transport != null && Secure && !( Transport is HttpsTransportBindingElement ) )
			{
				HttpsTransportBindingElement Https = new HttpsTransportBindingElement();
				Https.MaxReceivedMessageSize = Transport.MaxReceivedMessageSize;
				Https.MaxBufferPoolSize = Transport.MaxBufferPoolSize;
				Https.MaxBufferSize = Transport.MaxBufferSize;
				Binding.Elements.Insert( Binding.Elements.IndexOf( Transport ), Https );
				Binding.Elements.Remove( Transport );
			}
		}

		#endregion

		#region Notify timer

		/// <summary>
		/// A timer that calls OnNotify every Interval, starting one Interval from now. The interval
		/// is cut to the binding's receive timeout, so the session is never idle longer than the
		/// service waits.
		/// </summary>
		public static Timer CreateNotifyTimer<TResult>( Binding Binding, TimeSpan Interval, Func<TResult> OnNotify )
		{
			if ( Binding.ReceiveTimeout < Interval ) Interval = Binding.ReceiveTimeout;
			return new Timer( State => OnNotify(), null, Interval, Interval );
		}

		#endregion
	}
}
