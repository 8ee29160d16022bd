// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraGrid.Blending
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>Alpha values (0 = clear, 255 = opaque) by style name.</summary>
	public class AlphaStyleCollection : IEnumerable
	{
		readonly Dictionary<string, int> values = new Dictionary<string, int>();

		public int this[ string styleName ]
		{
			get { int v; return values.TryGetValue( styleName, out v ) ? v : 255; }
			set { values[ styleName ] = Math.Max( 0, Math.Min( 255, value ) ); }
		}

		public int Count => values.Count;

		public void AddReplace( string styleName, int alpha ) { this[ styleName ] = alpha; }

		public void Clear() { values.Clear(); }

		/// <summary>Enumerates DictionaryEntry items: the style name and its alpha.</summary>
		public IEnumerator GetEnumerator()
		{
			foreach( KeyValuePair<string, int> p in values ) yield return new DictionaryEntry( p.Key, p.Value );
		}

		/// <summary>A dialog that lists the styles with their alpha values; OK keeps the edits.</summary>
		internal bool EditInDialog( IWin32Window owner, string caption )
		{
			DataTable t = new DataTable();
			t.Columns.Add( "Style", typeof( string ) ).ReadOnly = true;
			t.Columns.Add( "Alpha", typeof( int ) );
			foreach( KeyValuePair<string, int> p in values ) t.Rows.Add( p.Key, p.Value );
			using( Form f = new Form { Text = caption, Size = new Size( 320, 360 ), StartPosition = FormStartPosition.CenterParent, MinimizeBox = false, MaximizeBox = false, ShowInTaskbar = false } )
			{
				DataGridView g = new DataGridView { Dock = DockStyle.Fill, DataSource = t, AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
				FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
				Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
				Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
				buttons.Controls.AddRange( new Control[] { cancel, ok } );
				f.Controls.Add( g );
				f.Controls.Add( buttons );
				f.AcceptButton = ok;
				f.CancelButton = cancel;
				if( f.ShowDialog( owner ) != DialogResult.OK ) return false;
				g.EndEdit();
				foreach( DataRow r in t.Rows ) if( !( r[ "Alpha" ] is DBNull ) ) this[ (string)r[ "Style" ] ] = (int)r[ "Alpha" ];
				return true;
			}
		}
	}

	/// <summary>Draws a control's parts semi-transparent over its background: holds the alpha of each style and
	/// applies them to the target control's colours while Enabled.</summary>
	public abstract class BlendingBase : Component
	{
		bool enabled;

		protected BlendingBase()
		{
			foreach( string s in new[] { "Empty", "Row", "EvenRow", "OddRow", "HeaderPanel", "FocusedRow", "SelectedRow", "GroupRow", "FooterPanel" } )
				AlphaStyles[ s ] = s == "Empty" ? 0 : 210;
		}

		public AlphaStyleCollection AlphaStyles { get; } = new AlphaStyleCollection();

		public bool Enabled
		{
			get { return enabled; }
			set { if( enabled == value ) return; enabled = value; RefreshStyles(); }
		}

		internal abstract Control Target { get; }

		/// <summary>Applies the alpha values to the target again.</summary>
		public void RefreshStyles()
		{
			Control c = Target;
			if( c == null ) return;
			ApplyTo( c );
			c.Invalidate( true );
		}

		internal virtual void ApplyTo( Control c ) { }

		/// <summary>The colour mixed over the background by the style's alpha (unchanged while not Enabled).</summary>
		internal Color Blend( Color color, Color background, string style )
		{
			if( !enabled ) return color;
			float a = AlphaStyles[ style ] / 255f;
			return Color.FromArgb( (int)( color.R * a + background.R * ( 1 - a ) ), (int)( color.G * a + background.G * ( 1 - a ) ), (int)( color.B * a + background.B * ( 1 - a ) ) );
		}

		/// <summary>Lets the user edit the alpha values.</summary>
		public void ShowDialog()
		{
			if( AlphaStyles.EditInDialog( Target?.FindForm(), "Alpha Blending" ) ) RefreshStyles();
		}
	}

	/// <summary>Alpha blending of a grid's rows.</summary>
	public class XtraGridBlending : BlendingBase
	{
		public XtraGridBlending() { }

		public XtraGridBlending( IContainer container ) { container?.Add( this ); }

		public GridControl GridControl { get; set; }

		internal override Control Target => GridControl;

		internal override void ApplyTo( Control c )
		{
			DataGridView g = GridControl.DisplayGrid;
			g.RowsDefaultCellStyle.BackColor = Blend( SystemColors.Window, g.BackgroundColor, "Row" );
			g.AlternatingRowsDefaultCellStyle.BackColor = Blend( SystemColors.Window, g.BackgroundColor, "OddRow" );
			g.ColumnHeadersDefaultCellStyle.BackColor = Blend( SystemColors.Control, g.BackgroundColor, "HeaderPanel" );
		}
	}
}
