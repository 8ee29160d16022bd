// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraGrid
{
	using System.Drawing;
	using System.Drawing.Printing;
	using System.Windows.Forms;

	/// <summary>Prints text lines (a caption line, then one line per row; fields separated by tabs), for the grid
	/// and the tree list.</summary>
	internal static class PrintHelper
	{
		public static void Print( string[] lines, Font font, string documentName, bool askPrinter, Control owner )
		{
			using( PrintDocument doc = new PrintDocument { DocumentName = documentName ?? string.Empty } )
			{
				int next = 0;
				doc.BeginPrint += ( s, e ) => next = 0;
				doc.PrintPage += ( s, e ) =>
				{
					float y = e.MarginBounds.Top, h = font.GetHeight( e.Graphics );
					while( next < lines.Length && y + h <= e.MarginBounds.Bottom )
					{
						e.Graphics.DrawString( lines[ next++ ].Replace( "\t", "    " ), font, Brushes.Black, e.MarginBounds.Left, y );
						y += h;
					}
					e.HasMorePages = next < lines.Length;
				};
				if( askPrinter )
				{
					using( PrintDialog dlg = new PrintDialog { Document = doc, UseEXDialog = true } )
						if( dlg.ShowDialog( owner?.FindForm() ) != DialogResult.OK ) return;
				}
				doc.Print();
			}
		}
	}
}
