// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraPrinting.HtmlExport
{
	public enum DXHtmlTextWriterTag { Div, Span, Td, Table, Tr }
}

namespace DevExpress.XtraPrinting.HtmlExport.Controls
{
	using System.Collections.Generic;
	using System.Globalization;
	using System.Net;
	using System.Text;
	using DevExpress.XtraPrinting.HtmlExport;

	public enum DXWebUnitType { Pixel, Point, Percentage }

	/// <summary>A length in an HTML style: a value and its unit.</summary>
	public struct DXWebUnit
	{
		public DXWebUnit( double value, DXWebUnitType type ) { Value = value; Type = type; }
		public double Value { get; }
		public DXWebUnitType Type { get; }
		public bool IsEmpty => Type == DXWebUnitType.Pixel && Value == 0;

		public override string ToString()
		{
			string unit = Type == DXWebUnitType.Pixel ? "px" : Type == DXWebUnitType.Point ? "pt" : "%";
			return Value.ToString( CultureInfo.InvariantCulture ) + unit;
		}
	}

	/// <summary>An HTML element of an export: attributes, style entries and child elements.</summary>
	public class DXHtmlControl
	{
		public Dictionary<string, string> Attributes { get; } = new Dictionary<string, string>();
		public Dictionary<string, string> Style { get; } = new Dictionary<string, string>();
		public List<DXHtmlControl> Controls { get; } = new List<DXHtmlControl>();
		public DXWebUnit Width { get; set; }

		internal virtual string TagName => "span";

		public virtual void Render( StringBuilder html )
		{
			html.Append( '<' ).Append( TagName );
			foreach( KeyValuePair<string, string> a in Attributes ) html.Append( ' ' ).Append( a.Key ).Append( "=\"" ).Append( WebUtility.HtmlEncode( a.Value ) ).Append( '"' );
			var style = new StringBuilder();
			foreach( KeyValuePair<string, string> s in Style ) style.Append( s.Key ).Append( ':' ).Append( s.Value ).Append( ';' );
			if( !Width.IsEmpty ) style.Append( "width:" ).Append( Width ).Append( ';' );
			if( style.Length > 0 ) html.Append( " style=\"" ).Append( WebUtility.HtmlEncode( style.ToString() ) ).Append( '"' );
			html.Append( '>' );
			foreach( DXHtmlControl c in Controls ) c.Render( html );
			html.Append( "</" ).Append( TagName ).Append( '>' );
		}
	}

	public class DXHtmlGenericControl : DXHtmlControl
	{
		readonly DXHtmlTextWriterTag tag;
		public DXHtmlGenericControl( DXHtmlTextWriterTag tag ) { this.tag = tag; }
		internal override string TagName => tag.ToString().ToLowerInvariant();
	}

	/// <summary>Text written into the HTML as it is.</summary>
	public class DXHtmlLiteralControl : DXHtmlControl
	{
		public DXHtmlLiteralControl( string text ) { Text = text ?? string.Empty; }
		public string Text { get; set; }
		public override void Render( StringBuilder html ) { html.Append( Text ); }
	}
}
