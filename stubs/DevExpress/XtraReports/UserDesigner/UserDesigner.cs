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

		public XRDesignPanel() { Controls.Add( grid ); }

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

		public void OpenReport( XtraReport report )
		{
			ReportState = ReportState.Opening;
			this.report = report;
			grid.SelectedObject = report;
			ReportState = ReportState.Opened;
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
		}

		public XRDesignPanel DesignPanel { get; }

		public void OpenReport( XtraReport report ) { DesignPanel.OpenReport( report ); }

		protected virtual void OnReportStateChanged( ReportStateEventArgs e ) { }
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
