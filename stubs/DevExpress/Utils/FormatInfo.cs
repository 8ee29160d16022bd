// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.Utils
{
	using System;
	using System.Windows.Forms;

	/// <summary>How an editor value is turned into display text: a format type and a .NET format string.</summary>
	public class FormatInfo
	{
		public FormatType FormatType { get; set; }
		public string FormatString { get; set; } = string.Empty;
		public IFormatProvider Format { get; set; }

		public virtual string GetDisplayText( object val )
		{
			if( val == null || val is DBNull ) return string.Empty;
			if( !string.IsNullOrEmpty( FormatString ) )
			{
				if( FormatString.Contains( "{" ) ) return string.Format( Format, FormatString, val );
				IFormattable f = val as IFormattable;
				if( f != null ) return f.ToString( FormatString, Format );
			}
			return Convert.ToString( val, Format );
		}

		public virtual void Assign( FormatInfo info )
		{
			FormatType = info.FormatType;
			FormatString = info.FormatString;
			Format = info.Format;
		}
	}

	/// <summary>A key combination attached to an editor button.</summary>
	public class KeyShortcut
	{
		public static readonly KeyShortcut Empty = new KeyShortcut( Keys.None );

		public KeyShortcut( Keys key ) { Key = key; }

		public Keys Key { get; }
		public bool IsExist => Key != Keys.None;
		public override string ToString() => Key == Keys.None ? string.Empty : Key.ToString();
	}

	public class SuperToolTip
	{
	}

	public class HyperlinkClickEventArgs : EventArgs
	{
		public string Link { get; set; }
		public string Text { get; set; }
		public MouseEventArgs MouseArgs { get; set; }
	}

	public delegate void HyperlinkClickEventHandler( object sender, HyperlinkClickEventArgs e );

	public class LayoutAllowEventArgs : EventArgs
	{
		public LayoutAllowEventArgs( string previousVersion ) { PreviousVersion = previousVersion; }
		public string PreviousVersion { get; }
		public bool Allow { get; set; } = true;
	}

	public delegate void LayoutAllowEventHandler( object sender, LayoutAllowEventArgs e );
}
