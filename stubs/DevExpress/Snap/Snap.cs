// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.Snap.Core.API
{
	public enum SnapDocumentFormat { Snap }
}
