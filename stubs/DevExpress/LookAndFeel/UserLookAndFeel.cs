// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.LookAndFeel
{
	using System;

	/// <summary>The chosen skin and palette. The stand-in draws plain WinForms, so a skin is only a remembered name.</summary>
	public class UserLookAndFeel
	{
		public static UserLookAndFeel Default { get; } = new UserLookAndFeel();

		string skinName = "Default";
		string paletteName = string.Empty;

		public event EventHandler StyleChanged;

		public string SkinName { get { return skinName; } set { SetSkinStyle( value, paletteName ); } }
		public string ActiveSkinName => skinName;
		public string ActiveSvgPaletteName => paletteName;

		public void SetSkinStyle( string skinName ) { SetSkinStyle( skinName, string.Empty ); }

		public void SetSkinStyle( string skinName, string paletteName )
		{
			skinName = skinName ?? string.Empty;
			paletteName = paletteName ?? string.Empty;
			if( skinName == this.skinName && paletteName == this.paletteName ) return;
			this.skinName = skinName;
			this.paletteName = paletteName;
			StyleChanged?.Invoke( this, EventArgs.Empty );
		}
	}
}
