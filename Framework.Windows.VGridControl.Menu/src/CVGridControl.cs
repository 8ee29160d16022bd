namespace Framework.Windows.VGridControl
{
	using System.ComponentModel;
	using Framework.Windows.VGridControl.Handler;

	/// <summary>
	/// Vertical grid of the framework; the counterpart of Framework.Windows.GridControl.CGridControl.
	/// It lives beside its context menu (Framework.Windows.VGridControl.Menu) and handler, as
	/// CGridControl and CTreeList do in their parts; the print, export and layout helper it shares
	/// with the menu stays in Framework.Windows.VGridControl (082).
	/// </summary>
	[ToolboxItem(true)]
	[ComplexBindingProperties("DataSource", "DataMember")]
	public class CVGridControl : DevExpress.XtraVerticalGrid.VGridControl
	{
		public CVGridControl()
		{
			this.Handler = new CVGridControlHandler(this);
		}

		/// <summary>
		/// Content visibility makes the designer serialize the handler's own properties rather than
		/// replacing the handler object.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public CVGridControlHandler Handler { get; protected set; }
	}
}
