// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraBars.Helpers
{
	using DevExpress.XtraBars.Ribbon;

	/// <summary>Fills skin choosers. This stand-in draws no skins, so there is nothing to choose from and the
	/// galleries and menus stay empty.</summary>
	public static class SkinHelper
	{
		public static void InitSkinGallery( GalleryControl gallery ) { }

		public static void InitSkinPaletteGallery( GalleryControl gallery ) { }

		public static void InitSkinPaletteGallery( GalleryDropDown gallery ) { }

		public static void InitSkinPopupMenu( PopupMenu menu ) { }
	}
}
