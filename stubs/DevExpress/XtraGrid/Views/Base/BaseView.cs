// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraGrid.Views.Base
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.IO;
	using System.Text;
	using System.Xml;
	using DevExpress.XtraPrinting;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraExport;
	using DevExpress.XtraGrid.Export;
	using DevExpress.XtraGrid.Registrator;
	using DevExpress.XtraGrid.Views.Base.ViewInfo;

	public enum ScrollVisibility { Never, Always, Auto }

	public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }

	public enum ShowFilterPanelMode { Default, ShowAlways, Never }

	/// <summary>A non-visual view of a grid's data. The grid shows its main view; views hold columns, rows and
	/// options and save their layout as XML.</summary>
	public abstract class BaseView : Component, ISupportInitialize
	{
		GridControl gridControl;
		int updateCount;

		/// <summary>The grid that shows this view.</summary>
		public GridControl GridControl
		{
			get { return gridControl; }
			set
			{
				if( gridControl == value ) return;
				if( value != null && !value.ViewCollection.Contains( this ) ) value.ViewCollection.Add( this );
				else SetGridControl( value );
			}
		}

		internal void SetGridControl( GridControl grid )
		{
			if( gridControl == grid ) return;
			gridControl = grid;
			OnGridDataSourceChanged();
		}

		public string Name { get; set; } = string.Empty;
		public object Tag { get; set; }
		public string ViewCaption { get; set; } = string.Empty;
		public BorderStyles BorderStyle { get; set; }
		public string PaintStyleName { get; set; } = "Default";
		public BaseView ParentView => null;
		public virtual BaseViewInfoRegistrator BaseInfo { get; } = new BaseViewInfoRegistrator();
		public OptionsLayoutGrid OptionsLayout { get; } = new OptionsLayoutGrid();

		/// <summary>The list the view shows (for a table, its default view).</summary>
		public object DataSource => gridControl == null ? null : DataHelper.ResolveList( gridControl.DataSource, gridControl.DataMember );

		public virtual int RowCount => 0;

		public bool IsLoading { get; private set; }

		protected bool IsLockUpdate => updateCount > 0 || IsLoading;

		public virtual void BeginInit() { IsLoading = true; }

		public virtual void EndInit()
		{
			IsLoading = false;
			if( gridControl != null && !gridControl.IsInitializing ) OnGridDataSourceChanged();
			RefreshView();
		}

		public void BeginUpdate() { updateCount++; }

		public void EndUpdate() { if( updateCount > 0 && --updateCount == 0 ) RefreshView(); }

		public void CancelUpdate() { if( updateCount > 0 ) updateCount--; }

		/// <summary>Copies the settings of another view of the same kind.</summary>
		public virtual void Assign( BaseView v, bool copyEvents )
		{
			if( v == null ) return;
			Name = v.Name;
			Tag = v.Tag;
			ViewCaption = v.ViewCaption;
			BorderStyle = v.BorderStyle;
			PaintStyleName = v.PaintStyleName;
		}

		/// <summary>What lies at a point of the grid (the view's own kind of hit info, also when called through BaseView).</summary>
		public BaseHitInfo CalcHitInfo( Point pt ) { return CalcHitInfoCore( pt ); }

		internal virtual BaseHitInfo CalcHitInfoCore( Point pt ) { return new BaseHitInfo(); }

		public BaseHitInfo CalcHitInfo( int x, int y ) { return CalcHitInfo( new Point( x, y ) ); }

		internal virtual void OnGridDataSourceChanged() { }

		/// <summary>Opens the editor of the focused cell.</summary>
		public virtual void ShowEditor() { }

		public virtual void ResetTopLeftRowCol() { }

		/// <summary>Shows the view again after its columns, options or data changed.</summary>
		protected internal virtual void RefreshView()
		{
			if( IsLockUpdate || gridControl == null ) return;
			if( gridControl.MainView == this ) gridControl.RefreshDisplay();
		}

		// Layout

		public void SaveLayoutToXml( string xmlFile )
		{
			using( FileStream s = new FileStream( xmlFile, FileMode.Create, FileAccess.Write ) ) SaveLayoutToStream( s );
		}

		public void RestoreLayoutFromXml( string xmlFile )
		{
			using( FileStream s = new FileStream( xmlFile, FileMode.Open, FileAccess.Read ) ) RestoreLayoutFromStream( s );
		}

		/// <summary>Writes the layout (view settings and columns) as XML.</summary>
		public void SaveLayoutToStream( Stream stream )
		{
			XmlWriterSettings settings = new XmlWriterSettings { Indent = true, Encoding = new UTF8Encoding( false ), CloseOutput = false };
			using( XmlWriter w = XmlWriter.Create( stream, settings ) )
			{
				w.WriteStartElement( "XtraSerializer" );
				w.WriteAttributeString( "version", "1.0" );
				w.WriteAttributeString( "application", "View" );
				w.WriteStartElement( "View" );
				w.WriteAttributeString( "Type", GetType().Name );
				w.WriteAttributeString( "Name", Name ?? string.Empty );
				if( !string.IsNullOrEmpty( OptionsLayout.LayoutVersion ) ) w.WriteAttributeString( "LayoutVersion", OptionsLayout.LayoutVersion );
				WriteLayout( w );
				w.WriteEndElement();
				w.WriteEndElement();
			}
		}

		/// <summary>Reads a layout written by SaveLayoutToStream.</summary>
		public void RestoreLayoutFromStream( Stream stream )
		{
			XmlDocument doc = new XmlDocument();
			doc.Load( stream );
			XmlElement view = doc.DocumentElement?[ "View" ];
			if( view == null ) throw new XmlException( "The stream holds no view layout." );
			BeginUpdate();
			try { ReadLayout( view ); }
			finally { EndUpdate(); }
		}

		internal virtual void WriteLayout( XmlWriter w ) { }

		internal virtual void ReadLayout( XmlElement view ) { }

		// Export

		/// <summary>The caption line and one line per row, fields joined by the separator.</summary>
		internal virtual string[] GetTextLines( string separator ) { return new string[ 0 ]; }

		internal virtual string[][] GetExportTable() { return new string[ 0 ][]; }

		public void ExportToText( string filePath ) { File.WriteAllLines( filePath, GetTextLines( "\t" ), Encoding.UTF8 ); }

		public void ExportToText( Stream stream ) { WriteText( stream, string.Join( Environment.NewLine, GetTextLines( "\t" ) ) ); }

		public void ExportToCsv( string filePath ) { File.WriteAllText( filePath, ExportWriters.ToCsv( GetExportTable() ), Encoding.UTF8 ); }

		public void ExportToCsv( Stream stream ) { WriteText( stream, ExportWriters.ToCsv( GetExportTable() ) ); }

		public void ExportToHtml( string filePath ) { File.WriteAllText( filePath, ExportWriters.ToHtml( ViewCaption, GetExportTable() ), Encoding.UTF8 ); }

		public void ExportToHtml( Stream stream ) { WriteText( stream, ExportWriters.ToHtml( ViewCaption, GetExportTable() ) ); }

		public void ExportToMht( string filePath ) { File.WriteAllText( filePath, ExportWriters.ToMht( ExportWriters.ToHtml( ViewCaption, GetExportTable() ) ), Encoding.ASCII ); }

		public void ExportToXls( string filePath ) { ExportWriters.ToWorkbook( GetExportTable(), filePath, true ); }

		public void ExportToXlsx( string filePath ) { ExportWriters.ToWorkbook( GetExportTable(), filePath, false ); }

		public void ExportToPdf( string filePath ) { throw ExportWriters.NotSupported( "PDF" ); }

		public void ExportToRtf( string filePath ) { throw ExportWriters.NotSupported( "RTF" ); }

		public void ExportToDocx( string filePath ) { throw ExportWriters.NotSupported( "DOCX" ); }

		public void ExportToText( string filePath, TextExportOptions options ) { File.WriteAllText( filePath, ExportWriters.ToSeparated( GetExportTable(), options.Separator ), options.Encoding ); }

		public void ExportToCsv( string filePath, CsvExportOptions options ) { File.WriteAllText( filePath, ExportWriters.ToSeparated( GetExportTable(), options.Separator ), options.Encoding ); }

		public void ExportToHtml( string filePath, HtmlExportOptions options ) { ExportToHtml( filePath ); }

		public void ExportToMht( string filePath, MhtExportOptions options ) { ExportToMht( filePath ); }

		public void ExportToXls( string filePath, XlsExportOptions options ) { ExportToXls( filePath ); }

		public void ExportToXlsx( string filePath, XlsxExportOptions options ) { ExportToXlsx( filePath ); }

		public void ExportToPdf( string filePath, PdfExportOptions options ) { throw ExportWriters.NotSupported( "PDF" ); }

		/// <summary>A link that hands the view's rows to an export provider.</summary>
		public BaseExportLink CreateExportLink( IExportProvider provider ) { return new BaseExportLink( this, provider ); }

		static void WriteText( Stream stream, string text )
		{
			byte[] b = Encoding.UTF8.GetBytes( text );
			stream.Write( b, 0, b.Length );
		}
	}

	public class ViewFocusEventArgs : EventArgs
	{
		public ViewFocusEventArgs( BaseView view ) { View = view; }
		public BaseView View { get; }
	}

	public delegate void ViewFocusEventHandler( object sender, ViewFocusEventArgs e );
}

namespace DevExpress.XtraGrid.Views.Base.ViewInfo
{
	/// <summary>What lies under a point of a view.</summary>
	public class BaseHitInfo
	{
		public System.Drawing.Point HitPoint { get; set; }
	}
}

namespace DevExpress.XtraGrid.Registrator
{
	using System.Collections.ObjectModel;

	/// <summary>A named paint style a view can use.</summary>
	public class ViewPaintStyle
	{
		public ViewPaintStyle( string name ) { Name = name; }
		public string Name { get; }
		public override string ToString() { return Name; }
	}

	public class ViewPaintStyleCollection : Collection<ViewPaintStyle>
	{
		public ViewPaintStyle this[ string name ] { get { foreach( ViewPaintStyle s in this ) if( s.Name == name ) return s; return null; } }
	}

	/// <summary>Describes a kind of view: its paint styles.</summary>
	public class BaseViewInfoRegistrator
	{
		public BaseViewInfoRegistrator()
		{
			foreach( string n in new[] { "Default", "Flat", "UltraFlat", "Style3D", "Office2003", "Skin", "WindowsXP" } ) PaintStyles.Add( new ViewPaintStyle( n ) );
		}

		public ViewPaintStyleCollection PaintStyles { get; } = new ViewPaintStyleCollection();
	}
}
