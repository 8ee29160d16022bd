// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
// The Snap editor is the rich text editor with a data source and parameters; a Snap document file holds the
// editor's RTF text.
namespace DevExpress.Snap
{
	using System;
	using System.IO;
	using System.Text;
	using DevExpress.Snap.Core.API;
	using DevExpress.XtraReports.Parameters;
	using DevExpress.XtraRichEdit;

	/// <summary>The document of a Snap editor: the data it is bound to and its parameters.</summary>
	public class SnapDocument
	{
		public object DataSource { get; set; }
		public ParameterCollection Parameters { get; } = new ParameterCollection();
	}

	/// <summary>Which document commands the editor offers.</summary>
	public class SnapBehaviorOptions
	{
		public DocumentCapability CreateNew { get; set; }
		public DocumentCapability Open { get; set; }
		public DocumentCapability Save { get; set; }
		public DocumentCapability SaveAs { get; set; }
	}

	public class SnapControlOptions
	{
		public SnapBehaviorOptions Behavior { get; } = new SnapBehaviorOptions();
	}

	/// <summary>A report editor over a rich text box.</summary>
	public class SnapControl : RichEditControl
	{
		bool modified;
		bool loading;

		public new SnapDocument Document { get; } = new SnapDocument();
		public SnapControlOptions Options { get; } = new SnapControlOptions();

		/// <summary>True after the text was edited; loading clears it. Each change raises ModifiedChanged.</summary>
		public bool Modified
		{
			get { return modified; }
			set
			{
				if( modified == value ) return;
				modified = value;
				ModifiedChanged?.Invoke( this, EventArgs.Empty );
			}
		}

		public event EventHandler ModifiedChanged;

		public void LoadDocument( Stream stream, SnapDocumentFormat format )
		{
			string text;
			using( var reader = new StreamReader( stream, Encoding.UTF8, true, 4096, true ) ) text = reader.ReadToEnd();
			loading = true;
			try { RtfText = text; }
			finally { loading = false; }
			Modified = false;
		}

		public void SaveDocument( string fileName )
		{
			File.WriteAllText( fileName, RtfText, Encoding.UTF8 );
		}

		protected override void OnTextChanged( EventArgs e )
		{
			base.OnTextChanged( e );
			if( !loading ) Modified = true;
		}
	}
}
