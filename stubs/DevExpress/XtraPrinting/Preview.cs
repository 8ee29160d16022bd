// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraPrinting.Preview
{
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>The preview window of a printing system: a plain form with a PrintPreviewControl over its pages.</summary>
	public class PrintPreviewFormEx : Form
	{
		readonly PrintingSystem printingSystem;
		readonly PrintPreviewControl preview;

		public PrintPreviewFormEx() : this( new PrintingSystem() ) { }

		public PrintPreviewFormEx( PrintingSystem printingSystem )
		{
			this.printingSystem = printingSystem;
			Text = "Preview";
			Size = new Size( 800, 900 );
			StartPosition = FormStartPosition.CenterScreen;
			preview = new PrintPreviewControl { Dock = DockStyle.Fill, UseAntiAlias = true };
			Controls.Add( preview );
		}

		public PrintingSystem PrintingSystem => printingSystem;

		protected override void OnLoad( System.EventArgs e )
		{
			preview.Document = printingSystem.CreatePrintDocument();
			base.OnLoad( e );
		}
	}
}
