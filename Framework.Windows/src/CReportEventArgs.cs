using System;
using System.ComponentModel;

namespace Framework.Windows {
	/// <summary>
	/// Provides data for the report event.
	/// </summary>
	public class CReportEventArgs : CancelEventArgs {
		/// <summary>
		/// Gets the data used for printing.
		/// </summary>
		public Object Report { get; protected set; }
		/// <summary>
		/// Initializes a new instance of the <see cref="CReportEventArgs"/> class.
		/// </summary>
		/// <param name="Report">Data used for printing.</param>
		/// <param name="Cancel">Value indicating whether the event should be canceled.</param>
		public CReportEventArgs(object Report, bool Cancel = false) {
			// Cancel is false unless given, so the event proceeds until a handler or the caller
			// sets it.
			this.Report = Report;
			this.Cancel = Cancel;
		}
	}
}
