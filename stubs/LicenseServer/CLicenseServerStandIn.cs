// STAND-IN, not the product's licence server. The real licence web server (License.ashx) can't be had;
// this answers every request on 127.0.0.1 with a refusal, in the form CLicenseWebClient (029) reads:
// per request one encrypted parameter list (Request, RequestID, Response, Message), the lists joined
// by CLicenseHelper.RequestSeparator. It never answers with a success and holds no licence data.
namespace Framework.License.Server.StandIn
{
	using System;
	using System.Collections.Specialized;
	using System.IO;
	using System.Net;
	using System.Threading;
	using Framework.License;

	public class CLicenseServerStandIn : IDisposable
	{
		public const string RefusalMessage = "Refused: this is a stand-in licence server; it grants nothing.";

		private readonly HttpListener Listener = new HttpListener();

		private Thread ListenThread;

		public CLicenseServerStandIn( int Port )
		{
			this.Port = Port;
			Listener.Prefixes.Add( Url );
		}

		public int Port { get; }

		public string Url => "http://127.0.0.1:" + Port + "/";

		/// <summary>
		/// Requests answered so far (each encrypted command of a batched post counts once).
		/// </summary>
		public int RequestCount;

		public void Start()
		{
			Listener.Start();
			ListenThread = new Thread( Listen ) { IsBackground = true };
			ListenThread.Start();
		}

		public void Stop()
		{
			if( Listener.IsListening )
			{
				Listener.Stop();
			}
		}

		public void Dispose()
		{
			Stop();
			Listener.Close();
		}

		private void Listen()
		{
			while( Listener.IsListening )
			{
				HttpListenerContext Context;
				try
				{
					Context = Listener.GetContext();
				}
				catch( System.Exception )
				{
					return;
				}

				string Body;
				using( StreamReader Reader = new StreamReader( Context.Request.InputStream, CLicenseHelper.Encoding ) )
				{
					Body = Reader.ReadToEnd();
				}

				byte[] Answer = CLicenseHelper.GetBytes( GetAnswer( Body ) );
				Context.Response.StatusCode = 200;
				Context.Response.ContentType = "text/plain; charset=utf-8";
				Context.Response.ContentLength64 = Answer.Length;
				Context.Response.OutputStream.Write( Answer, 0, Answer.Length );
				Context.Response.Close();
			}
		}

		/// <summary>
		/// One refusal per encrypted command in the posted body, echoing its Request and RequestID.
		/// A command that can't be read (other key, garbage) is answered with Error and an empty id.
		/// </summary>
		public string GetAnswer( string Body )
		{
			string Result = "";
			foreach( string Command in ( Body ?? "" ).Split( CLicenseHelper.RequestSeparator ) )
			{
				StringDictionary Params = CLicenseHelper.DecryptParams( Command );
				CRequestType RequestType = CLicenseHelper.GetRequestType( Params["Request"] );
				Guid RequestID;
				if( !Guid.TryParse( Params["RequestID"], out RequestID ) )
				{
					RequestID = Guid.Empty;
				}

				string Response =
					"Request" + CLicenseHelper.ValueSeparator + CLicenseHelper.GetRequest( RequestType ) + CLicenseHelper.ParamSeparator +
					"RequestID" + CLicenseHelper.ValueSeparator + RequestID + CLicenseHelper.ParamSeparator +
					"Response" + CLicenseHelper.ValueSeparator + CLicenseHelper.GetResponse( GetRefusal( RequestType ) ) + CLicenseHelper.ParamSeparator +
					"Message" + CLicenseHelper.ValueSeparator + RefusalMessage;

				if( Result != "" )
				{
					Result += CLicenseHelper.RequestSeparator;
				}
				Result += CLicenseHelper.Encrypt( CLicenseHelper.GetBytes( Response ), false );
				Interlocked.Increment( ref RequestCount );
			}
			return Result;
		}

		/// <summary>
		/// The "no / not allowed" answer of each request; Error where the protocol has no negative
		/// answer (IsServerExist, CanProcessProject, CanProcessSerial, CanProcessCustomer, unknown).
		/// </summary>
		public static CResponseType GetRefusal( CRequestType RequestType )
		{
			switch( RequestType )
			{
				case CRequestType.IsProjectExist: return CResponseType.ProjectNotExist;
				case CRequestType.IsProjectActive: return CResponseType.ProjectNotActive;
				case CRequestType.IsSerialExist: return CResponseType.SerialNotExist;
				case CRequestType.IsSerialActive: return CResponseType.SerialNotActive;
				case CRequestType.CanUpdateApplication: return CResponseType.CanNotUpdateApplication;
				case CRequestType.GetSerialInfo: return CResponseType.CanNotGiveSerialInfo;
				case CRequestType.IsCustomerExist: return CResponseType.CustomerNotExist;
				case CRequestType.IsCustomerActive: return CResponseType.CustomerNotActive;
				case CRequestType.IsPasswordCorrect: return CResponseType.PasswordNotCorrect;
				case CRequestType.SendPassword: return CResponseType.CanNotSendPassword;
				case CRequestType.SendSerial: return CResponseType.CanNotSendSerial;
				case CRequestType.GetSecurityInfo: return CResponseType.CanNotGiveSecurityInfo;
				case CRequestType.GetPersonalInfo: return CResponseType.CanNotGivePersonalInfo;
				case CRequestType.GetPrivateInfo: return CResponseType.CanNotGivePrivateInfo;
				case CRequestType.UpdateSecurityInfo: return CResponseType.CanNotUpdateSecurityInfo;
				case CRequestType.UpdatePersonalInfo: return CResponseType.CanNotUpdatePersonalInfo;
				case CRequestType.UpdatePrivateInfo: return CResponseType.CanNotUpdatePrivateInfo;
				case CRequestType.AddNewCustomer: return CResponseType.CanNotAddNewCustomer;
				case CRequestType.CanActivate:
				case CRequestType.Activate: return CResponseType.CanNotActivate;
				case CRequestType.CanDeActivate:
				case CRequestType.DeActivate: return CResponseType.CanNotDeActivate;
				case CRequestType.CanUpdate:
				case CRequestType.Update: return CResponseType.CanNotUpdate;
				default: return CResponseType.Error;
			}
		}
	}
}
