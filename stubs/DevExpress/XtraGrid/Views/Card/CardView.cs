// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraGrid.Views.Card
{
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraGrid.Views.Base;

	public class CardOptionsBehavior : ColumnViewOptionsBehavior
	{
		public bool AutoFocusNewCard { get; set; }
		public bool AutoHorzWidth { get; set; }
		public bool FieldAutoHeight { get; set; }
		public bool Sizeable { get; set; } = true;
		public bool UseTabKey { get; set; }
	}

	public class CardOptionsView : ColumnViewOptionsView
	{
		public bool ShowCardCaption { get; set; } = true;
		public bool ShowEmptyFields { get; set; } = true;
		public bool ShowFieldHints { get; set; } = true;
		public bool ShowHorzScrollBar { get; set; } = true;
		public bool ShowLines { get; set; } = true;
		public bool ShowQuickCustomizeButton { get; set; } = true;
	}

	public class CardOptionsPrint
	{
		public bool AutoHorzWidth { get; set; }
		public bool PrintCardCaption { get; set; } = true;
		public bool PrintEmptyFields { get; set; } = true;
		public bool PrintSelectedCardsOnly { get; set; }
		public bool UsePrintStyles { get; set; } = true;
	}

	/// <summary>A view that shows each record as a card; the grid shows it as plain rows.</summary>
	public class CardView : ColumnView
	{
		public CardView() { }

		public CardView( GridControl ownerGrid ) { GridControl = ownerGrid; }

		public new CardOptionsBehavior OptionsBehavior => (CardOptionsBehavior)base.OptionsBehavior;
		public new CardOptionsView OptionsView => (CardOptionsView)base.OptionsView;
		public CardOptionsPrint OptionsPrint { get; } = new CardOptionsPrint();

		protected override ColumnViewOptionsBehavior CreateOptionsBehavior() { return new CardOptionsBehavior(); }
		protected override ColumnViewOptionsView CreateOptionsView() { return new CardOptionsView(); }

		/// <summary>Caption of each card; {0} is the record number.</summary>
		public string CardCaptionFormat { get; set; } = "Record N {0}";
		public int CardWidth { get; set; } = 200;
		public BorderStyles CardScrollButtonBorderStyle { get; set; }
		public ScrollVisibility VertScrollVisibility { get; set; } = ScrollVisibility.Auto;

		public override void Assign( BaseView v, bool copyEvents )
		{
			base.Assign( v, copyEvents );
			CardView cv = v as CardView;
			if( cv == null ) return;
			CardCaptionFormat = cv.CardCaptionFormat;
			CardWidth = cv.CardWidth;
			CardScrollButtonBorderStyle = cv.CardScrollButtonBorderStyle;
			VertScrollVisibility = cv.VertScrollVisibility;
		}
	}
}
