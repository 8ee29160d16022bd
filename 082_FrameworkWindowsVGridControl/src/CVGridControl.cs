namespace Framework.Windows.VGridControl
{
	using System.ComponentModel;

	/// <summary>
	/// Vertical grid of the framework; the counterpart of Framework.Windows.GridControl.CGridControl.
	/// Its Handler (context menu and layout handler, as CGridControl and CTreeList have) is not
	/// here: the menu type lives in Framework.Windows.VGridControl.Menu, which itself uses this
	/// assembly's helper.
	/// </summary>
	[ToolboxItem(true)]
	[ComplexBindingProperties("DataSource", "DataMember")]
	public class CVGridControl : DevExpress.XtraVerticalGrid.VGridControl
	{
	}
}
