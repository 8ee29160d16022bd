// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraPrintingLinks
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Windows.Forms;
	using DevExpress.XtraPrinting;

	/// <summary>Prints a component through a printing system; the document shows the component's text.</summary>
	public class PrintableComponentLink : Component
	{
		public PrintableComponentLink() : this( new PrintingSystem() ) { }

		public PrintableComponentLink( PrintingSystem printingSystem )
		{
			PrintingSystem = printingSystem;
		}

		public PrintingSystem PrintingSystem { get; set; }

		public IBasePrintable Component { get; set; }

		public void CreateDocument()
		{
			PrintingSystem.Pages.Clear();
			var page = new Page();
			foreach( string line in ( ( Component as Control )?.Text ?? Component?.ToString() ?? string.Empty ).Split( '\n' ) )
				page.Rows.Add( new List<VisualBrick> { new VisualBrick { Text = line.TrimEnd( '\r' ) } } );
			PrintingSystem.Pages.Add( page );
		}

		public void ShowPreview()
		{
			CreateDocument();
			PrintingSystem.PreviewFormEx.Show();
		}

		public void ShowPreviewDialog()
		{
			CreateDocument();
			PrintingSystem.PreviewFormEx.ShowDialog();
		}

		public DialogResult PrintDlg()
		{
			CreateDocument();
			return PrintingSystem.PrintDialog();
		}
	}
}
