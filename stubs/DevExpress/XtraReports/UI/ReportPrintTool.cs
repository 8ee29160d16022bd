// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraReports.UI
{
	using System;
	using System.Windows.Forms;
	using DevExpress.XtraPrinting;
	using DevExpress.XtraPrinting.Preview;

	/// <summary>Names the designer class of a report element.</summary>
	[AttributeUsage( AttributeTargets.Class, AllowMultiple = true, Inherited = true )]
	public class XRDesignerAttribute : Attribute
	{
		public XRDesignerAttribute( string designerTypeName ) { DesignerTypeName = designerTypeName; }
		public XRDesignerAttribute( string designerTypeName, Type designerBaseType ) : this( designerTypeName ) { DesignerBaseType = designerBaseType; }
		public string DesignerTypeName { get; }
		public Type DesignerBaseType { get; }
	}

	/// <summary>Previews and prints a report; both preview forms are the same plain window.</summary>
	public class ReportPrintTool : IDisposable
	{
		readonly XtraReport report;

		public ReportPrintTool( XtraReport report ) : this( report, true ) { }

		public ReportPrintTool( XtraReport report, bool createDocument )
		{
			this.report = report;
			if( createDocument ) report.CreateDocument();
		}

		public PrintingSystem PrintingSystem => report.PrintingSystem;
		public PrintPreviewFormEx PreviewForm => PrintingSystem.PreviewFormEx;
		public PrintPreviewFormEx PreviewRibbonForm => PrintingSystem.PreviewFormEx;

		void EnsureDocument()
		{
			if( report.Pages.Count == 0 ) report.CreateDocument();
		}

		public void ShowPreview() { EnsureDocument(); PreviewForm.Show(); }
		public void ShowPreviewDialog() { EnsureDocument(); PreviewForm.ShowDialog(); }
		public void ShowRibbonPreview() { ShowPreview(); }
		public void ShowRibbonPreviewDialog() { ShowPreviewDialog(); }
		public void Print() { EnsureDocument(); PrintingSystem.Print(); }
		public DialogResult PrintDialog() { EnsureDocument(); return PrintingSystem.PrintDialog(); }

		public void Dispose()
		{
			if( !PrintingSystem.PreviewFormEx.Visible ) PrintingSystem.PreviewFormEx.Dispose();
		}
	}
}
