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

	public class DashboardDesigner : DashboardViewer
	{
		public DashboardDesigner() { Dashboard = new Dashboard(); }
		public DashboardActionOnClose ActionOnClose { get; set; }
		public DashboardPrintPreviewOptions PrintPreviewOptions { get; } = new DashboardPrintPreviewOptions();
		public void CreateRibbon() { }
	}
}

namespace DevExpress.DashboardWin.Native { public sealed class DashboardWinNativeNamespacePlaceholder { } }
