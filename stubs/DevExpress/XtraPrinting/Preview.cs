// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraPrinting.Preview
{
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>The preview window of a printing system: a plain form that draws its pages one below the other (no printer is needed),
	/// under a bar whose print items go through the printing system's command handlers and whose last item closes the preview.</summary>
	public class PrintPreviewFormEx : Form
	{
		readonly PrintingSystem printingSystem;
		readonly Panel preview = new Panel { Dock = DockStyle.Fill, AutoScroll = true, BackColor = Color.Gray };
		readonly ToolStrip bar = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };

		public PrintPreviewFormEx() : this( new PrintingSystem() ) { }

		public PrintPreviewFormEx( PrintingSystem printingSystem )
		{
			this.printingSystem = printingSystem;
			Text = "Preview";
			Size = new Size( 800, 900 );
			StartPosition = FormStartPosition.CenterScreen;
			bar.Items.Add( "Print...", null, ( s, e ) => printingSystem.PrintDialog() );
			bar.Items.Add( "Quick Print", null, ( s, e ) => printingSystem.PrintDirect() );
			bar.Items.Add( "Close", null, ( s, e ) => Close() );
			Controls.Add( preview );
			Controls.Add( bar );
		}

		public PrintingSystem PrintingSystem => printingSystem;

		protected override void OnLoad( System.EventArgs e )
		{
			preview.Controls.Clear();
			int top = 10;
			foreach( Page page in printingSystem.Pages )
			{
				var sheet = new Panel { BackColor = Color.White, Bounds = new Rectangle( 10, top, 700, 900 ) };
				sheet.Paint += ( s, pe ) => PrintingSystem.DrawPage( page, pe.Graphics, new Rectangle( 40, 40, 620, 820 ) );
				preview.Controls.Add( sheet );
				top += sheet.Height + 10;
			}
			base.OnLoad( e );
		}
	}
}
