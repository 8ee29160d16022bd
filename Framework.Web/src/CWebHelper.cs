namespace Framework.Web
{
	using System;

	public static class CWebHelper
	{
		/// <summary>
		/// Makes a typed address usable: trims it and puts "http://" in front when it names no
		/// scheme ("www.example.com" becomes "http://www.example.com"). A Port above 0 replaces the
		/// address's port; 0 keeps it. Null or empty stays as it is.
		/// </summary>
		public static string GetCorrectedUrl( string Url, int Port = 0 )
		{
			if( string.IsNullOrEmpty( Url ) )
			{
				return Url;
			}

			Url = Url.Trim();

			if( Url.IndexOf( "://", StringComparison.Ordinal ) < 0 )
			{
				Url = "http://" + Url;
			}

			if( Port > 0 )
			{
				Url = new UriBuilder( Url ) { Port = Port }.Uri.ToString();
			}

			return Url;
		}

		/// <summary>
		/// Makes a typed e-mail address usable as a link: trims it and puts "mailto:" in front when
		/// it has none ("info@example.com" becomes "mailto:info@example.com"). Null or empty stays
		/// as it is.
		/// </summary>
		public static string GetCorrectedMailto( string EMail )
		{
			if( string.IsNullOrEmpty( EMail ) )
			{
				return EMail;
			}

			EMail = EMail.Trim();

			if( !EMail.StartsWith( "mailto:", StringComparison.OrdinalIgnoreCase ) )
			{
				EMail = "mailto:" + EMail;
			}

			return EMail;
		}

		/// <summary>
		/// Cuts the file name off the end of an address ("http://host/dir/page.aspx?a=1" becomes
		/// "http://host/dir/"). A last path part without a dot is a directory, and the address
		/// comes back unchanged.
		/// </summary>
		public static string RemoveFileFromUrl( string Url )
		{
			if( string.IsNullOrEmpty( Url ) )
			{
				return Url;
			}

			int SchemeEnd = Url.IndexOf( "://", StringComparison.Ordinal );
			int PathStart = SchemeEnd < 0 ? 0 : SchemeEnd + 3;

			int QueryStart = Url.IndexOfAny( new[] { '?', '#' }, PathStart );
			string Address = QueryStart < 0 ? Url : Url.Substring( 0, QueryStart );

			int LastSlash = Address.LastIndexOf( '/' );
			if( LastSlash < PathStart )
			{
				return Url;
			}

			if( Address.IndexOf( '.', LastSlash + 1 ) < 0 )
			{
				return Url;
			}

			return Address.Substring( 0, LastSlash + 1 );
		}

		/// <summary>
		/// Wraps Text in a colour tag of the HTML-like markup the captions and labels show
		/// ("X", "blue" gives "&lt;color=blue&gt;X&lt;/color&gt;"). Color is a colour name or "{0}"
		/// for a later string.Format.
		/// </summary>
		public static string SetColor( string Text, string Color )
		{
			return "<color=" + Color + ">" + Text + "</color>";
		}

		/// <summary>
		/// The value of the parameter Name in Parameters (a query string or form), converted to T;
		/// default(T) when the parameter is missing.
		/// </summary>
		public static T GetParameter<T>( System.Collections.Specialized.NameValueCollection Parameters, string Name )
		{
			string Value = Parameters[Name];
			if( Value == null )
			{
				return default( T );
			}

			return (T)Convert.ChangeType( Value, typeof( T ), System.Globalization.CultureInfo.InvariantCulture );
		}

		/// <summary>
		/// Appends Name=Value pairs to Url ("page.aspx", {"a"}, {1} gives "page.aspx?a=1"; "&amp;"
		/// joins them when Url already has a query). A null or empty Url gives the query string
		/// alone. With Encode the values are URL-encoded.
		/// </summary>
		public static string GetUrlWithQueryString( string Url, string[] Names, object[] Values, bool Encode )
		{
			var Query = new System.Text.StringBuilder();
			for( int I = 0; I < Names.Length; I++ )
			{
				if( I > 0 )
				{
					Query.Append( '&' );
				}
				string Value = Convert.ToString( Values[ I ], System.Globalization.CultureInfo.InvariantCulture );
				Query.Append( Names[ I ] ).Append( '=' ).Append( Encode ? Uri.EscapeDataString( Value ) : Value );
			}
			if( string.IsNullOrEmpty( Url ) )
			{
				return Query.ToString();
			}
			return Url + ( Url.IndexOf( '?' ) < 0 ? "?" : "&" ) + Query;
		}

		public static string GetUrlWithQueryString( string Url, string Name, object Value, bool Encode )
		{
			return GetUrlWithQueryString( Url, new[] { Name }, new[] { Value }, Encode );
		}

		/// <summary>
		/// Text in the bold red markup the captions and labels show.
		/// </summary>
		public static string SetBoldAndRed( string Text )
		{
			return "<b>" + SetColor( Text, "red" ) + "</b>";
		}

		/// <summary>
		/// True when the text holds an HTML tag such as "&lt;p&gt;" or "&lt;/b&gt;".
		/// </summary>
		public static bool IsHtml( string Text )
		{
			return !string.IsNullOrEmpty( Text ) && System.Text.RegularExpressions.Regex.IsMatch( Text, @"</?[a-zA-Z][a-zA-Z0-9]*(\s[^<>]*)?/?>" );
		}

		/// <summary>
		/// The scheme, host and port of an address ("http://host:81/a/b.exe" gives "http://host:81").
		/// </summary>
		public static string GetHostUrl( string Url )
		{
			return new Uri( Url ).GetLeftPart( UriPartial.Authority );
		}

		/// <summary>
		/// Downloads the address's content; a MaxLength above 0 stops after that many bytes.
		/// </summary>
		public static byte[] DownloadUrl( string Url, int MaxLength = 0 )
		{
			using( var Response = System.Net.WebRequest.Create( Url ).GetResponse() )
			using( var Stream = Response.GetResponseStream() )
			using( var Result = new System.IO.MemoryStream() )
			{
				var Buffer = new byte[ 8192 ];
				int Count;
				while( ( MaxLength <= 0 || Result.Length < MaxLength ) &&
					( Count = Stream.Read( Buffer, 0, MaxLength <= 0 ? Buffer.Length : (int)Math.Min( Buffer.Length, MaxLength - Result.Length ) ) ) > 0 )
				{
					Result.Write( Buffer, 0, Count );
				}
				return Result.ToArray();
			}
		}

		/// <summary>
		/// The activation arguments ClickOnce handed to the program, joined by spaces; null when
		/// it was not activated by ClickOnce.
		/// </summary>
		public static string GetClickOnceCommandLineArgs()
		{
			var Data = AppDomain.CurrentDomain.SetupInformation.ActivationArguments?.ActivationData;
			return Data == null ? null : string.Join( " ", Data );
		}
	}
}
