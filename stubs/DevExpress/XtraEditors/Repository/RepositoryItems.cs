// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraEditors.Repository
{
	using System;
	using System.Collections;
	using System.Collections.ObjectModel;
	using System.Drawing;
	using System.Globalization;
	using System.Windows.Forms;
	using DevExpress.Utils;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraEditors.Mask;
	using DevExpress.XtraEditors.ViewInfo;

	public class RepositoryItemTextEdit : RepositoryItem
	{
		CharacterCasing characterCasing;
		char passwordChar;
		int maxLength;
		string nullValuePrompt = string.Empty;

		public override string EditorTypeName => "TextEdit";

		public MaskProperties Mask { get; } = new MaskProperties();
		public DefaultBoolean AllowNullInput { get; set; } = DefaultBoolean.Default;
		public bool NullValuePromptShowForEmptyValue { get; set; }
		public string NullValuePrompt { get { return nullValuePrompt; } set { nullValuePrompt = value ?? string.Empty; OnPropertiesChanged(); } }
		public CharacterCasing CharacterCasing { get { return characterCasing; } set { characterCasing = value; OnPropertiesChanged(); } }
		public char PasswordChar { get { return passwordChar; } set { passwordChar = value; OnPropertiesChanged(); } }
		public int MaxLength { get { return maxLength; } set { maxLength = value; OnPropertiesChanged(); } }
		public bool UseSystemPasswordChar { get; set; }
		public bool HideSelection { get; set; } = true;

		/// <summary>When EditValueChanged fires: at once (Default) or after typing pauses (Buffered); this build
		/// keeps the setting and fires at once.</summary>
		public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }

		/// <summary>Up/Down keys (or spin buttons) in the editor.</summary>
		public event SpinEventHandler Spin;

		internal bool RaiseSpin( SpinEventArgs e ) { Spin?.Invoke( EventSender, e ); return e.Handled; }

		/// <summary>Whether the editor shows its text in a one-line mask box.</summary>
		protected virtual bool UseMaskBox => true;

		/// <summary>Keys the editor handles itself instead of its container (a grid, a dialog).</summary>
		protected virtual bool NeededKeysContains( Keys key ) { return key == Keys.Left || key == Keys.Right || key == Keys.Home || key == Keys.End; }

		public virtual bool IsNeededKey( Keys keyData ) { return NeededKeysContains( keyData & Keys.KeyCode ); }

		public override void Assign( RepositoryItem item )
		{
			BeginUpdate();
			try
			{
				base.Assign( item );
				RepositoryItemTextEdit source = item as RepositoryItemTextEdit;
				if( source == null ) return;
				Mask.Assign( source.Mask );
				AllowNullInput = source.AllowNullInput;
				NullValuePromptShowForEmptyValue = source.NullValuePromptShowForEmptyValue;
				nullValuePrompt = source.nullValuePrompt;
				characterCasing = source.characterCasing;
				passwordChar = source.passwordChar;
				maxLength = source.maxLength;
				UseSystemPasswordChar = source.UseSystemPasswordChar;
				HideSelection = source.HideSelection;
				EditValueChangedFiringMode = source.EditValueChangedFiringMode;
			}
			finally
			{
				EndUpdate();
			}
		}

		public override string GetDisplayText( FormatInfo format, object editValue )
		{
			if( Mask.UseMaskAsDisplayFormat && Mask.MaskType == MaskType.Numeric && editValue is IFormattable && !string.IsNullOrEmpty( Mask.EditMask ) )
				return base.GetDisplayText( new FormatInfo { FormatType = FormatType.Numeric, FormatString = Mask.EditMask }, editValue );
			return base.GetDisplayText( format, editValue );
		}

		public override BaseEditViewInfo CreateViewInfo() { return new TextEditViewInfo( this ); }
	}

	public class RepositoryItemMemoEdit : RepositoryItemTextEdit
	{
		ScrollBars scrollBars = ScrollBars.Vertical;
		bool wordWrap = true;

		public override string EditorTypeName => "MemoEdit";

		public ScrollBars ScrollBars { get { return scrollBars; } set { scrollBars = value; OnPropertiesChanged(); } }
		public bool WordWrap { get { return wordWrap; } set { wordWrap = value; OnPropertiesChanged(); } }
		public bool AcceptsReturn { get; set; } = true;
		public bool AcceptsTab { get; set; }
		public int LinesCount { get; set; }

		public override void Assign( RepositoryItem item )
		{
			base.Assign( item );
			RepositoryItemMemoEdit source = item as RepositoryItemMemoEdit;
			if( source == null ) return;
			scrollBars = source.scrollBars;
			wordWrap = source.wordWrap;
			AcceptsReturn = source.AcceptsReturn;
			AcceptsTab = source.AcceptsTab;
		}
	}

	public class RepositoryItemMemoExEdit : RepositoryItemMemoEdit
	{
		public override string EditorTypeName => "MemoExEdit";
	}

	public class RepositoryItemButtonEdit : RepositoryItemTextEdit
	{
		TextEditStyles textEditStyle;

		public RepositoryItemButtonEdit()
		{
			Buttons.Add( Buttons.Default = new EditorButton() );
			Buttons.Changed += ( s, e ) => OnPropertiesChanged();
		}

		public event ButtonPressedEventHandler ButtonClick;
		public event ButtonPressedEventHandler ButtonPressed;

		public override string EditorTypeName => "ButtonEdit";

		/// <summary>The standalone button editor this item belongs to, or null.</summary>
		public new ButtonEdit OwnerEdit => base.OwnerEdit as ButtonEdit;

		public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
		public virtual TextEditStyles TextEditStyle { get { return textEditStyle; } set { textEditStyle = value; OnPropertiesChanged(); } }
		public BorderStyles ButtonsStyle { get; set; }
		public BorderStyles BorderStyle { get; set; }

		public override void Assign( RepositoryItem item )
		{
			BeginUpdate();
			try
			{
				base.Assign( item );
				RepositoryItemButtonEdit source = item as RepositoryItemButtonEdit;
				if( source == null ) return;
				textEditStyle = source.textEditStyle;
				Buttons.Assign( source.Buttons );
			}
			finally
			{
				EndUpdate();
			}
		}

		public override BaseEditViewInfo CreateViewInfo() { return new ButtonEditViewInfo( this ); }

		protected virtual void RaiseButtonClick( ButtonPressedEventArgs e ) { ButtonClick?.Invoke( EventSender, e ); }

		protected virtual void RaiseButtonPressed( ButtonPressedEventArgs e ) { ButtonPressed?.Invoke( EventSender, e ); }

		internal void RaiseButtonClickCore( ButtonPressedEventArgs e ) { RaiseButtonClick( e ); }

		internal void RaiseButtonPressedCore( ButtonPressedEventArgs e ) { RaiseButtonPressed( e ); }
	}

	public class RepositoryItemPopupBase : RepositoryItemButtonEdit
	{
		public RepositoryItemPopupBase() { Buttons[ 0 ].Kind = ButtonPredefines.Combo; }

		public event CloseUpEventHandler CloseUp;
		public event EventHandler Popup;

		/// <summary>Appearance of the drop-down window.</summary>
		public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();

		/// <summary>Index of a button that also opens the drop-down, besides the drop-down buttons (-1: none).</summary>
		public int ActionButtonIndex { get; set; } = -1;
		public event System.ComponentModel.CancelEventHandler QueryPopUp;
		public event System.ComponentModel.CancelEventHandler QueryCloseUp;

		public override string EditorTypeName => "PopupBaseEdit";

		public bool ShowDropDown { get; set; } = true;

		protected virtual void RaiseCloseUp( CloseUpEventArgs e ) { CloseUp?.Invoke( EventSender, e ); }

		protected virtual void RaisePopup( EventArgs e ) { Popup?.Invoke( EventSender, e ); }

		protected virtual void RaiseQueryPopUp( System.ComponentModel.CancelEventArgs e ) { QueryPopUp?.Invoke( EventSender, e ); }

		protected virtual void RaiseQueryCloseUp( System.ComponentModel.CancelEventArgs e ) { QueryCloseUp?.Invoke( EventSender, e ); }

		internal void RaiseCloseUpCore( CloseUpEventArgs e ) { RaiseCloseUp( e ); }
		internal void RaisePopupCore() { RaisePopup( EventArgs.Empty ); }
		internal bool RaiseQueryPopUpCore() { System.ComponentModel.CancelEventArgs e = new System.ComponentModel.CancelEventArgs(); RaiseQueryPopUp( e ); return !e.Cancel; }
		internal bool RaiseQueryCloseUpCore() { System.ComponentModel.CancelEventArgs e = new System.ComponentModel.CancelEventArgs(); RaiseQueryCloseUp( e ); return !e.Cancel; }
	}

	/// <summary>Items of a checked combo box.</summary>
	public class CheckedListBoxItemCollection : Collection<CheckedListBoxItem>
	{
		public void Add( object value, string description, CheckState checkState, bool enabled )
		{
			Add( new CheckedListBoxItem( value, description, checkState ) { Enabled = enabled } );
		}

		public void AddRange( CheckedListBoxItem[] items ) { foreach( CheckedListBoxItem i in items ) Add( i ); }

		/// <summary>
		/// Does nothing in this stub, unlike DevExpress, where BeginUpdate and EndUpdate bracket a
		/// batch of item changes so that the editor refreshes once, at the outermost EndUpdate.
		/// </summary>
		public void BeginUpdate() { }

		public void EndUpdate() { }

		/// <summary>The values of the checked items, in list order.</summary>
		public System.Collections.Generic.List<object> GetCheckedValues()
		{
			var values = new System.Collections.Generic.List<object>();
			foreach( CheckedListBoxItem i in this ) if( i.CheckState == CheckState.Checked ) values.Add( i.Value );
			return values;
		}
	}

	public class RepositoryItemCheckedComboBoxEdit : RepositoryItemPopupBase
	{
		public override string EditorTypeName => "CheckedComboBoxEdit";

		public CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
		public char SeparatorChar { get; set; } = ',';
	}

	public class RepositoryItemComboBox : RepositoryItemPopupBase
	{
		public RepositoryItemComboBox() { Items.Changed += ( s, e ) => OnPropertiesChanged(); }

		public event ProcessNewValueEventHandler ProcessNewValue;

		public override string EditorTypeName => "ComboBoxEdit";

		public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
		public int DropDownRows { get; set; } = 7;
		public bool Sorted { get; set; }
		public bool AllowMouseWheel { get; set; } = true;
		public bool CycleOnDblClick { get; set; } = true;

		public override void Assign( RepositoryItem item )
		{
			BeginUpdate();
			try
			{
				base.Assign( item );
				RepositoryItemComboBox source = item as RepositoryItemComboBox;
				if( source == null ) return;
				Items.Clear();
				foreach( object o in source.Items ) Items.Add( o );
				DropDownRows = source.DropDownRows;
				Sorted = source.Sorted;
				AllowMouseWheel = source.AllowMouseWheel;
			}
			finally
			{
				EndUpdate();
			}
		}

		internal bool RaiseProcessNewValue( ProcessNewValueEventArgs e )
		{
			ProcessNewValue?.Invoke( EventSender, e );
			return e.Handled;
		}
	}

	public class RepositoryItemImageComboBox : RepositoryItemComboBox
	{
		public RepositoryItemImageComboBox()
		{
			TextEditStyle = TextEditStyles.DisableTextEditor;
			Items.Changed += ( s, e ) => OnPropertiesChanged();
		}

		public event ListBoxDrawItemEventHandler DrawItem;
		public event EventHandler BeforePopup;
		public event EventHandler SelectedValueChanged;

		internal void RaiseBeforePopup() { BeforePopup?.Invoke( EventSender, EventArgs.Empty ); }
		internal void RaiseSelectedValueChanged() { SelectedValueChanged?.Invoke( EventSender, EventArgs.Empty ); }

		public override string EditorTypeName => "ImageComboBoxEdit";

		public new ImageComboBoxItemCollection Items { get; } = new ImageComboBoxItemCollection();
		public object SmallImages { get; set; }
		public object LargeImages { get; set; }
		public HorzAlignment GlyphAlignment { get; set; }

		public override void Assign( RepositoryItem item )
		{
			BeginUpdate();
			try
			{
				base.Assign( item );
				RepositoryItemImageComboBox source = item as RepositoryItemImageComboBox;
				if( source == null ) return;
				Items.Clear();
				foreach( ImageComboBoxItem i in source.Items ) Items.Add( new ImageComboBoxItem( i.Description, i.Value, i.ImageIndex ) );
				SmallImages = source.SmallImages;
				LargeImages = source.LargeImages;
				GlyphAlignment = source.GlyphAlignment;
			}
			finally
			{
				EndUpdate();
			}
		}

		/// <summary>The description of the item holding the value.</summary>
		public override string GetDisplayText( FormatInfo format, object editValue )
		{
			ImageComboBoxItem i = Items.GetItem( editValue );
			return i != null ? i.Description ?? string.Empty : base.GetDisplayText( format, editValue );
		}

		internal void RaiseDrawItem( ListBoxDrawItemEventArgs e ) { DrawItem?.Invoke( EventSender, e ); }
	}

	public class RepositoryItemDateEdit : RepositoryItemPopupBase
	{
		public RepositoryItemDateEdit()
		{
			DisplayFormat.FormatType = FormatType.DateTime;
			DisplayFormat.FormatString = "d";
			EditFormat.FormatType = FormatType.DateTime;
			EditFormat.FormatString = "d";
		}

		public override string EditorTypeName => "DateEdit";

		public DateTime MinValue { get; set; } = DateTime.MinValue;
		public DateTime MaxValue { get; set; } = DateTime.MaxValue;
		public DefaultBoolean CalendarTimeEditing { get; set; } = DefaultBoolean.Default;
		public string EditMask { get { return Mask.EditMask; } set { Mask.EditMask = value; } }
	}

	public class RepositoryItemBaseSpinEdit : RepositoryItemButtonEdit
	{
		public RepositoryItemBaseSpinEdit()
		{
			Buttons.Clear();
			Buttons.Add( new EditorButton( ButtonPredefines.SpinUp ) );
			Buttons.Add( new EditorButton( ButtonPredefines.SpinDown ) );
		}

		public override string EditorTypeName => "BaseSpinEdit";
	}

	public class RepositoryItemSpinEdit : RepositoryItemBaseSpinEdit
	{
		public override string EditorTypeName => "SpinEdit";

		public decimal MinValue { get; set; }
		public decimal MaxValue { get; set; }
		public decimal Increment { get; set; } = 1;
		public bool IsFloatValue { get; set; } = true;

		public override void Assign( RepositoryItem item )
		{
			base.Assign( item );
			RepositoryItemSpinEdit source = item as RepositoryItemSpinEdit;
			if( source == null ) return;
			MinValue = source.MinValue;
			MaxValue = source.MaxValue;
			Increment = source.Increment;
			IsFloatValue = source.IsFloatValue;
		}
	}

	public class RepositoryItemCalcEdit : RepositoryItemPopupBase
	{
		public override string EditorTypeName => "CalcEdit";
	}

	public class RepositoryItemMRUEdit : RepositoryItemComboBox
	{
		public override string EditorTypeName => "MRUEdit";
	}

	public class RepositoryItemCheckEdit : RepositoryItem
	{
		string caption = "Check";
		CheckStyles checkStyle;

		public override string EditorTypeName => "CheckEdit";

		public event EventHandler CheckedChanged;

		internal void RaiseCheckedChanged() { CheckedChanged?.Invoke( EventSender, EventArgs.Empty ); }

		public string Caption { get { return caption; } set { caption = value ?? string.Empty; OnPropertiesChanged(); } }
		public CheckStyles CheckStyle { get { return checkStyle; } set { checkStyle = value; OnPropertiesChanged(); } }
		public int RadioGroupIndex { get; set; } = -1;
		public bool AllowGrayed { get; set; }
		public bool AutoWidth { get; set; }
		public object ValueChecked { get; set; } = true;
		public object ValueUnchecked { get; set; } = false;
		public object ValueGrayed { get; set; }
		public string DisplayValueChecked { get; set; }
		public string DisplayValueUnchecked { get; set; }
		public string DisplayValueGrayed { get; set; }
		public HorzAlignment GlyphAlignment { get; set; }

		public override void Assign( RepositoryItem item )
		{
			BeginUpdate();
			try
			{
				base.Assign( item );
				RepositoryItemCheckEdit source = item as RepositoryItemCheckEdit;
				if( source == null ) return;
				caption = source.caption;
				checkStyle = source.checkStyle;
				RadioGroupIndex = source.RadioGroupIndex;
				AllowGrayed = source.AllowGrayed;
				AutoWidth = source.AutoWidth;
				ValueChecked = source.ValueChecked;
				ValueUnchecked = source.ValueUnchecked;
				ValueGrayed = source.ValueGrayed;
				DisplayValueChecked = source.DisplayValueChecked;
				DisplayValueUnchecked = source.DisplayValueUnchecked;
				DisplayValueGrayed = source.DisplayValueGrayed;
				GlyphAlignment = source.GlyphAlignment;
			}
			finally
			{
				EndUpdate();
			}
		}

		/// <summary>The check state a value stands for.</summary>
		public CheckState GetStateByValue( object value )
		{
			if( Equals( value, ValueChecked ) ) return CheckState.Checked;
			if( Equals( value, ValueUnchecked ) ) return CheckState.Unchecked;
			if( value is bool ) return (bool)value ? CheckState.Checked : CheckState.Unchecked;
			return AllowGrayed ? CheckState.Indeterminate : CheckState.Unchecked;
		}

		public object GetValueByState( CheckState state )
		{
			return state == CheckState.Checked ? ValueChecked : state == CheckState.Unchecked ? ValueUnchecked : ValueGrayed;
		}

		public override string GetDisplayText( FormatInfo format, object editValue )
		{
			CheckState s = GetStateByValue( editValue );
			string text = s == CheckState.Checked ? DisplayValueChecked : s == CheckState.Unchecked ? DisplayValueUnchecked : DisplayValueGrayed;
			return text ?? s.ToString();
		}
	}

	public class RepositoryItemImageEdit : RepositoryItemPopupBase
	{
		public override string EditorTypeName => "ImageEdit";

		/// <summary>Values linked to the editor by key (copied by Assign in derived items).</summary>
		public System.Collections.Hashtable Links { get; } = new System.Collections.Hashtable();
	}

	public class RepositoryItemPictureEdit : RepositoryItem
	{
		PictureSizeMode sizeMode;

		public override string EditorTypeName => "PictureEdit";

		public PictureSizeMode SizeMode { get { return sizeMode; } set { sizeMode = value; OnPropertiesChanged(); } }
		public BorderStyles BorderStyle { get; set; }
		public bool ShowMenu { get; set; } = true;
		public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
		public double ZoomAccelerationFactor { get; set; } = 1;

		public override void Assign( RepositoryItem item )
		{
			base.Assign( item );
			RepositoryItemPictureEdit source = item as RepositoryItemPictureEdit;
			if( source == null ) return;
			sizeMode = source.sizeMode;
			BorderStyle = source.BorderStyle;
			ShowMenu = source.ShowMenu;
		}
	}

	public class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit
	{
		public RepositoryItemHyperLinkEdit() { Buttons.Clear(); }

		public event OpenLinkEventHandler OpenLink;

		public override string EditorTypeName => "HyperLinkEdit";

		public bool SingleClick { get; set; }

		/// <summary>The picture shown with the link text.</summary>
		public Image Image { get { return image; } set { image = value; OnPropertiesChanged(); } }
		Image image;

		/// <summary>Where the picture sits beside the text.</summary>
		public HorzAlignment ImageAlignment { get { return imageAlignment; } set { imageAlignment = value; OnPropertiesChanged(); } }
		HorzAlignment imageAlignment = HorzAlignment.Default;

		internal bool RaiseOpenLink( OpenLinkEventArgs e ) { OpenLink?.Invoke( EventSender, e ); return e.Handled; }
	}

	public class RepositoryItemPopupContainerEdit : RepositoryItemPopupBase
	{
		public override string EditorTypeName => "PopupContainerEdit";

		PopupContainerControl popupControl;

		public PopupContainerControl PopupControl
		{
			get { return popupControl; }
			set { popupControl = value; if( value != null ) value.OwnerItem = this; }
		}

		public bool ShowPopupCloseButton { get; set; } = true;
		public bool CloseOnOuterMouseClick { get; set; } = true;

		public override void Assign( RepositoryItem item )
		{
			base.Assign( item );
			RepositoryItemPopupContainerEdit source = item as RepositoryItemPopupContainerEdit;
			if( source == null ) return;
			PopupControl = source.PopupControl;
		}
	}

	public class RepositoryItemLookUpEdit : RepositoryItemPopupBase
	{
		public override string EditorTypeName => "LookUpEdit";

		/// <summary>Raised when the editor is left with a text that matches no row; a handler that sets Handled
		/// makes e.DisplayValue the value.</summary>
		public event ProcessNewValueEventHandler ProcessNewValue;

		public object DataSource
		{
			get { return DataAdapter.DataSource; }
			set { DataAdapter.DataSource = value; }
		}

		public string DisplayMember { get; set; } = string.Empty;
		public string ValueMember { get; set; } = string.Empty;

		/// <summary>The rows of the drop-down list before it scrolls.</summary>
		public int DropDownRows { get; set; } = 7;

		/// <summary>Whether the drop-down list shows its column headers.</summary>
		public bool ShowHeader { get; set; } = true;

		/// <summary>Whether typing opens the drop-down at once.</summary>
		public bool ImmediatePopup { get; set; }

		/// <summary>Whether a typed text that matches no row is kept as the value without ProcessNewValue.</summary>
		public DefaultBoolean AcceptEditorTextAsNewValueBase { get; set; } = DefaultBoolean.Default;

		/// <summary>Holds the data source the rows come from.</summary>
		protected BindingSource DataAdapter { get; } = new BindingSource();

		internal bool RaiseProcessNewValue( ProcessNewValueEventArgs e )
		{
			ProcessNewValue?.Invoke( EventSender, e );
			return e.Handled;
		}
	}

	public class RepositoryItemColorEdit : RepositoryItemPopupBase
	{
		public override string EditorTypeName => "ColorEdit";

		/// <summary>The editor's value is the colour's ARGB integer instead of a Color.</summary>
		public bool StoreColorAsInteger { get; set; }
	}

	public class RepositoryItemTimeEdit : RepositoryItemBaseSpinEdit
	{
		public override string EditorTypeName => "TimeEdit";

		/// <summary>The time format the value is shown and edited in.</summary>
		public string EditMask
		{
			get { return EditFormat.FormatString; }
			set
			{
				EditFormat.FormatType = FormatType.DateTime;
				EditFormat.FormatString = value ?? string.Empty;
				DisplayFormat.FormatType = FormatType.DateTime;
				DisplayFormat.FormatString = value ?? string.Empty;
				OnPropertiesChanged();
			}
		}
	}

	public class RepositoryItemRadioGroup : RepositoryItem
	{
		public override string EditorTypeName => "RadioGroup";

		public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
		public bool AllowMouseWheel { get; set; } = true;
	}

	public class TrackBarLabel
	{
		public TrackBarLabel() { }
		public TrackBarLabel( string label, int value ) { Label = label; Value = value; }
		public string Label { get; set; }
		public int Value { get; set; }
	}

	public class RepositoryItemTrackBar : RepositoryItem
	{
		int minimum, maximum = 10;

		public override string EditorTypeName => "TrackBarControl";

		public virtual int Minimum { get { return minimum; } set { minimum = value; OnPropertiesChanged(); } }
		public virtual int Maximum { get { return maximum; } set { maximum = value; OnPropertiesChanged(); } }
		public Collection<TrackBarLabel> Labels { get; } = new Collection<TrackBarLabel>();
		public bool ShowLabels { get; set; }
		public bool ShowValueToolTip { get; set; }
	}

	public class RepositoryItemZoomTrackBar : RepositoryItemTrackBar
	{
		public override string EditorTypeName => "ZoomTrackBarControl";
	}

	public class RepositoryItemProgressBar : RepositoryItem
	{
		int minimum, maximum = 100;

		public override string EditorTypeName => "ProgressBarControl";

		public int Minimum { get { return minimum; } set { minimum = value; OnPropertiesChanged(); } }
		public int Maximum { get { return maximum; } set { maximum = value; OnPropertiesChanged(); } }
		public int Step { get; set; } = 10;
		public bool ShowTitle { get; set; }
		public bool PercentView { get; set; } = true;
	}

	public class RepositoryItemMarqueeProgressBar : RepositoryItem
	{
		bool stopped;

		public override string EditorTypeName => "MarqueeProgressBarControl";

		public bool ShowTitle { get; set; }
		public bool Stopped { get { return stopped; } set { stopped = value; OnPropertiesChanged(); } }
		public int MarqueeAnimationSpeed { get; set; } = 100;
	}

	public class RepositoryItemRatingControl : RepositoryItem
	{
		public override string EditorTypeName => "RatingControl";
	}
}
