// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraBars.Controls
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>The control that shows a bar: it hosts the bar's WinForms strip and passes its clicks on.</summary>
	public class CustomBarControl : Control
	{
		internal CustomBarControl( Bar bar, ToolStrip strip )
		{
			Bar = bar;
			Strip = strip;
			strip.Dock = DockStyle.Fill;
			strip.Click += ( s, e ) => OnClick( e );
			Controls.Add( strip );
			TabStop = false;
		}

		internal Bar Bar { get; }
		internal ToolStrip Strip { get; }

		public override Size GetPreferredSize( Size proposedSize ) { return Strip.GetPreferredSize( proposedSize ); }
	}
}
