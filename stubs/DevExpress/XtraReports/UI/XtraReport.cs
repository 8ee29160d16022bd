// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraReports.UI
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing.Printing;
	using System.IO;
	using System.Windows.Forms;
	using DevExpress.XtraPrinting;
	using DevExpress.XtraReports.Parameters;
	using DevExpress.XtraReports.UserDesigner;

	public enum ScriptsDebugLevel { Disabled, Debuggable }

	/// <summary>A report or detail report: bands over a data source.</summary>
	public class XtraReportBase : Band
	{
		public XtraReportBase() { Bands = new BandCollection( this ); }

		[Browsable( false )]
		public BandCollection Bands { get; }

		[Browsable( false )]
		public object DataSource { get; set; }

		public string DataMember { get; set; } = string.Empty;

		[Browsable( false )]
		public object DataAdapter { get; set; }

		/// <summary>The data row being printed while the document is created.</summary>
		internal object CurrentRow { get; set; }

		public object GetCurrentRow() { return CurrentRow; }

		public object GetCurrentColumnValue( string columnName )
		{
			return ReportRenderer.GetValue( CurrentRow, columnName );
		}

		internal override void RemoveChild( XRControl control )
		{
			Bands.RemoveItem( control );
			base.RemoveChild( control );
		}
	}

	/// <summary>
	/// A report: bands, parameters and styles that can be saved and loaded (SaveLayout/FromStream), and a
	/// document of plain text rows made by CreateDocument, which can be printed, previewed and exported.
	/// </summary>
	public class XtraReport : XtraReportBase, IReport
	{
		PrintingSystem printingSystem;

		public XtraReport() { }

		[Browsable( false )]
		public ParameterCollection Parameters { get; } = new ParameterCollection();

		[Browsable( false )]
		public XRControlStyleSheet StyleSheet { get; } = new XRControlStyleSheet();

		public string[] ScriptReferences { get; set; } = new string[ 0 ];

		[Browsable( false )]
		public XRWatermark Watermark { get; } = new XRWatermark();

		public ReportUnit ReportUnit { get; set; } = ReportUnit.HundredthsOfAnInch;
		public PaperKind PaperKind { get; set; } = PaperKind.Letter;

		[Browsable( false )]
		public PrintingSystem PrintingSystem => printingSystem ?? ( printingSystem = new PrintingSystem() );

		[Browsable( false )]
		public ExportOptions ExportOptions => PrintingSystem.ExportOptions;

		[Browsable( false )]
		public PageList Pages => PrintingSystem.Pages;

		[Browsable( false )]
		public IList ComponentStorage { get; } = new ArrayList();

		/// <summary>Raised when the designer lists a component's properties.</summary>
		public static event FilterComponentPropertiesEventHandler FilterComponentProperties;

		internal static void RaiseFilterComponentProperties( object sender, FilterComponentPropertiesEventArgs e )
		{
			FilterComponentProperties?.Invoke( sender, e );
		}

		/// <summary>Lays the bands out over the data source into the printing system's pages.</summary>
		public void CreateDocument()
		{
			Pages.Clear();
			Pages.Add( ReportRenderer.Render( this ) );
		}

		void EnsureDocument()
		{
			if( Pages.Count == 0 ) CreateDocument();
		}

		public void SaveLayout( Stream stream ) { ReportLayout.Save( this, stream ); }

		public void SaveLayout( string fileName )
		{
			using( var stream = new FileStream( fileName, FileMode.Create, FileAccess.Write ) ) SaveLayout( stream );
		}

		public static XtraReport FromStream( Stream stream, bool loadState ) { return ReportLayout.Load( stream ); }

		public void LoadLayout( Stream stream ) { ReportLayout.Load( stream, this ); }

		public void Print()
		{
			EnsureDocument();
			PrintingSystem.Print();
		}

		public DialogResult PrintDialog()
		{
			EnsureDocument();
			return PrintingSystem.PrintDialog();
		}

		public void ExportToPdf( Stream stream ) { EnsureDocument(); ReportExport.Pdf( this, stream ); }
		public void ExportToRtf( Stream stream ) { EnsureDocument(); ReportExport.Rtf( this, stream ); }
		public void ExportToDocx( Stream stream ) { EnsureDocument(); ReportExport.Docx( this, stream ); }
		public void ExportToXls( Stream stream ) { EnsureDocument(); ReportExport.Spreadsheet( this, stream, DevExpress.Spreadsheet.DocumentFormat.Xls ); }
		public void ExportToXlsx( Stream stream ) { EnsureDocument(); ReportExport.Spreadsheet( this, stream, DevExpress.Spreadsheet.DocumentFormat.Xlsx ); }
		public void ExportToHtml( Stream stream ) { EnsureDocument(); ReportExport.Html( this, stream ); }
		public void ExportToMht( Stream stream ) { EnsureDocument(); ReportExport.Mht( this, stream ); }
		public void ExportToCsv( Stream stream ) { EnsureDocument(); ReportExport.Delimited( this, stream, ',' ); }
		public void ExportToText( Stream stream ) { EnsureDocument(); ReportExport.Delimited( this, stream, '\t' ); }
		public void ExportToImage( Stream stream ) { EnsureDocument(); ReportExport.Image( this, stream ); }

		public void ExportToPdf( string fileName ) { ToFile( fileName, ExportToPdf ); }
		public void ExportToRtf( string fileName ) { ToFile( fileName, ExportToRtf ); }
		public void ExportToDocx( string fileName ) { ToFile( fileName, ExportToDocx ); }
		public void ExportToXls( string fileName ) { ToFile( fileName, ExportToXls ); }
		public void ExportToXlsx( string fileName ) { ToFile( fileName, ExportToXlsx ); }
		public void ExportToHtml( string fileName ) { ToFile( fileName, ExportToHtml ); }
		public void ExportToMht( string fileName ) { ToFile( fileName, ExportToMht ); }
		public void ExportToCsv( string fileName ) { ToFile( fileName, ExportToCsv ); }
		public void ExportToText( string fileName ) { ToFile( fileName, ExportToText ); }
		public void ExportToImage( string fileName ) { ToFile( fileName, ExportToImage ); }

		static void ToFile( string fileName, Action<Stream> export )
		{
			using( var stream = new FileStream( fileName, FileMode.Create, FileAccess.Write ) ) export( stream );
		}
	}
}

namespace DevExpress.XtraReports
{
	/// <summary>A report as the designer sees it.</summary>
	public interface IReport : System.ComponentModel.IComponent { }

	/// <summary>Puts a property into a category of the report designer's property grid.</summary>
	[System.AttributeUsage( System.AttributeTargets.Property | System.AttributeTargets.Event )]
	public class SRCategoryAttribute : System.ComponentModel.CategoryAttribute
	{
		public SRCategoryAttribute( DevExpress.XtraReports.Localization.ReportStringId id ) : base( id.ToString() ) { }
	}
}

namespace DevExpress.XtraReports.Localization
{
	public enum ReportStringId { CatData, CatAppearance, CatBehavior, CatLayout }
}

namespace DevExpress.XtraReports.Native
{
	using DevExpress.XtraReports.UI;

	/// <summary>Compiles report scripts; the stand-in runs no scripts.</summary>
	public static class Compiler { }

	/// <summary>Whether report scripts are compiled so they can be debugged.</summary>
	public class ScriptsDebugSwitch
	{
		public ScriptsDebugLevel State { get; set; } = ScriptsDebugLevel.Disabled;
		public bool Enabled => State == ScriptsDebugLevel.Debuggable;
	}

	/// <summary>Holds the process-wide script debug switch.</summary>
	internal static class ScriptCompiler
	{
		static readonly ScriptsDebugSwitch DebugSwitch = new ScriptsDebugSwitch();
	}
}
