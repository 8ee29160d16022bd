// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraLayout
{
	using System.Windows.Forms;

	/// <summary>An invisible, focusable child of a layout control that takes the focus away from its editors.</summary>
	public class FakeFocusContainer : Control
	{
		public FakeFocusContainer()
		{
			SetStyle( ControlStyles.Selectable, true );
			Size = new System.Drawing.Size( 0, 0 );
			TabStop = false;
		}
	}
}
