// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraReports.UI
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.Drawing;
	using System.Drawing.Printing;
	using DevExpress.XtraPrinting;
	using DevExpress.XtraPrinting.HtmlExport.Controls;

	public enum ReportUnit { HundredthsOfAnInch, TenthsOfAMillimeter, Pixels }

	/// <summary>Which of a control's own appearance values win over its style.</summary>
	public class StylePriority
	{
		public bool UseBackColor { get; set; } = true;
		public bool UseBorderColor { get; set; } = true;
		public bool UseForeColor { get; set; } = true;
		public bool UseFont { get; set; } = true;
	}

	/// <summary>Binds a property of a control to a data field.</summary>
	public class XRBinding
	{
		public XRBinding( string propertyName, object dataSource, string dataMember )
		{
			PropertyName = propertyName;
			DataSource = dataSource;
			DataMember = dataMember;
		}

		public string PropertyName { get; }
		public object DataSource { get; }
		public string DataMember { get; }
	}

	public class XRBindingCollection : Collection<XRBinding> { }

	/// <summary>Sets a property of a control from an expression such as "[Field]" when the event fires.</summary>
	public class ExpressionBinding
	{
		public ExpressionBinding( string eventName, string propertyName, string expression )
		{
			EventName = eventName;
			PropertyName = propertyName;
			Expression = expression;
		}

		public string EventName { get; }
		public string PropertyName { get; }
		public string Expression { get; }
	}

	public class ExpressionBindingCollection : Collection<ExpressionBinding> { }

	/// <summary>The controls of a report element.</summary>
	public abstract class XRControlCollectionBase : IEnumerable
	{
		readonly List<XRControl> items;

		protected XRControlCollectionBase( XRControl owner ) : this( owner, new List<XRControl>() ) { }

		/// <summary>A typed view (table rows, row cells) on the owner's own list of controls.</summary>
		internal XRControlCollectionBase( XRControl owner, List<XRControl> items )
		{
			Owner = owner;
			this.items = items;
		}

		internal XRControl Owner { get; }
		internal List<XRControl> Items => items;

		public int Count => items.Count;

		internal void AddItem( XRControl control )
		{
			control.Parent?.RemoveChild( control );
			control.Parent = Owner;
			items.Add( control );
		}

		internal void InsertItem( int index, XRControl control )
		{
			control.Parent?.RemoveChild( control );
			control.Parent = Owner;
			items.Insert( index, control );
		}

		internal void RemoveItem( XRControl control )
		{
			if( items.Remove( control ) ) control.Parent = null;
		}

		public void Clear()
		{
			foreach( XRControl c in items ) c.Parent = null;
			items.Clear();
		}

		public IEnumerator GetEnumerator() { return items.ToArray().GetEnumerator(); }
	}

	public class XRControlCollection : XRControlCollectionBase
	{
		public XRControlCollection( XRControl owner ) : base( owner ) { }

		public XRControl this[ int index ] => Items[ index ];

		public XRControl this[ string name ]
		{
			get
			{
				foreach( XRControl c in Items ) if( c.Name == name ) return c;
				return null;
			}
		}

		public void Add( XRControl control ) { AddItem( control ); }
		public void AddRange( XRControl[] controls ) { foreach( XRControl c in controls ) AddItem( c ); }
		public void Remove( XRControl control ) { RemoveItem( control ); }
		public bool Contains( XRControl control ) { return Items.Contains( control ); }
	}

	/// <summary>
	/// Base of every report element: a non-visual component with appearance, text, bindings and child controls.
	/// </summary>
	public class XRControl : Component
	{
		string text = string.Empty;
		Font font;

		public XRControl()
		{
			Controls = new XRControlCollection( this );
		}

		public string Name { get; set; } = string.Empty;

		public virtual string Text
		{
			get { return text; }
			set
			{
				value = value ?? string.Empty;
				if( value == text ) return;
				text = value;
				OnTextChanged( EventArgs.Empty );
			}
		}

		public object Tag { get; set; }
		public bool Visible { get; set; } = true;
		public Color BackColor { get; set; } = Color.Transparent;
		public Color BorderColor { get; set; } = Color.Black;
		public Color ForeColor { get; set; } = Color.Black;
		public bool CanGrow { get; set; } = true;
		public bool WordWrap { get; set; } = true;
		public PointF LocationF { get; set; }
		public SizeF SizeF { get; set; } = new SizeF( 100f, 23f );

		public float WidthF
		{
			get { return SizeF.Width; }
			set { SizeF = new SizeF( value, SizeF.Height ); }
		}

		public float HeightF
		{
			get { return SizeF.Height; }
			set { SizeF = new SizeF( SizeF.Width, value ); }
		}

		public Font Font
		{
			get { return font ?? Parent?.Font ?? DefaultFont; }
			set { font = value; }
		}

		internal static readonly Font DefaultFont = new Font( "Arial", 9.75f );

		[Browsable( false )]
		public XRControlCollection Controls { get; }

		[Browsable( false )]
		public XRBindingCollection DataBindings { get; } = new XRBindingCollection();

		[Browsable( false )]
		public ExpressionBindingCollection ExpressionBindings { get; } = new ExpressionBindingCollection();

		[Browsable( false )]
		public StylePriority StylePriority { get; } = new StylePriority();

		[Browsable( false )]
		public XRControl Parent { get; internal set; }

		/// <summary>The nearest report (or detail report) this control belongs to.</summary>
		[Browsable( false )]
		public XtraReportBase Report
		{
			get
			{
				for( XRControl c = Parent; c != null; c = c.Parent ) if( c is XtraReportBase ) return (XtraReportBase)c;
				return null;
			}
		}

		/// <summary>The top report this control belongs to (itself for a top report).</summary>
		[Browsable( false )]
		public XtraReport RootReport
		{
			get
			{
				XtraReportBase r = this as XtraReportBase ?? Report;
				while( r?.Report != null ) r = r.Report;
				return r as XtraReport;
			}
		}

		public event EventHandler TextChanged;
		public event PrintEventHandler BeforePrint;

		protected virtual void OnTextChanged( EventArgs e ) { TextChanged?.Invoke( this, e ); }

		protected virtual void OnBeforePrint( PrintEventArgs e ) { BeforePrint?.Invoke( this, e ); }

		/// <summary>Called for each HTML cell this control is written into; the cell may be changed.</summary>
		protected virtual void OnHtmlItemCreated( HtmlEventArgs e ) { }

		/// <summary>Fits the brick's bounds to the control.</summary>
		protected virtual void UpdateBrickBounds( VisualBrick brick )
		{
			brick.Rect = new RectangleF( LocationF, SizeF );
		}

		internal void RaiseBeforePrint() { OnBeforePrint( new PrintEventArgs() ); }
		internal void RaiseHtmlItemCreated( HtmlEventArgs e ) { OnHtmlItemCreated( e ); }
		internal void RaiseUpdateBrickBounds( VisualBrick brick ) { UpdateBrickBounds( brick ); }

		internal virtual void RemoveChild( XRControl control ) { Controls.RemoveItem( control ); }
	}

	/// <summary>The arguments of OnHtmlItemCreated: the brick and the HTML cell written for it.</summary>
	public class HtmlEventArgs : EventArgs
	{
		public HtmlEventArgs( VisualBrick brick, DXHtmlControl contentCell )
		{
			Brick = brick;
			ContentCell = contentCell;
		}

		public VisualBrick Brick { get; }
		public DXHtmlControl ContentCell { get; }
	}

	public class XREditOptions
	{
		public bool Enabled { get; set; }
	}

	/// <summary>A control whose text can be edited in the preview.</summary>
	public interface IEditOptionsContainer
	{
		XREditOptions EditOptions { get; }
	}

	/// <summary>A control whose text may hold embedded fields such as "[Field]".</summary>
	public class XRFieldEmbeddableControl : XRControl
	{
		/// <summary>Writes the embedded fields again from Text; fields are read when the document is created.</summary>
		void UpdateEmbeddedFields( string text ) { Text = text; }
	}

	public class XRLabel : XRFieldEmbeddableControl, IEditOptionsContainer
	{
		public bool Multiline { get; set; }
		public XREditOptions EditOptions { get; } = new XREditOptions();
	}

	public class XRCheckBox : XRFieldEmbeddableControl, IEditOptionsContainer
	{
		public bool Checked { get; set; }
		public XREditOptions EditOptions { get; } = new XREditOptions();
	}

	public class XRRichText : XRFieldEmbeddableControl { }

	public class XRBarCode : XRControl { }

	public class XRPictureBox : XRControl
	{
		[Browsable( false )]
		public Image Image { get; set; }
		public string ImageUrl { get; set; }
	}

	/// <summary>Prints another report in its place.</summary>
	public class XRSubreport : XRControl
	{
		[Browsable( false )]
		public XtraReport ReportSource { get; set; }
		public string ReportSourceUrl { get; set; }
	}

	public class XRTableCell : XRLabel
	{
		[Browsable( false )]
		public XRTableRow Row => Parent as XRTableRow;

		[Browsable( false )]
		public int Index => Row != null ? Row.Cells.IndexOf( this ) : -1;

		[Browsable( false )]
		public XRTableCell PreviousCell => Row != null && Index > 0 ? Row.Cells[ Index - 1 ] : null;

		[Browsable( false )]
		public XRTableCell NextCell => Row != null && Index + 1 < Row.Cells.Count ? Row.Cells[ Index + 1 ] : null;
	}

	public class XRTableCellCollection : XRControlCollectionBase
	{
		public XRTableCellCollection( XRTableRow owner ) : base( owner, owner.Controls.Items ) { }
		public XRTableCell this[ int index ] => (XRTableCell)Items[ index ];
		public void Add( XRTableCell cell ) { AddItem( cell ); }
		public void Insert( int index, XRTableCell cell ) { InsertItem( index, cell ); }
		public void Remove( XRTableCell cell ) { RemoveItem( cell ); }
		public int IndexOf( XRTableCell cell ) { return Items.IndexOf( cell ); }
	}

	public class XRTableRow : XRControl
	{
		public XRTableRow() { Cells = new XRTableCellCollection( this ); }

		[Browsable( false )]
		public XRTableCellCollection Cells { get; }

		[Browsable( false )]
		public XRTable Table => Parent as XRTable;

		[Browsable( false )]
		public int Index => Table != null ? Table.Rows.IndexOf( this ) : -1;

		public XRTableCell InsertCell( int index )
		{
			var cell = new XRTableCell();
			Cells.Insert( index, cell );
			return cell;
		}

		/// <summary>Puts the given cell at the index (taking it out of its old row).</summary>
		public void InsertCell( XRTableCell cell, int index ) { Cells.Insert( index, cell ); }
	}

	public class XRTableRowCollection : XRControlCollectionBase
	{
		public XRTableRowCollection( XRTable owner ) : base( owner, owner.Controls.Items ) { }
		public XRTableRow this[ int index ] => (XRTableRow)Items[ index ];
		public void Add( XRTableRow row ) { AddItem( row ); }
		public void Insert( int index, XRTableRow row ) { InsertItem( index, row ); }
		public void Remove( XRTableRow row ) { RemoveItem( row ); }
		public int IndexOf( XRTableRow row ) { return Items.IndexOf( row ); }
	}

	public class XRTable : XRControl
	{
		public XRTable() { Rows = new XRTableRowCollection( this ); }

		[Browsable( false )]
		public XRTableRowCollection Rows { get; }
	}

	/// <summary>A named appearance the controls of a report can share.</summary>
	public class XRControlStyle
	{
		public string Name { get; set; } = string.Empty;
		public Color BackColor { get; set; } = Color.Transparent;
		public Color BorderColor { get; set; } = Color.Black;
		public Color ForeColor { get; set; } = Color.Black;
		public Font Font { get; set; } = XRControl.DefaultFont;
	}

	public class XRControlStyleSheet : Collection<XRControlStyle>
	{
		public XRControlStyle this[ string name ]
		{
			get
			{
				foreach( XRControlStyle s in this ) if( s.Name == name ) return s;
				return null;
			}
		}
	}

	/// <summary>An image printed behind the pages.</summary>
	public class XRWatermark
	{
		public Image Image { get; set; }
		public string Text { get; set; } = string.Empty;
	}
}
