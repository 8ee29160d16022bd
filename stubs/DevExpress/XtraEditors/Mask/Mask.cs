// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraEditors.Mask
{
	public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom }

	public enum AutoCompleteType { Default, None, Strong, Optimistic }

	/// <summary>Input mask of a text editor. The stand-in keeps the settings; a Numeric mask with
	/// UseMaskAsDisplayFormat formats the display text with EditMask.</summary>
	public class MaskProperties
	{
		public MaskType MaskType { get; set; }
		public string EditMask { get; set; } = string.Empty;
		public bool IgnoreMaskBlank { get; set; } = true;
		public bool SaveLiteral { get; set; } = true;
		public bool ShowPlaceHolders { get; set; } = true;
		public bool UseMaskAsDisplayFormat { get; set; }
		public bool BeepOnError { get; set; }
		public AutoCompleteType AutoComplete { get; set; }
		public char PlaceHolder { get; set; } = '_';

		public void Assign( MaskProperties source )
		{
			MaskType = source.MaskType;
			EditMask = source.EditMask;
			IgnoreMaskBlank = source.IgnoreMaskBlank;
			SaveLiteral = source.SaveLiteral;
			ShowPlaceHolders = source.ShowPlaceHolders;
			UseMaskAsDisplayFormat = source.UseMaskAsDisplayFormat;
			BeepOnError = source.BeepOnError;
			AutoComplete = source.AutoComplete;
			PlaceHolder = source.PlaceHolder;
		}
	}
}
