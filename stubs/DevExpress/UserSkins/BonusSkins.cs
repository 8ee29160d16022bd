// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.UserSkins
{
	/// <summary>The extra skins; the stand-in draws one look, so there is nothing to register.</summary>
	public static class BonusSkins
	{
		public static void Register() { }
	}
}
