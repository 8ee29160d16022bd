// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.Utils
{
	using System;
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using DevExpress.Utils.Drawing;

	/// <summary>Which appearance values are set and so take effect.</summary>
	public class AppearanceOptions
	{
		public bool UseBackColor { get; set; }
		public bool UseBorderColor { get; set; }
		public bool UseFont { get; set; }
		public bool UseForeColor { get; set; }
		public bool UseImage { get; set; }
		public bool UseTextOptions { get; set; }

		public virtual void Assign( AppearanceOptions options )
		{
			UseBackColor = options.UseBackColor;
			UseBorderColor = options.UseBorderColor;
			UseFont = options.UseFont;
			UseForeColor = options.UseForeColor;
			UseImage = options.UseImage;
			UseTextOptions = options.UseTextOptions;
		}
	}

	/// <summary>Text layout of an appearance.</summary>
	public class TextOptions
	{
		public static readonly TextOptions DefaultOptions = new TextOptions();
		public static readonly TextOptions DefaultOptionsCenteredWithEllipsis = new TextOptions { HAlignment = HorzAlignment.Center, VAlignment = VertAlignment.Center, Trimming = Trimming.EllipsisCharacter };

		public HorzAlignment HAlignment { get; set; }
		public VertAlignment VAlignment { get; set; }
		public WordWrap WordWrap { get; set; }
		public Trimming Trimming { get; set; }

		public virtual void Assign( TextOptions options )
		{
			HAlignment = options.HAlignment;
			VAlignment = options.VAlignment;
			WordWrap = options.WordWrap;
			Trimming = options.Trimming;
		}

		public StringFormat GetStringFormat()
		{
			StringFormat f = new StringFormat();
			f.Alignment = ToAlignment( HAlignment, StringAlignment.Near );
			f.LineAlignment = VAlignment == VertAlignment.Top ? StringAlignment.Near : VAlignment == VertAlignment.Bottom ? StringAlignment.Far : StringAlignment.Center;
			if( WordWrap != WordWrap.Wrap ) f.FormatFlags |= StringFormatFlags.NoWrap;
			if( Trimming == Trimming.EllipsisCharacter ) f.Trimming = StringTrimming.EllipsisCharacter;
			else if( Trimming == Trimming.EllipsisWord ) f.Trimming = StringTrimming.EllipsisWord;
			else if( Trimming == Trimming.EllipsisPath ) f.Trimming = StringTrimming.EllipsisPath;
			return f;
		}

		internal static StringAlignment ToAlignment( HorzAlignment a, StringAlignment def )
		{
			return a == HorzAlignment.Near ? StringAlignment.Near : a == HorzAlignment.Center ? StringAlignment.Center : a == HorzAlignment.Far ? StringAlignment.Far : def;
		}
	}

	/// <summary>Colours, font, image and text layout of a control or a part of one. Setting a value switches on
	/// its Use flag; Changed tells the owning control to apply it.</summary>
	public class AppearanceObject : IDisposable
	{
		Color backColor = Color.Empty, backColor2 = Color.Empty, borderColor = Color.Empty, foreColor = Color.Empty;
		Font font;
		Image image;
		int lockCount;

		public AppearanceObject() { }

		public AppearanceObject( AppearanceObject source ) { if( source != null ) Assign( source ); }

		public event EventHandler Changed;

		public AppearanceOptions Options { get; } = new AppearanceOptions();
		public TextOptions TextOptions { get; } = new TextOptions();
		public LinearGradientMode GradientMode { get; set; } = LinearGradientMode.Horizontal;

		public Color BackColor { get { return backColor; } set { backColor = value; Options.UseBackColor = !value.IsEmpty; OnChanged(); } }
		public Color BackColor2 { get { return backColor2; } set { backColor2 = value; OnChanged(); } }
		public Color BorderColor { get { return borderColor; } set { borderColor = value; Options.UseBorderColor = !value.IsEmpty; OnChanged(); } }
		public Color ForeColor { get { return foreColor; } set { foreColor = value; Options.UseForeColor = !value.IsEmpty; OnChanged(); } }
		public Image Image { get { return image; } set { image = value; Options.UseImage = value != null; OnChanged(); } }
		public ContentAlignment ImageAlign { get { return imageAlign; } set { imageAlign = value; OnChanged(); } }
		ContentAlignment imageAlign = ContentAlignment.MiddleCenter;

		public Font Font
		{
			get { return font ?? System.Windows.Forms.Control.DefaultFont; }
			set { font = value; Options.UseFont = value != null; OnChanged(); }
		}

		/// <summary>Points added to the default font size.</summary>
		public int FontSizeDelta
		{
			get { return font == null ? 0 : (int)Math.Round( font.Size - System.Windows.Forms.Control.DefaultFont.Size ); }
			// Setting this builds a new font from the default font's name and size, so a font
			// family set earlier is lost, and the getter reads the delta back from the font size,
			// rounded. The library instead keeps the delta as a value of its own, applied on top
			// of the font.
			set { Font baseFont = System.Windows.Forms.Control.DefaultFont; Font = new Font( baseFont.Name, baseFont.Size + value, font != null ? font.Style : baseFont.Style ); }
		}

		/// <summary>Styles added to the default font.</summary>
		public FontStyle FontStyleDelta
		{
			get { return font == null ? FontStyle.Regular : font.Style; }
			// The value replaces the whole style of the current font rather than being added to
			// it, and the getter returns that full style, whereas the library keeps the delta
			// apart and combines it with the font's own style.
			set { Font f = Font; Font = new Font( f.Name, f.Size, value ); }
		}

		/// <summary>Shortcut for TextOptions.HAlignment.</summary>
		public HorzAlignment HAlignment { get { return TextOptions.HAlignment; } set { TextOptions.HAlignment = value; Options.UseTextOptions = true; OnChanged(); } }

		public bool IsLocked => lockCount > 0;

		public void BeginUpdate() { lockCount++; }

		public void EndUpdate() { if( --lockCount <= 0 ) { lockCount = 0; OnChanged(); } }

		public virtual void Reset()
		{
			// GradientMode and ImageAlign keep their values through this Reset, unlike the
			// library's, which restores every appearance property to its default.
			BeginUpdate();
			backColor = backColor2 = borderColor = foreColor = Color.Empty;
			font = null;
			image = null;
			Options.Assign( new AppearanceOptions() );
			TextOptions.Assign( new TextOptions() );
			EndUpdate();
		}

		/// <summary>
		/// ImageAlign is not copied here, whereas the library's Assign copies every appearance
		/// property.
		/// </summary>
		public virtual void Assign( AppearanceObject source )
		{
			BeginUpdate();
			backColor = source.backColor;
			backColor2 = source.backColor2;
			borderColor = source.borderColor;
			foreColor = source.foreColor;
			font = source.font;
			image = source.image;
			GradientMode = source.GradientMode;
			Options.Assign( source.Options );
			TextOptions.Assign( source.TextOptions );
			EndUpdate();
		}

		public StringFormat GetStringFormat() { return TextOptions.GetStringFormat(); }

		/// <summary>The string format of the given default options, with this appearance's own text options where set.</summary>
		public StringFormat GetStringFormat( TextOptions defaultOptions )
		{
			return Options.UseTextOptions || defaultOptions == null ? TextOptions.GetStringFormat() : defaultOptions.GetStringFormat();
		}

		public Brush GetForeBrush( GraphicsCache cache ) { return cache.GetSolidBrush( foreColor.IsEmpty ? SystemColors.WindowText : foreColor ); }

		public Brush GetBackBrush( GraphicsCache cache ) { return cache.GetSolidBrush( backColor.IsEmpty ? SystemColors.Window : backColor ); }

		public void DrawString( GraphicsCache cache, string text, Rectangle bounds, Font font, Brush foreBrush, StringFormat format )
		{
			cache.Graphics.DrawString( text, font, foreBrush, bounds, format );
		}

		public void DrawString( GraphicsCache cache, string text, Rectangle bounds )
		{
			cache.Graphics.DrawString( text, Font, GetForeBrush( cache ), bounds, GetStringFormat() );
		}

		protected virtual void OnChanged()
		{
			if( lockCount == 0 ) Changed?.Invoke( this, EventArgs.Empty );
		}

		public void Dispose() { }
	}

	/// <summary>An appearance that is serialized with its owner (designer code creates them for editor buttons).</summary>
	public class SerializableAppearanceObject : AppearanceObject
	{
	}

	/// <summary>An appearance looked up through the type name by the project's script compiler.</summary>
	public class AppearanceItem : AppearanceObject
	{
	}

	/// <summary>Appearances of a control's states.</summary>
	public class StateAppearances
	{
		public AppearanceObject Normal { get; } = new AppearanceObject();
		public AppearanceObject Hovered { get; } = new AppearanceObject();
		public AppearanceObject Pressed { get; } = new AppearanceObject();
		public AppearanceObject Disabled { get; } = new AppearanceObject();
	}
}
