// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.Utils
{
	using System.Collections.Generic;
	using System.Drawing;
	using System.Text.RegularExpressions;
	using System.Windows.Forms;

	/// <summary>
	/// Draws the HTML-like text of labels and layout captions whose AllowHtmlString is on: the tags the code
	/// writes (&lt;color=red&gt;, &lt;b&gt;, &lt;i&gt;, &lt;u&gt;, &lt;br&gt; and their ends) style the text and are not shown;
	/// other tags are left out. A new line in the text breaks the line as &lt;br&gt; does.
	/// </summary>
	internal static class HtmlString
	{
		static readonly Regex Tag = new Regex( @"<(/?)([a-zA-Z]+)(?:\s*=\s*([^<>]*))?\s*/?>" );
		const TextFormatFlags Flags = TextFormatFlags.NoPadding | TextFormatFlags.NoPrefix | TextFormatFlags.SingleLine;

		/// <summary>One piece of text in one style; a null Text is a line break.</summary>
		struct Run
		{
			public string Text;
			public FontStyle Style;
			public Color? Color;
		}

		static List<Run> Parse( string text )
		{
			var runs = new List<Run>();
			var colors = new Stack<Color?>();
			Color? color = null;
			FontStyle style = FontStyle.Regular;
			int at = 0;
			text = text.Replace( "\r\n", "\n" ).Replace( "\n", "<br>" );
			foreach( Match m in Tag.Matches( text ) )
			{
				if( m.Index > at ) runs.Add( new Run { Text = text.Substring( at, m.Index - at ), Style = style, Color = color } );
				at = m.Index + m.Length;
				bool end = m.Groups[ 1 ].Length > 0;
				switch( m.Groups[ 2 ].Value.ToLowerInvariant() )
				{
					case "b": style = end ? style & ~FontStyle.Bold : style | FontStyle.Bold; break;
					case "i": style = end ? style & ~FontStyle.Italic : style | FontStyle.Italic; break;
					case "u": style = end ? style & ~FontStyle.Underline : style | FontStyle.Underline; break;
					case "s": style = end ? style & ~FontStyle.Strikeout : style | FontStyle.Strikeout; break;
					case "br": runs.Add( new Run() ); break;
					case "color":
						if( end ) color = colors.Count > 0 ? colors.Pop() : null;
						else { colors.Push( color ); color = ParseColor( m.Groups[ 3 ].Value.Trim().Trim( '"', '\'' ) ) ?? color; }
						break;
				}
			}
			if( at < text.Length ) runs.Add( new Run { Text = text.Substring( at ), Style = style, Color = color } );
			return runs;
		}

		static Color? ParseColor( string value )
		{
			if( value.Length == 0 ) return null;
			string[] parts = value.Split( ',' );
			int r, g, b;
			if( parts.Length == 3 && int.TryParse( parts[ 0 ], out r ) && int.TryParse( parts[ 1 ], out g ) && int.TryParse( parts[ 2 ], out b ) ) return Color.FromArgb( r, g, b );
			try { return ColorTranslator.FromHtml( value ); }
			catch( System.Exception ) { return null; }
		}

		/// <summary>The text without its tags (line breaks as new lines).</summary>
		public static string ToPlainText( string text )
		{
			if( string.IsNullOrEmpty( text ) ) return text ?? string.Empty;
			var plain = new System.Text.StringBuilder();
			foreach( Run run in Parse( text ) ) plain.Append( run.Text ?? "\n" );
			return plain.ToString();
		}

		/// <summary>The width of a run, its spaces at the end included (Mono's measuring leaves them out, so "in " before
		/// "&lt;b&gt;42&lt;/b&gt;" ran into the number).</summary>
		static int Width( string text, Font font )
		{
			return TextRenderer.MeasureText( text + "x", font, Size.Empty, Flags ).Width - TextRenderer.MeasureText( "x", font, Size.Empty, Flags ).Width;
		}

		/// <summary>The size the text takes when drawn in Font.</summary>
		public static Size Measure( string text, Font font )
		{
			int width = 0, line = 0, lines = 1;
			int height = TextRenderer.MeasureText( " ", font, Size.Empty, Flags ).Height;
			foreach( Run run in Parse( text ?? string.Empty ) )
			{
				if( run.Text == null ) { lines++; line = 0; continue; }
				using( Font styled = new Font( font, font.Style | run.Style ) ) line += Width( run.Text, styled );
				if( line > width ) width = line;
			}
			return new Size( width, height * lines );
		}

		/// <summary>Draws the text in Bounds, each line from the left (centred or at the right as Alignment says), the lines centred vertically.</summary>
		public static void Draw( Graphics graphics, string text, Font font, Rectangle bounds, Color foreColor, HorzAlignment alignment )
		{
			List<Run> runs = Parse( text ?? string.Empty );
			int height = TextRenderer.MeasureText( " ", font, Size.Empty, Flags ).Height;
			int lines = 1;
			foreach( Run run in runs ) if( run.Text == null ) lines++;
			int y = bounds.Y + ( bounds.Height - height * lines ) / 2;
			int first = 0;
			while( first <= runs.Count )
			{
				int last = first;
				while( last < runs.Count && runs[ last ].Text != null ) last++;
				int width = 0;
				for( int i = first; i < last; i++ )
					using( Font styled = new Font( font, font.Style | runs[ i ].Style ) ) width += Width( runs[ i ].Text, styled );
				int x = bounds.X + ( alignment == HorzAlignment.Center ? ( bounds.Width - width ) / 2 : alignment == HorzAlignment.Far ? bounds.Width - width : 0 );
				for( int i = first; i < last; i++ )
				{
					using( Font styled = new Font( font, font.Style | runs[ i ].Style ) )
					{
						TextRenderer.DrawText( graphics, runs[ i ].Text, styled, new Rectangle( x, y, System.Math.Max( 0, bounds.Right - x ), height ), runs[ i ].Color ?? foreColor, Flags | TextFormatFlags.EndEllipsis );
						x += Width( runs[ i ].Text, styled );
					}
				}
				y += height;
				first = last + 1;
			}
		}
	}
}
