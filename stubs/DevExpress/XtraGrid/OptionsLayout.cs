// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraGrid
{
	/// <summary>What a saved column layout holds and how restoring treats columns that differ.</summary>
	public class OptionsColumnLayout
	{
		/// <summary>Keep columns of the view that the saved layout lacks.</summary>
		public bool AddNewColumns { get; set; } = true;
		/// <summary>Skip columns of the saved layout that the view lacks.</summary>
		public bool RemoveOldColumns { get; set; } = true;
		public bool StoreLayout { get; set; } = true;
		public bool StoreAppearance { get; set; }
		public bool StoreAllOptions { get; set; }
	}

	/// <summary>What a view writes when its layout is saved.</summary>
	public class OptionsLayoutGrid
	{
		public OptionsColumnLayout Columns { get; } = new OptionsColumnLayout();
		public bool StoreAppearance { get; set; }
		public bool StoreDataSettings { get; set; } = true;
		public bool StoreVisualOptions { get; set; } = true;
		public bool StoreAllOptions { get; set; }
		public bool StoreFormatRules { get; set; } = true;
		public string LayoutVersion { get; set; } = string.Empty;
	}
}
