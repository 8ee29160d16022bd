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
	}
}
