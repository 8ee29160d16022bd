// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraBars.Docking2010.Views
{
	using System;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.Drawing;
	using System.Linq;
	using System.Windows.Forms;
	using DevExpress.Utils.Menu;

	/// <summary>A form shown by a document manager's view.</summary>
	public class BaseDocument
	{
		protected internal BaseDocument( Form form ) { Form = form; }

		public Form Form { get; }
		public string Caption => Form?.Text ?? string.Empty;
	}

	public class DocumentEventArgs : EventArgs
	{
		public DocumentEventArgs( BaseDocument document ) { Document = document; }

		public BaseDocument Document { get; }
	}

	public delegate void DocumentEventHandler( object sender, DocumentEventArgs e );

	/// <summary>Raised before a document's tab menu opens; handlers add items to Menu.</summary>
	public class PopupMenuShowingEventArgs : CancelEventArgs
	{
		readonly BaseDocument document;

		public PopupMenuShowingEventArgs( DXPopupMenu menu, BaseDocument document )
		{
			Menu = menu;
			this.document = document;
		}

		public DXPopupMenu Menu { get; }

		public BaseDocument GetDocument() { return document; }
	}

	public delegate void PopupMenuShowingEventHandler( object sender, PopupMenuShowingEventArgs e );

	public class DocumentCollection : Collection<BaseDocument>
	{
	}

	/// <summary>How a document manager shows its documents.</summary>
	public abstract class BaseView : Component, ISupportInitialize
	{
		protected BaseView() { }

		protected BaseView( IContainer container ) { container?.Add( this ); }

		public event DocumentEventHandler DocumentAdded;
		public event DocumentEventHandler DocumentRemoved;
		public event PopupMenuShowingEventHandler PopupMenuShowing;

		public DocumentCollection Documents { get; } = new DocumentCollection();
		public DocumentManager Manager { get; internal set; }

		public void BeginInit() { }

		public void EndInit() { }

		internal abstract BaseDocument CreateDocument( Form form );

		internal BaseDocument AddDocument( Form form )
		{
			BaseDocument document = Documents.FirstOrDefault( d => d.Form == form );
			if( document != null ) return document;
			document = CreateDocument( form );
			Documents.Add( document );
			OnDocumentsChanged();
			DocumentAdded?.Invoke( this, new DocumentEventArgs( document ) );
			return document;
		}

		/// <summary>Takes the form's document out of the view; the form itself stays open.</summary>
		public void RemoveDocument( Control control )
		{
			BaseDocument document = Documents.FirstOrDefault( d => d.Form == control );
			if( document == null ) return;
			Documents.Remove( document );
			OnDocumentsChanged();
			DocumentRemoved?.Invoke( this, new DocumentEventArgs( document ) );
		}

		internal void RaisePopupMenuShowing( PopupMenuShowingEventArgs e ) { PopupMenuShowing?.Invoke( this, e ); }

		internal virtual void OnDocumentsChanged() { }
	}
}

namespace DevExpress.XtraBars.Docking2010.Views.Tabbed
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Linq;
	using System.Windows.Forms;
	using DevExpress.Utils;
	using DevExpress.Utils.Menu;

	public class DocumentAppearance
	{
		public AppearanceObject Header { get; } = new AppearanceObject();
		public AppearanceObject HeaderActive { get; } = new AppearanceObject();
	}

	/// <summary>The documents in one tab row.</summary>
	public class DocumentGroup
	{
		public List<Document> Items { get; } = new List<Document>();
	}

	/// <summary>A form shown as a tab.</summary>
	public class Document : BaseDocument
	{
		internal Document( Form form, TabbedView view ) : base( form )
		{
			View = view;
			Image = form?.Icon?.ToBitmap();
		}

		internal TabbedView View { get; }
		public DocumentAppearance Appearance { get; } = new DocumentAppearance();
		public Image Image { get; set; }
		public bool Pinned { get; set; }
		public DocumentManager Manager => View.Manager;
		public DocumentGroup Parent => View.Group.Items.Contains( this ) ? View.Group : null;
	}

	public class DocumentProperties
	{
		public bool UseFormIconAsDocumentImage { get; set; }
		public bool AllowClose { get; set; } = true;
	}

	/// <summary>Moves documents within a view.</summary>
	public class TabbedViewController
	{
		readonly TabbedView view;

		internal TabbedViewController( TabbedView view ) { this.view = view; }

		public bool Move( Document document, int position )
		{
			if( !view.Group.Items.Remove( document ) ) return false;
			view.Group.Items.Insert( Math.Max( 0, Math.Min( position, view.Group.Items.Count ) ), document );
			view.OnDocumentsChanged();
			return true;
		}
	}

	/// <summary>Shows the MDI children of the manager's form as tabs above the MDI client area.</summary>
	public class TabbedView : BaseView
	{
		TabControl tabs;
		// Set while the tab row is rebuilt: selecting a tab then activates no form, whose
		// activation would rebuild the row again.
		bool rebuilding;

		public TabbedView() { Controller = new TabbedViewController( this ); }

		public TabbedView( IContainer container ) : base( container ) { Controller = new TabbedViewController( this ); }

		public TabbedViewController Controller { get; }
		public DocumentProperties DocumentProperties { get; } = new DocumentProperties();
		internal DocumentGroup Group { get; } = new DocumentGroup();

		internal override BaseDocument CreateDocument( Form form )
		{
			var document = new Document( form, this );
			if( !DocumentProperties.UseFormIconAsDocumentImage ) document.Image = null;
			Group.Items.Add( document );
			form.FormClosed += ( s, e ) => RemoveDocument( form );
			form.TextChanged += ( s, e ) => OnCaptionChanged( document );
			return document;
		}

		/// <summary>A document's caption ("* Customer" once modified) is shown on its tab; the row is not rebuilt, which
		/// took the focus from the editor being typed into.</summary>
		void OnCaptionChanged( Document document )
		{
			TabPage page = tabs == null || tabs.IsDisposed ? null : tabs.TabPages.Cast<TabPage>().FirstOrDefault( p => p.Tag == document );
			if( page != null ) page.Text = document.Caption;
			else OnDocumentsChanged();
		}

		/// <summary>Rebuilds the tab row from the documents.</summary>
		internal override void OnDocumentsChanged()
		{
			if( rebuilding ) return;
			foreach( Document removed in Group.Items.Where( d => !Documents.Contains( d ) ).ToArray() ) Group.Items.Remove( removed );
			Form parent = Manager?.MdiParent;
			if( parent == null ) return;
			if( tabs == null || tabs.IsDisposed )
			{
				tabs = new TabControl { Dock = DockStyle.Top, Height = 24 };
				tabs.SelectedIndexChanged += ( s, e ) => { if( !rebuilding ) ( tabs.SelectedTab?.Tag as Document )?.Form.Activate(); };
				tabs.MouseUp += TabsMouseUp;
				parent.Controls.Add( tabs );
			}
			rebuilding = true;
			try
			{
				tabs.TabPages.Clear();
				foreach( Document document in Group.Items )
					tabs.TabPages.Add( new TabPage( document.Caption ) { Tag = document, BackColor = document.Appearance.Header.BackColor } );
				tabs.Visible = Group.Items.Count > 0;
				Form active = parent.ActiveMdiChild;
				foreach( TabPage page in tabs.TabPages ) if( ( page.Tag as Document ).Form == active ) tabs.SelectedTab = page;
			}
			finally { rebuilding = false; }
		}

		void TabsMouseUp( object sender, MouseEventArgs e )
		{
			if( e.Button != MouseButtons.Right ) return;
			for( int i = 0; i < tabs.TabCount; i++ )
			{
				if( !tabs.GetTabRect( i ).Contains( e.Location ) ) continue;
				var menu = new DXPopupMenu();
				var args = new Views.PopupMenuShowingEventArgs( menu, tabs.TabPages[ i ].Tag as Document );
				RaisePopupMenuShowing( args );
				if( args.Cancel || menu.Items.Count == 0 ) return;
				var strip = new ContextMenuStrip();
				foreach( DXMenuItem item in menu.Items )
				{
					if( item.BeginGroup && strip.Items.Count > 0 ) strip.Items.Add( new ToolStripSeparator() );
					DXMenuItem target = item;
					strip.Items.Add( new ToolStripMenuItem( item.Caption, item.Image, ( s, a ) => target.GenerateClickEvent() ) { Enabled = item.Enabled, Visible = item.Visible } );
				}
				strip.Show( tabs, e.Location );
				return;
			}
		}
	}
}

namespace DevExpress.XtraBars.Docking2010
{
	using System;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.Linq;
	using System.Windows.Forms;
	using DevExpress.Utils;
	using DevExpress.Utils.Menu;
	using DevExpress.XtraBars.Docking2010.Views;

	/// <summary>Finds the MDI client area of a form.</summary>
	public static class MdiClientSubclasser
	{
		public static MdiClient GetMdiClient( Form form ) { return form?.Controls.OfType<MdiClient>().FirstOrDefault(); }
	}

	public class BaseViewCollection : Collection<BaseView>
	{
		public void AddRange( BaseView[] views ) { foreach( BaseView view in views ) Add( view ); }
	}

	/// <summary>Shows the MDI children of MdiParent through its View; with ClientControl set to the MDI client
	/// the forms are left as plain MDI windows.</summary>
	public class DocumentManager : Component, ISupportInitialize
	{
		Form mdiParent;
		BaseView view;
		Control clientControl;

		public DocumentManager() { }

		public DocumentManager( IContainer container ) : this() { container?.Add( this ); }

		public BaseViewCollection ViewCollection { get; } = new BaseViewCollection();
		public IDXMenuManager MenuManager { get; set; }
		public DefaultBoolean ShowThumbnailsInTaskBar { get; set; }

		public BaseView View
		{
			get { return view; }
			set { view = value; if( value != null ) { value.Manager = this; AddOpenForms(); } }
		}

		public Form MdiParent
		{
			get { return mdiParent; }
			set
			{
				if( mdiParent != null ) mdiParent.MdiChildActivate -= MdiChildActivate;
				mdiParent = value;
				clientControl = null;
				if( mdiParent != null ) mdiParent.MdiChildActivate += MdiChildActivate;
				AddOpenForms();
			}
		}

		/// <summary>The control the documents are shown in; setting it to the MDI client detaches the manager.</summary>
		public Control ClientControl
		{
			get { return clientControl; }
			set
			{
				clientControl = value;
				if( value is MdiClient && mdiParent != null )
				{
					mdiParent.MdiChildActivate -= MdiChildActivate;
					mdiParent = null;
				}
			}
		}

		public void BeginInit() { }

		public void EndInit() { AddOpenForms(); }

		/// <summary>The document that shows the form, or null.</summary>
		public BaseDocument GetDocument( Control control ) { return view?.Documents.FirstOrDefault( d => d.Form == control ); }

		void MdiChildActivate( object sender, EventArgs e )
		{
			if( mdiParent?.ActiveMdiChild != null ) view?.AddDocument( mdiParent.ActiveMdiChild );
			view?.OnDocumentsChanged();
		}

		void AddOpenForms()
		{
			if( mdiParent == null || view == null || !mdiParent.IsMdiContainer ) return;
			foreach( Form child in mdiParent.MdiChildren ) view.AddDocument( child );
		}
	}
}
