// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraReports.UI
{
	using System.ComponentModel;

	/// <summary>A horizontal section of a report with its controls and sub-bands.</summary>
	public class Band : XRControl
	{
		public Band() { SubBands = new SubBandCollection( this ); }

		[Browsable( false )]
		public SubBandCollection SubBands { get; }

		internal override void RemoveChild( XRControl control )
		{
			SubBands.RemoveItem( control );
			base.RemoveChild( control );
		}
	}

	public class SubBand : Band { }

	public class SubBandCollection : XRControlCollectionBase
	{
		public SubBandCollection( Band owner ) : base( owner ) { }
		public SubBand this[ int index ] => (SubBand)Items[ index ];
		public void Add( SubBand band ) { AddItem( band ); }
	}

	public class TopMarginBand : Band { }
	public class ReportHeaderBand : Band { }
	public class PageHeaderBand : Band { }
	public class GroupHeaderBand : Band { }

	/// <summary>Printed once for each data row of the report.</summary>
	public class DetailBand : Band { }

	public class GroupFooterBand : Band { }
	public class ReportFooterBand : Band { }
	public class PageFooterBand : Band { }
	public class BottomMarginBand : Band { }

	public class BandCollection : XRControlCollectionBase
	{
		public BandCollection( XtraReportBase owner ) : base( owner ) { }

		public Band this[ int index ] => (Band)Items[ index ];

		public Band GetBandByType( System.Type type )
		{
			foreach( Band b in Items ) if( b.GetType() == type ) return b;
			return null;
		}

		public void Add( Band band ) { AddItem( band ); }
		public void AddRange( Band[] bands ) { foreach( Band b in bands ) AddItem( b ); }
		public void Remove( Band band ) { RemoveItem( band ); }
	}
}
