// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
// The report designer is a plain window: a property grid over the report and its controls.
namespace DevExpress.XtraReports.UserDesigner
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.Drawing;
	using System.Windows.Forms;
	using DevExpress.XtraBars;
	using DevExpress.XtraReports.UI;

	public enum ReportCommand { NewReport, SaveFile, SaveFileAs, Closing }

	public enum ReportState { None, Opening, Opened, Changed, Saved }

	public class ReportStateEventArgs : EventArgs
	{
		public ReportStateEventArgs( ReportState reportState ) { ReportState = reportState; }
		public ReportState ReportState { get; }
	}

	public class DesignerLoadedEventArgs : EventArgs
	{
		public DesignerLoadedEventArgs( IDesignerHost designerHost ) { DesignerHost = designerHost; }
		public IDesignerHost DesignerHost { get; }
	}

	public delegate void DesignerLoadedEventHandler( object sender, DesignerLoadedEventArgs e );

	public class FilterComponentPropertiesEventArgs : EventArgs
	{
		public FilterComponentPropertiesEventArgs( object component, IDictionary properties )
		{
			Component = component;
			Properties = properties;
		}

		public object Component { get; }
		public IDictionary Properties { get; }
	}

	public delegate void FilterComponentPropertiesEventHandler( object sender, FilterComponentPropertiesEventArgs e );

	/// <summary>Intercepts the designer's commands (new, save, close).</summary>
	public interface ICommandHandler
	{
		void HandleCommand( ReportCommand command, object[] args );
		bool CanHandleCommand( ReportCommand command, ref bool useNextHandler );
	}

	/// <summary>Shows the report being designed in a property grid, with its state and commands.</summary>
	public class XRDesignPanel : Panel
	{
		readonly List<ICommandHandler> handlers = new List<ICommandHandler>();
		readonly PropertyGrid grid = new PropertyGrid { Dock = DockStyle.Fill };
		XtraReport report;
		ReportState reportState;
		DesignSurface surface;

		public XRDesignPanel()
		{
			Controls.Add( grid );
			grid.SelectedObjectsChanged += ( s, e ) => SelectionChanged?.Invoke( this, EventArgs.Empty );
			grid.PropertyValueChanged += GridPropertyValueChanged;
		}

		public XtraReport Report => report;

		public ReportState ReportState
		{
			get { return reportState; }
			set
			{
				if( reportState == value ) return;
				reportState = value;
				ReportStateChanged?.Invoke( this, new ReportStateEventArgs( value ) );
			}
		}

		public event EventHandler<ReportStateEventArgs> ReportStateChanged;
		public event EventHandler SelectionChanged;
		public event ComponentChangedEventHandler ComponentChanged;

		/// <summary>Raised when a report is opened, with the designer host of the report.</summary>
		public event DesignerLoadedEventHandler DesignerHostLoaded;

		public void OpenReport( XtraReport report )
		{
			this.report = report;
			ReportState = ReportState.Opening;
			surface?.Dispose();
			surface = new DesignSurface();
			DesignerHostLoaded?.Invoke( this, new DesignerLoadedEventArgs( (IDesignerHost)surface.GetService( typeof( IDesignerHost ) ) ) );
			grid.SelectedObject = report;
			ReportState = ReportState.Opened;
		}

		/// <summary>An edit in the property grid changes the report.</summary>
		void GridPropertyValueChanged( object sender, PropertyValueChangedEventArgs e )
		{
			object component = grid.SelectedObjects != null && grid.SelectedObjects.Length == 1 ? grid.SelectedObject : null;
			ComponentChanged?.Invoke( this, new ComponentChangedEventArgs( component, e.ChangedItem?.PropertyDescriptor, e.OldValue, e.ChangedItem?.Value ) );
			ReportState = ReportState.Changed;
		}

		public object[] GetSelectedComponents() { return grid.SelectedObjects ?? new object[ 0 ]; }

		public void AddCommandHandler( ICommandHandler handler ) { handlers.Add( handler ); }
		public void RemoveCommandHandler( ICommandHandler handler ) { handlers.Remove( handler ); }

		/// <summary>Gives the command to the handlers in order until one says not to go on; NewReport opens an empty report.</summary>
		public void ExecCommand( ReportCommand command, object[] args = null )
		{
			foreach( ICommandHandler h in handlers.ToArray() )
			{
				bool useNextHandler = true;
				if( h.CanHandleCommand( command, ref useNextHandler ) )
				{
					h.HandleCommand( command, args ?? new object[ 0 ] );
					if( !useNextHandler ) return;
				}
			}
			if( command == ReportCommand.NewReport ) OpenReport( new XtraReport() );
		}

		public void ExecCommand( ReportCommand command ) { ExecCommand( command, null ); }

		/// <summary>Asks for a file and saves the report's layout to it.</summary>
		public void SaveReportAs()
		{
			using( var dialog = new SaveFileDialog { Filter = "Report files|*.repx" } )
			{
				if( dialog.ShowDialog( this ) != DialogResult.OK ) return;
				report.SaveLayout( dialog.FileName );
				ReportState = ReportState.Saved;
			}
		}
	}

	/// <summary>The designer window: a form with one design panel.</summary>
	public class XRDesignFormEx : Form
	{
		public XRDesignFormEx()
		{
			Text = "Report Designer";
			Size = new Size( 900, 700 );
			DesignPanel = new XRDesignPanel { Dock = DockStyle.Fill };
			DesignPanel.ReportStateChanged += ( s, e ) => OnReportStateChanged( e );
			Controls.Add( DesignPanel );
			DesignBarManager = new DesignBarManager();
			DesignBarManager.Form = this;
		}

		public XRDesignPanel DesignPanel { get; }
		public DesignBarManager DesignBarManager { get; }

		/// <summary>Closing goes through the panel's command handlers, which may cancel it.</summary>
		protected override void OnFormClosing( FormClosingEventArgs e )
		{
			DesignPanel.ExecCommand( ReportCommand.Closing, new object[] { this, e } );
			base.OnFormClosing( e );
		}

		public void OpenReport( XtraReport report ) { DesignPanel.OpenReport( report ); }

		protected virtual void OnReportStateChanged( ReportStateEventArgs e ) { }
	}

	/// <summary>The bar manager of the designer window.</summary>
	public class DesignBarManager : BarManager
	{
		public new int GetNewItemId() { return base.GetNewItemId(); }
	}

	public class ReportTabControlBase : Control { }

	/// <summary>The designer's tabs; CloneReport gives the copy shown in the preview tab.</summary>
	public class ReportTabControl : ReportTabControlBase
	{
		protected IReport report;

		public ReportTabControl( ReportDesigner reportDesigner ) { Designer = reportDesigner; }

		protected ReportDesigner Designer { get; }

		/// <summary>A copy of the report made through its saved layout.</summary>
		protected virtual IReport CloneReport()
		{
			var source = report as XtraReport;
			if( source == null ) return null;
			using( var stream = new System.IO.MemoryStream() )
			{
				source.SaveLayout( stream );
				stream.Position = 0;
				return XtraReport.FromStream( stream, true );
			}
		}
	}

	/// <summary>The root designer of a report; subclasses choose the tab control.</summary>
	public class ReportDesigner : ComponentDesigner
	{
		protected virtual ReportTabControlBase CreateReportTabControl() { return new ReportTabControl( this ); }
	}
}
