// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.DashboardWin.Bars
{
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using DevExpress.XtraBars;
	using DevExpress.XtraBars.Ribbon;

	/// <summary>The ribbon group with the designer's file commands.</summary>
	public class FileRibbonPageGroup : RibbonPageGroup
	{
		public FileRibbonPageGroup() : base( "File" ) { }
	}

	/// <summary>The designer's built-in Save command.</summary>
	public class FileSaveBarItem : BarButtonItem
	{
		public FileSaveBarItem() { Caption = "Save"; }
	}

	/// <summary>Ties bar items to the dashboard control they act on.</summary>
	public class DashboardBarController : Component
	{
		public DashboardViewer Control { get; set; }
		public Collection<BarItem> BarItems { get; } = new Collection<BarItem>();
	}
}
