// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.Skins
{
	using System.Collections.Generic;
	using System.Drawing;
	using DevExpress.LookAndFeel;

	/// <summary>Switches for skinned windows; the stand-in has no skins, so these are remembered only.</summary>
	public static class SkinManager
	{
		public static bool AllowWindowGhosting { get; set; }
		public static bool FormSkinsEnabled { get; private set; }
		public static bool MdiFormSkinsEnabled { get; private set; }

		public static void EnableFormSkins() { FormSkinsEnabled = true; }

		public static void EnableMdiFormSkins() { MdiFormSkinsEnabled = true; }
	}

	/// <summary>Named colours of a skin.</summary>
	public class SkinColors
	{
		readonly Dictionary<string, Color> colors = new Dictionary<string, Color>();

		public Color GetColor( string name, Color defaultColor )
		{
			Color c;
			return colors.TryGetValue( name, out c ) ? c : defaultColor;
		}
	}

	public class Skin
	{
		public SkinColors Colors { get; } = new SkinColors();
	}

	public static class EditorsSkins
	{
		public const string SkinHyperlinkTextColor = "HyperlinkTextColor";

		static readonly Skin skin = new Skin();

		public static Skin GetSkin( UserLookAndFeel lookAndFeel ) { return skin; }
	}

	/// <summary>Shared fonts by base font and style.</summary>
	public class ResourceCache
	{
		public static ResourceCache DefaultCache { get; } = new ResourceCache();

		readonly Dictionary<(Font, FontStyle), Font> fonts = new Dictionary<(Font, FontStyle), Font>();

		public Font GetFont( Font font, FontStyle style )
		{
			Font f;
			if( !fonts.TryGetValue( (font, style), out f ) ) fonts[ (font, style) ] = f = new Font( font, style );
			return f;
		}
	}
}
