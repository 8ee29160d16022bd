// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
// A dashboard keeps its title and named data sources and saves them as XML; it draws no items.
namespace DevExpress.DashboardCommon
{
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Xml.Linq;

	public enum DashboardStateExportPosition { Below, SeparatePage }

	public interface IDashboardDataSource
	{
		string Name { get; set; }
		object Data { get; set; }
	}

	public class DashboardObjectDataSource : IDashboardDataSource
	{
		public DashboardObjectDataSource() { }

		public DashboardObjectDataSource( string name, object data )
		{
			Name = name;
			Data = data;
		}

		public string Name { get; set; }
		public object Data { get; set; }
	}

	public class DataSourceCollection : List<IDashboardDataSource>
	{
		public IDashboardDataSource FindFirst( Predicate<IDashboardDataSource> match ) { return Find( match ); }
	}

	public class Dashboard : IDisposable
	{
		public string Title { get; set; } = string.Empty;
		public DataSourceCollection DataSources { get; } = new DataSourceCollection();

		/// <summary>Writes the title and the names of the data sources; their data is not saved.</summary>
		public void SaveToXml( Stream stream )
		{
			var root = new XElement( "Dashboard", new XElement( "Title", new XAttribute( "Text", Title ?? string.Empty ) ) );
			var sources = new XElement( "DataSources" );
			foreach( IDashboardDataSource s in DataSources ) sources.Add( new XElement( "ObjectDataSource", new XAttribute( "Name", s.Name ?? string.Empty ) ) );
			root.Add( sources );
			root.Save( stream );
		}

		/// <summary>Replaces the title and data sources with those of the XML; the sources come without data.</summary>
		public void LoadFromXml( Stream stream )
		{
			XElement root = XElement.Load( stream );
			Title = (string)root.Element( "Title" )?.Attribute( "Text" ) ?? string.Empty;
			DataSources.Clear();
			foreach( XElement s in root.Elements( "DataSources" ).Elements() ) DataSources.Add( new DashboardObjectDataSource( (string)s.Attribute( "Name" ), null ) );
		}

		public void Dispose() { }
	}
}

namespace DevExpress.DashboardWin
{
	using System.Windows.Forms;
	using DevExpress.DashboardCommon;

	public enum DashboardActionOnClose { Default, Discard, Save }

	public enum DashboardPrintPreviewType { StandardPreview, RibbonPreview }

	public class DashboardPrintPreviewOptions
	{
		public DashboardStateExportPosition DashboardStatePosition { get; set; }
	}

	/// <summary>A dashboard placeholder panel: it shows the dashboard's title.</summary>
	public class DashboardViewer : Panel, System.ComponentModel.ISupportInitialize
	{
		readonly Label title = new Label { Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter };
		Dashboard dashboard;

		public DashboardViewer() { Controls.Add( title ); }
		public DashboardViewer( System.ComponentModel.IContainer container ) : this() { container?.Add( this ); }

		public Dashboard Dashboard
		{
			get { return dashboard; }
			set { dashboard = value; title.Text = value?.Title ?? string.Empty; }
		}

		public DashboardPrintPreviewType PrintPreviewType { get; set; }

		public void ShowPrintPreview() { MessageBox.Show( this, title.Text, "Dashboard" ); }

		public void BeginInit() { }
		public void EndInit() { }
	}

	/// <summary>
	/// The dashboard designer. Its ribbon (CreateRibbon) has a Home page with a File group: New, Open, Save and
	/// Save As. New and Open replace the dashboard and mark it modified; Save and Save As write it as XML to a
	/// file.
	/// </summary>
	public class DashboardDesigner : DashboardViewer
	{
		public DashboardDesigner() { Dashboard = new Dashboard(); }
		public DashboardActionOnClose ActionOnClose { get; set; }
		public DashboardPrintPreviewOptions PrintPreviewOptions { get; } = new DashboardPrintPreviewOptions();

		/// <summary>The undo history; read by name, as it is not public.</summary>
		internal DevExpress.DashboardWin.Native.History History { get; } = new DevExpress.DashboardWin.Native.History();

		/// <summary>Adds the designer's ribbon to the form the designer sits in.</summary>
		public void CreateRibbon()
		{
			var ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
			var group = new DevExpress.DashboardWin.Bars.FileRibbonPageGroup();
			var page = new DevExpress.XtraBars.Ribbon.RibbonPage( "Home" );
			var items = new DevExpress.XtraBars.BarItem[]
			{
				new DevExpress.XtraBars.BarButtonItem { Caption = "New" },
				new DevExpress.XtraBars.BarButtonItem { Caption = "Open" },
				new DevExpress.DashboardWin.Bars.FileSaveBarItem(),
				new DevExpress.XtraBars.BarButtonItem { Caption = "Save As" }
			};
			items[ 0 ].ItemClick += ( s, e ) => { Dashboard = new Dashboard(); History.IsModified = true; };
			items[ 1 ].ItemClick += ( s, e ) =>
			{
				using( var dialog = new OpenFileDialog { Filter = "Dashboard files|*.xml" } )
				{
					if( dialog.ShowDialog( this ) != DialogResult.OK ) return;
					var dashboard = new Dashboard();
					using( var stream = System.IO.File.OpenRead( dialog.FileName ) ) dashboard.LoadFromXml( stream );
					Dashboard = dashboard;
					History.IsModified = true;
				}
			};
			DevExpress.XtraBars.ItemClickEventHandler save = ( s, e ) =>
			{
				using( var dialog = new SaveFileDialog { Filter = "Dashboard files|*.xml" } )
				{
					if( dialog.ShowDialog( this ) != DialogResult.OK ) return;
					using( var stream = System.IO.File.Create( dialog.FileName ) ) Dashboard.SaveToXml( stream );
					History.IsModified = false;
				}
			};
			items[ 2 ].ItemClick += save;
			items[ 3 ].ItemClick += save;
			ribbon.BeginInit();
			for( int i = 0; i < items.Length; i++ ) items[ i ].Id = ribbon.Manager.MaxItemId++;
			ribbon.Items.AddRange( items );
			foreach( DevExpress.XtraBars.BarItem item in items ) group.ItemLinks.Add( item );
			page.Groups.Add( group );
			ribbon.Pages.Add( page );
			ribbon.EndInit();
			( (Control)FindForm() ?? Parent )?.Controls.Add( ribbon );
		}
	}
}

namespace DevExpress.DashboardWin.Native
{
	/// <summary>The undo history of a dashboard designer; IsModified tells whether there are unsaved changes.</summary>
	public class History
	{
		public bool IsModified { get; set; }
	}
}
