// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraEditors
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Globalization;
	using System.Windows.Forms;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraEditors.Drawing;
	using DevExpress.XtraEditors.Popup;
	using DevExpress.XtraEditors.Repository;

	/// <summary>A button editor whose Combo/Down button (or Alt+Down, F4) opens a drop-down.</summary>
	public class PopupBaseEdit : ButtonEdit
	{
		PopupBaseForm popupForm;

		public event CloseUpEventHandler CloseUp
		{
			add { Properties.CloseUp += value; }
			remove { Properties.CloseUp -= value; }
		}

		public event EventHandler Popup
		{
			add { Properties.Popup += value; }
			remove { Properties.Popup -= value; }
		}

		public override string EditorTypeName => "PopupBaseEdit";

		public new RepositoryItemPopupBase Properties => (RepositoryItemPopupBase)base.Properties;

		internal override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPopupBase(); }

		public bool IsPopupOpen => popupForm != null && popupForm.Visible;

		/// <summary>Without its text editor a drop-down editor still shows its value beside the buttons; only typing is off.</summary>
		internal override bool IsTextEditorHidden => false;

		/// <summary>The open (or last) drop-down; null before the first one was made.</summary>
		protected PopupBaseForm PopupForm => popupForm;

		public virtual void ShowPopup()
		{
			if( IsPopupOpen || Properties.ReadOnly || !Enabled || !Properties.RaiseQueryPopUpCore() ) return;
			if( popupForm == null || popupForm.IsDisposed ) popupForm = CreatePopupForm();
			if( popupForm == null ) return;
			popupForm.Dismissed -= PopupFormClosed;
			popupForm.Dismissed += PopupFormClosed;
			OnBeforePopup();
			popupForm.ShowUnder( this );
			Properties.RaisePopupCore();
		}

		public void ClosePopup() { ClosePopup( PopupCloseMode.Normal ); }

		public void CancelPopup() { ClosePopup( PopupCloseMode.Cancel ); }

		/// <summary>Closes the drop-down; a Cancel close keeps the value.</summary>
		protected virtual void ClosePopup( PopupCloseMode closeMode )
		{
			if( !IsPopupOpen ) return;
			if( closeMode != PopupCloseMode.Immediate && !Properties.RaiseQueryCloseUpCore() ) return;
			object value = GetPopupValue();
			bool accept = closeMode != PopupCloseMode.Cancel;
			popupForm.Dismissed -= PopupFormClosed;
			popupForm.Hide();
			// The editor keeps the focus after its drop-down, so a toolbar item pressed next writes the value into its row.
			Focus();
			CloseUpEventArgs e = new CloseUpEventArgs( value, accept );
			Properties.RaiseCloseUpCore( e );
			if( e.AcceptValue ) AcceptPopupValue( e.Value );
		}

		/// <summary>Takes the value chosen in the drop-down.</summary>
		protected virtual void AcceptPopupValue( object val ) { SetEditValueByUser( val ); }

		/// <summary>Creates the drop-down for the first time (or again after it was disposed).</summary>
		protected PopupBaseForm GetPopupForm()
		{
			if( popupForm == null || popupForm.IsDisposed ) popupForm = CreatePopupForm();
			return popupForm;
		}

		internal virtual PopupBaseForm CreatePopupForm() { return null; }

		internal virtual void OnBeforePopup() { }

		internal virtual object GetPopupValue() { return EditValue; }

		protected override void OnClickButton( EditorButtonObjectInfoArgs buttonInfo )
		{
			ButtonPredefines kind = buttonInfo.Button.Kind;
			if( kind == ButtonPredefines.Combo || kind == ButtonPredefines.Down || kind == ButtonPredefines.DropDown || buttonInfo.Button.Index == Properties.ActionButtonIndex )
			{
				if( IsPopupOpen ) ClosePopup( PopupCloseMode.ButtonClick );
				else ShowPopup();
			}
			base.OnClickButton( buttonInfo );
		}

		protected override void OnKeyDown( KeyEventArgs e )
		{
			base.OnKeyDown( e );
			if( e.Handled ) return;
			if( e.KeyCode == Keys.F4 || ( e.Alt && e.KeyCode == Keys.Down ) ) { ShowPopup(); e.Handled = true; }
		}

		void PopupFormClosed( object sender, EventArgs e )
		{
			// Closed by a click outside or Escape: no value is taken.
			Properties.RaiseCloseUpCore( new CloseUpEventArgs( EditValue, false ) );
		}
	}

	/// <summary>A combo box editor: the drop-down lists Properties.Items; the text may also be typed.</summary>
	public class ComboBoxEdit : PopupBaseEdit
	{
		PopupListBox list;

		/// <summary>The open (or last) drop-down list.</summary>
		protected new PopupListBoxForm PopupForm => (PopupListBoxForm)base.PopupForm;

		internal virtual PopupListBox CreateListBox() { return new PopupListBox(); }

		public event EventHandler SelectedIndexChanged;
		public event EventHandler SelectedValueChanged;

		public override string EditorTypeName => "ComboBoxEdit";

		public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;

		internal override RepositoryItem CreateRepositoryItem() { return new RepositoryItemComboBox(); }

		public int SelectedIndex
		{
			get { return Properties.Items.IndexOf( EditValue ); }
			set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[ value ] : null; }
		}

		public object SelectedItem
		{
			get { int i = SelectedIndex; return i >= 0 ? Properties.Items[ i ] : null; }
			set { EditValue = value; }
		}

		protected override void OnEditValueChanged()
		{
			base.OnEditValueChanged();
			SelectedIndexChanged?.Invoke( this, EventArgs.Empty );
			SelectedValueChanged?.Invoke( this, EventArgs.Empty );
		}

		internal override PopupBaseForm CreatePopupForm()
		{
			list = CreateListBox();
			list.IntegralHeight = false;
			list.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			list.Click += ( s, e ) => ClosePopup( PopupCloseMode.Normal );
			list.KeyDown += ( s, e ) =>
			{
				if( e.KeyCode == Keys.Enter ) { ClosePopup( PopupCloseMode.Normal ); e.Handled = true; }
				else if( e.KeyCode == Keys.Escape ) { ClosePopup( PopupCloseMode.Cancel ); e.Handled = true; }
			};
			return new PopupListBoxForm( this, list );
		}

		internal override void OnBeforePopup()
		{
			list.BeginUpdate();
			list.Items.Clear();
			foreach( object o in PopupItems() ) list.Items.Add( o );
			list.EndUpdate();
			list.Size = new Size( Width, Math.Max( 1, Math.Min( list.Items.Count, Properties.DropDownRows ) ) * list.ItemHeight + 4 );
			PopupForm.ClientSize = list.Size;
			list.SelectedIndex = SelectedPopupIndex();
		}

		internal virtual System.Collections.IEnumerable PopupItems() { return Properties.Items; }

		internal virtual int SelectedPopupIndex() { return SelectedIndex; }

		internal override object GetPopupValue() { return list.SelectedIndex >= 0 ? list.SelectedItem : EditValue; }

		internal override object ParseText( string text )
		{
			foreach( object o in Properties.Items ) if( string.Equals( Convert.ToString( o ), text, StringComparison.CurrentCulture ) ) return o;
			ProcessNewValueEventArgs e = new ProcessNewValueEventArgs( text );
			return Properties.RaiseProcessNewValue( e ) ? e.DisplayValue : text;
		}
	}

	/// <summary>A combo box of ImageComboBoxItems: shows the item's description, EditValue is its value.</summary>
	public class ImageComboBoxEdit : ComboBoxEdit
	{
		public override string EditorTypeName => "ImageComboBoxEdit";

		public new RepositoryItemImageComboBox Properties => (RepositoryItemImageComboBox)base.Properties;

		internal override RepositoryItem CreateRepositoryItem() { return new RepositoryItemImageComboBox(); }

		internal override PopupListBox CreateListBox() { return new PopupImageComboBoxEditListBox(); }

		protected override void OnEditValueChanged()
		{
			base.OnEditValueChanged();
			Properties.RaiseSelectedValueChanged();
		}

		internal override void OnBeforePopup()
		{
			Properties.RaiseBeforePopup();
			base.OnBeforePopup();
		}

		public new int SelectedIndex
		{
			get { ImageComboBoxItem i = Properties.Items.GetItem( EditValue ); return i == null ? -1 : Properties.Items.IndexOf( i ); }
			set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[ value ].Value : null; }
		}

		public new virtual object SelectedItem
		{
			get { return Properties.Items.GetItem( EditValue ); }
			set { EditValue = ( value as ImageComboBoxItem )?.Value; }
		}

		internal override string GetEditText( object value ) { return Properties.GetDisplayText( value ); }

		internal override System.Collections.IEnumerable PopupItems() { return Properties.Items; }

		internal override int SelectedPopupIndex() { return SelectedIndex; }

		internal override object GetPopupValue()
		{
			ImageComboBoxItem i = ( (PopupListBoxForm)PopupForm ).ListBox.SelectedItem as ImageComboBoxItem;
			return i != null ? i.Value : EditValue;
		}

		internal override object ParseText( string text )
		{
			foreach( ImageComboBoxItem i in Properties.Items ) if( string.Equals( i.Description, text, StringComparison.CurrentCulture ) ) return i.Value;
			return EditValue;
		}
	}

	/// <summary>A combo box whose items can be checked; EditValue is the checked values joined by SeparatorChar and a space.</summary>
	public class CheckedComboBoxEdit : PopupBaseEdit
	{
		CheckedListBox list;

		public override string EditorTypeName => "CheckedComboBoxEdit";

		public new RepositoryItemCheckedComboBoxEdit Properties => (RepositoryItemCheckedComboBoxEdit)base.Properties;

		internal override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCheckedComboBoxEdit(); }

		/// <summary>Sets the items' check states from a joined value string.</summary>
		public void SetEditValue( object value ) { EditValue = value; }

		internal override PopupBaseForm CreatePopupForm()
		{
			list = new CheckedListBox { CheckOnClick = true, IntegralHeight = false, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
			list.KeyDown += ( s, e ) => { if( e.KeyCode == Keys.Enter ) { ClosePopup( PopupCloseMode.Normal ); e.Handled = true; } };
			return new PopupBaseForm( this, list );
		}

		internal override void OnBeforePopup()
		{
			list.Items.Clear();
			foreach( CheckedListBoxItem i in Properties.Items ) list.Items.Add( i, i.CheckState );
			list.Size = new Size( Math.Max( Width, 120 ), Math.Max( 1, Math.Min( list.Items.Count, 10 ) ) * list.ItemHeight + 6 );
			PopupForm.ClientSize = list.Size;
		}

		internal override object GetPopupValue()
		{
			for( int i = 0; i < list.Items.Count; i++ ) ( (CheckedListBoxItem)list.Items[ i ] ).CheckState = list.GetItemCheckState( i );
			System.Collections.Generic.List<string> parts = new System.Collections.Generic.List<string>();
			foreach( CheckedListBoxItem i in Properties.Items ) if( i.CheckState == CheckState.Checked ) parts.Add( Convert.ToString( i.Value ) );
			return string.Join( Properties.SeparatorChar + " ", parts );
		}

		internal override void UpdateInner()
		{
			string[] parts = ( Convert.ToString( EditValue ) ?? string.Empty ).Split( Properties.SeparatorChar );
			foreach( CheckedListBoxItem i in Properties.Items )
				i.CheckState = Array.Exists( parts, p => p.Trim() == Convert.ToString( i.Value ) ) ? CheckState.Checked : CheckState.Unchecked;
			base.UpdateInner();
		}
	}

	/// <summary>A lookup editor over Properties.DataSource; shows DisplayMember, stores ValueMember.</summary>
	public class LookUpEdit : PopupBaseEdit
	{
		public override string EditorTypeName => "LookUpEdit";

		public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;

		internal override RepositoryItem CreateRepositoryItem() { return new RepositoryItemLookUpEdit(); }

		/// <summary>The text typed so far for the incremental search.</summary>
		protected string AutoSearchText { get; private set; } = string.Empty;

		/// <summary>A typed character starts the incremental search on the text the box will have.</summary>
		protected override void OnKeyPress( KeyPressEventArgs e )
		{
			base.OnKeyPress( e );
			if( e.Handled || char.IsControl( e.KeyChar ) || Properties.ReadOnly ) return;
			string text = Text ?? string.Empty;
			int start = Math.Min( SelectionStart, text.Length );
			text = text.Substring( 0, start ) + e.KeyChar + text.Substring( Math.Min( start + SelectionLength, text.Length ) );
			e.Handled = true;
			ProcessText( new KeyPressHelper( text, start + 1, 0 ), true, e.KeyChar, true );
		}

		/// <summary>Takes the typed text as search text, opens the drop-down if allowed and looks up the matching item.</summary>
		protected virtual void ProcessText( KeyPressHelper helper, bool canImmediatePopup, char pressedKey, bool partialSearch )
		{
			AutoSearchText = helper.Text ?? string.Empty;
			if( canImmediatePopup ) ShowPopup();
			ProcessFindItem( helper, pressedKey );
		}

		/// <summary>Leaving the editor with a text that matches no row's DisplayMember text raises ProcessNewValue,
		/// unless AcceptEditorTextAsNewValueBase keeps the text as it is.</summary>
		protected override void OnValidating( CancelEventArgs e )
		{
			base.OnValidating( e );
			string text = Text ?? string.Empty;
			if( e.Cancel || text.Length == 0 || Properties.AcceptEditorTextAsNewValueBase == Utils.DefaultBoolean.True ) return;
			if( ListBindingHelper.GetList( Properties.DataSource ) is System.Collections.IEnumerable rows )
				foreach( object row in rows )
				{
					PropertyDescriptor display = TypeDescriptor.GetProperties( row ).Find( Properties.DisplayMember, true );
					if( string.Equals( Convert.ToString( display != null ? display.GetValue( row ) : row ), text, StringComparison.CurrentCultureIgnoreCase ) ) return;
				}
			ProcessNewValueEventArgs args = new ProcessNewValueEventArgs( text );
			if( Properties.RaiseProcessNewValue( args ) ) EditValue = args.DisplayValue;
		}

		/// <summary>Selects the first row whose DisplayMember text starts with the search text.</summary>
		protected virtual void ProcessFindItem( KeyPressHelper helper, char pressedKey )
		{
			if( AutoSearchText.Length == 0 || !( ListBindingHelper.GetList( Properties.DataSource ) is System.Collections.IEnumerable rows ) ) return;
			foreach( object row in rows )
			{
				PropertyDescriptorCollection props = TypeDescriptor.GetProperties( row );
				PropertyDescriptor display = props.Find( Properties.DisplayMember, true ), value = props.Find( Properties.ValueMember, true );
				if( !Convert.ToString( display != null ? display.GetValue( row ) : row ).StartsWith( AutoSearchText, StringComparison.CurrentCultureIgnoreCase ) ) continue;
				EditValue = value != null ? value.GetValue( row ) : row;
				return;
			}
		}
	}

	/// <summary>A colour editor; EditValue is a Color, picked in a ColorDialog.</summary>
	public class ColorEdit : PopupBaseEdit
	{
		public override string EditorTypeName => "ColorEdit";

		public new RepositoryItemColorEdit Properties => (RepositoryItemColorEdit)base.Properties;

		public Color Color
		{
			get { return EditValue is Color ? (Color)EditValue : EditValue is int ? Color.FromArgb( (int)EditValue ) : Color.Empty; }
			set { EditValue = Properties.StoreColorAsInteger ? (object)value.ToArgb() : value; }
		}

		internal override RepositoryItem CreateRepositoryItem() { return new RepositoryItemColorEdit(); }

		protected override void OnClickButton( EditorButtonObjectInfoArgs buttonInfo )
		{
			if( buttonInfo.Button.Kind == ButtonPredefines.Combo && !Properties.ReadOnly )
				using( ColorDialog d = new ColorDialog { Color = Color } )
					if( d.ShowDialog( FindForm() ) == DialogResult.OK ) SetEditValueByUser( Properties.StoreColorAsInteger ? (object)d.Color.ToArgb() : d.Color );
			Properties.RaiseButtonClickCore( new ButtonPressedEventArgs( buttonInfo.Button ) );
		}
	}

	/// <summary>A date editor: the drop-down is a MonthCalendar; EditValue is a DateTime.</summary>
	public class DateEdit : PopupBaseEdit
	{
		MonthCalendar calendar;

		public override string EditorTypeName => "DateEdit";

		public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;

		internal override RepositoryItem CreateRepositoryItem() { return new RepositoryItemDateEdit(); }

		public DateTime DateTime
		{
			get { return EditValue is DateTime ? (DateTime)EditValue : DateTime.MinValue; }
			set { EditValue = value; }
		}

		internal override string GetEditText( object value )
		{
			return value is DateTime ? Properties.GetDisplayText( Properties.EditFormat, value ) : base.GetEditText( value );
		}

		internal override object ParseText( string text )
		{
			if( text.Length == 0 ) return null;
			DateTime t;
			// A text that is no date keeps the value the editor had before the typing, not one a prefix of the text read as.
			return DateTime.TryParse( text, CultureInfo.CurrentCulture, DateTimeStyles.None, out t ) ? (object)t : OldEditValue;
		}

		internal override PopupBaseForm CreatePopupForm()
		{
			calendar = new MonthCalendar { MaxSelectionCount = 1 };
			// Mono's calendar makes a row of days as high as its Font.Height and draws no day whose line is taller, as DejaVu
			// Sans's is at 8.25 pt: the font is made smaller until a line fits.
			using( Graphics g = Graphics.FromImage( new Bitmap( 1, 1 ) ) )
				while( g.MeasureString( "30", calendar.Font, 100, StringFormat.GenericTypographic ).Height > calendar.Font.Height ) calendar.Font = new Font( calendar.Font.FontFamily, calendar.Font.Size - 0.25f );
			calendar.DateSelected += ( s, e ) => ClosePopup( PopupCloseMode.Normal );
			return new PopupBaseForm( this, calendar );
		}

		internal override void OnBeforePopup()
		{
			if( EditValue is DateTime ) calendar.SetDate( DateTime );
		}

		internal override object GetPopupValue()
		{
			DateTime d = calendar.SelectionStart.Date;
			return EditValue is DateTime ? d + DateTime.TimeOfDay : d;
		}
	}

	/// <summary>The panel a PopupContainerEdit shows as its drop-down.</summary>
	public class PopupContainerControl : PanelControl
	{
		public PopupContainerControl() { Visible = false; }

		public PopupContainerEdit OwnerEdit { get; internal set; }

		/// <summary>The repository item whose PopupControl this is (the last one it was given to or shown by).</summary>
		public RepositoryItemPopupContainerEdit OwnerItem { get; internal set; }
	}

	/// <summary>An editor whose drop-down is Properties.PopupControl.</summary>
	public class PopupContainerEdit : PopupBaseEdit
	{
		public override string EditorTypeName => "PopupContainerEdit";

		public new RepositoryItemPopupContainerEdit Properties => (RepositoryItemPopupContainerEdit)base.Properties;

		internal override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPopupContainerEdit(); }

		public new PopupContainerForm PopupForm => (PopupContainerForm)base.PopupForm;

		internal override PopupBaseForm CreatePopupForm()
		{
			PopupContainerControl c = Properties.PopupControl;
			if( c == null ) return null;
			c.OwnerEdit = this;
			c.OwnerItem = Properties;
			c.Visible = true;
			return new PopupContainerForm( this, c );
		}
	}

	public class CalcEdit : PopupBaseEdit
	{
		public override string EditorTypeName => "CalcEdit";
	}

	public class MRUEdit : ComboBoxEdit
	{
		public override string EditorTypeName => "MRUEdit";
	}

	public class MemoExEdit : PopupBaseEdit
	{
		public override string EditorTypeName => "MemoExEdit";
	}
}
