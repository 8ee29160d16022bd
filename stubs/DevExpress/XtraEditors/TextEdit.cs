// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraEditors
{
	using System;
	using System.Diagnostics;
	using System.Drawing;
	using System.Globalization;
	using System.Windows.Forms;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraEditors.Drawing;
	using DevExpress.XtraEditors.Repository;

	/// <summary>The text box inside a TextEdit.</summary>
	public class MaskBox : TextBox
	{
		/// <summary>A multi-line box fills its editor again once its window exists, where the runtime gives it back
		/// the height it had as a one-line box.</summary>
		protected override void OnHandleCreated( EventArgs e )
		{
			base.OnHandleCreated( e );
			if( Multiline ) Parent?.PerformLayout();
		}
	}

	/// <summary>A one-line text editor hosting a MaskBox. Typing sets EditValue to the text.</summary>
	public class TextEdit : BaseEdit
	{
		readonly MaskBox maskBox = new MaskBox();
		bool updating;
		object typedValue;

		public TextEdit()
		{
			maskBox.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			maskBox.TextChanged += MaskBoxTextChanged;
			AttachInner( maskBox );
			Size = new Size( 100, maskBox.PreferredHeight );
			ApplyTextProperties();
		}

		public override string EditorTypeName => "TextEdit";

		public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;

		public MaskBox MaskBox => maskBox;

		public override string Text
		{
			get { return maskBox.Text; }
			set { EditValue = value; }
		}

		public int SelectionStart { get { return maskBox.SelectionStart; } set { maskBox.SelectionStart = value; } }
		public int SelectionLength { get { return maskBox.SelectionLength; } set { maskBox.SelectionLength = value; } }
		public string SelectedText { get { return maskBox.SelectedText; } set { maskBox.SelectedText = value; } }

		public void ScrollToCaret() { maskBox.ScrollToCaret(); }

		public override void SelectAll() { maskBox.SelectAll(); }

		public event SpinEventHandler Spin
		{
			add { Properties.Spin += value; }
			remove { Properties.Spin -= value; }
		}

		protected override void OnKeyDown( KeyEventArgs e )
		{
			base.OnKeyDown( e );
			if( !e.Handled && !( this is SpinEdit ) && ( e.KeyCode == Keys.Up || e.KeyCode == Keys.Down ) ) e.Handled = Properties.RaiseSpin( new SpinEventArgs( e.KeyCode == Keys.Up ) );
		}

		public override void DeselectAll() { maskBox.SelectionLength = 0; }

		internal override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTextEdit(); }

		/// <summary>The text the box shows for the value.</summary>
		internal virtual string GetEditText( object value )
		{
			// An empty value leaves the box empty; its display text is still asked for, as the suite's drawing asks for the
			// text of every value (the file editor shows or hides its buttons there).
			if( value == null || value is DBNull ) { Properties.GetDisplayText( Properties.EditFormat, value ); return string.Empty; }
			// An editor that converts typed text itself shows the text of its value that it parses back.
			if( value is string && !ParsesTypedText ) return (string)value;
			return Properties.GetDisplayText( Properties.EditFormat, value );
		}

		/// <summary>The value for a text the user typed.</summary>
		internal virtual object ParseText( string text ) { return ExtractParsedValueCore( new ConvertEditValueEventArgs( text ) ); }

		/// <summary>True when the last typing in the box can be undone.</summary>
		public bool CanUndo => maskBox.CanUndo;

		/// <summary>Whether Enter and Tab go into the text box.</summary>
		protected virtual bool AcceptsReturn => maskBox.AcceptsReturn;

		protected virtual bool AcceptsTab => maskBox.AcceptsTab;

		/// <summary>Applies the settings to the text box; always writes each value again.</summary>
		protected virtual void UpdateMaskBoxProperties( bool always )
		{
			if( always || maskBox.AcceptsReturn != AcceptsReturn ) maskBox.AcceptsReturn = AcceptsReturn;
			if( always || maskBox.AcceptsTab != AcceptsTab ) maskBox.AcceptsTab = AcceptsTab;
		}

		internal override void UpdateInner()
		{
			string text = GetEditText( EditValue );
			// While the user types, the box keeps his text as long as the value is the one read from it.
			if( maskBox.Text == text || ( updating && Equals( EditValue, typedValue ) ) ) return;
			updating = true;
			try { maskBox.Text = text; }
			finally { updating = false; }
		}

		internal override void OnPropertiesChanged()
		{
			base.OnPropertiesChanged();
			ApplyTextProperties();
		}

		internal virtual void ApplyTextProperties()
		{
			RepositoryItemTextEdit p = Properties;
			maskBox.ReadOnly = p.ReadOnly || IsTextEditorDisabled;
			maskBox.CharacterCasing = p.CharacterCasing;
			maskBox.PasswordChar = p.PasswordChar;
			maskBox.UseSystemPasswordChar = p.UseSystemPasswordChar;
			maskBox.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
			maskBox.BorderStyle = p.BorderStyle == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.Fixed3D;
			maskBox.Visible = !IsTextEditorHidden;
			UpdateMaskBoxProperties( false );
			switch( p.Appearance.TextOptions.HAlignment != Utils.HorzAlignment.Default ? p.Appearance.TextOptions.HAlignment : p.DefaultAlignment )
			{
				case Utils.HorzAlignment.Center: maskBox.TextAlign = HorizontalAlignment.Center; break;
				case Utils.HorzAlignment.Far: maskBox.TextAlign = HorizontalAlignment.Right; break;
				default: maskBox.TextAlign = HorizontalAlignment.Left; break;
			}
		}

		internal virtual bool IsTextEditorDisabled => false;

		internal virtual bool IsTextEditorHidden => false;

		void MaskBoxTextChanged( object sender, EventArgs e )
		{
			if( updating ) return;
			object value = maskBox.Text.Length == 0 && Properties.AllowNullInput == Utils.DefaultBoolean.True ? null : ParseText( maskBox.Text );
			updating = true;
			typedValue = value;
			try { SetEditValueByUser( value ); }
			finally { updating = false; }
		}

		/// <summary>Once validated, the box shows the value's text (a typed text that was no value gives way to the value kept).</summary>
		protected override void OnValidated( EventArgs e )
		{
			base.OnValidated( e );
			UpdateInner();
		}
	}

	/// <summary>A multi-line text editor.</summary>
	public class MemoEdit : TextEdit
	{
		public MemoEdit()
		{
			MaskBox.Multiline = true;
			MaskBox.AcceptsReturn = true;
			Size = new Size( 100, 96 );
			ApplyTextProperties();
		}

		public override string EditorTypeName => "MemoEdit";

		public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;

		public bool UseOptimizedRendering { get; set; }

		internal override RepositoryItem CreateRepositoryItem() { return new RepositoryItemMemoEdit(); }

		internal override void ApplyTextProperties()
		{
			base.ApplyTextProperties();
			RepositoryItemMemoEdit p = base.Properties as RepositoryItemMemoEdit;
			if( p == null || !MaskBox.Multiline ) return;
			MaskBox.ScrollBars = p.ScrollBars;
			MaskBox.WordWrap = p.WordWrap;
			MaskBox.AcceptsReturn = p.AcceptsReturn;
			MaskBox.AcceptsTab = p.AcceptsTab;
		}
	}

	/// <summary>A text editor with buttons (Properties.Buttons) beside the text box.</summary>
	public class ButtonEdit : TextEdit
	{
		readonly FlowLayoutPanel rightPanel = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, WrapContents = false, Margin = Padding.Empty, Padding = Padding.Empty };
		readonly FlowLayoutPanel leftPanel = new FlowLayoutPanel { Dock = DockStyle.Left, AutoSize = true, WrapContents = false, Margin = Padding.Empty, Padding = Padding.Empty };

		public ButtonEdit()
		{
			Controls.Add( rightPanel );
			Controls.Add( leftPanel );
			MaskBox.BringToFront();
			BuildButtons();
		}

		public event ButtonPressedEventHandler ButtonClick
		{
			add { Properties.ButtonClick += value; }
			remove { Properties.ButtonClick -= value; }
		}

		public event ButtonPressedEventHandler ButtonPressed
		{
			add { Properties.ButtonPressed += value; }
			remove { Properties.ButtonPressed -= value; }
		}

		public override string EditorTypeName => "ButtonEdit";

		public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;

		internal override RepositoryItem CreateRepositoryItem() { return new RepositoryItemButtonEdit(); }

		/// <summary>Presses a button as a click on it does: ButtonPressed, then ButtonClick.</summary>
		public void PerformClick( EditorButton button )
		{
			if( button == null || !button.Enabled || !Enabled ) return;
			OnClickButton( new EditorButtonObjectInfoArgs( button, button.Appearance ) );
		}

		protected virtual void OnClickButton( EditorButtonObjectInfoArgs buttonInfo )
		{
			ButtonPressedEventArgs e = new ButtonPressedEventArgs( buttonInfo.Button );
			Properties.RaiseButtonPressedCore( e );
			buttonInfo.Button.RaiseClick();
			Properties.RaiseButtonClickCore( e );
		}

		internal override bool IsTextEditorDisabled => Properties.TextEditStyle != TextEditStyles.Standard;

		internal override bool IsTextEditorHidden => Properties.TextEditStyle == TextEditStyles.HideTextEditor;

		internal override void OnPropertiesChanged()
		{
			base.OnPropertiesChanged();
			BuildButtons();
		}

		internal override Control[] ToolTipTargets()
		{
			return new Control[] { MaskBox };
		}

		protected override void OnKeyDown( KeyEventArgs e )
		{
			base.OnKeyDown( e );
			if( e.Handled ) return;
			foreach( EditorButton b in Properties.Buttons )
				if( b.Visible && b.Enabled && b.Shortcut != null && b.Shortcut.IsExist && b.Shortcut.Key == e.KeyData )
				{
					PerformClick( b );
					e.Handled = true;
					return;
				}
		}

		void BuildButtons()
		{
			if( rightPanel == null ) return;
			rightPanel.SuspendLayout();
			leftPanel.SuspendLayout();
			foreach( FlowLayoutPanel panel in new[] { rightPanel, leftPanel } )
			{
				while( panel.Controls.Count > 0 ) panel.Controls[ 0 ].Dispose();
			}
			foreach( EditorButton b in Properties.Buttons )
			{
				if( !b.Visible ) continue;
				EditorButton button = b;
				Button c = new Button
				{
					Text = button.Image != null ? string.Empty : GetButtonText( button ),
					Image = button.Image,
					Enabled = button.Enabled && !ReadOnlyButtons,
					Margin = Padding.Empty,
					Width = button.Width > 0 ? button.Width : 22,
					Height = Math.Max( 18, MaskBox.PreferredHeight ),
					TabStop = false,
					FlatStyle = FlatStyle.System,
					Tag = button,
				};
				if( !string.IsNullOrEmpty( button.ToolTip ) ) ActiveToolTipController.SetToolTip( c, button.ToolTip );
				c.Click += ( s, e ) => PerformClick( button );
				( button.IsLeft ? leftPanel : rightPanel ).Controls.Add( c );
			}
			leftPanel.ResumeLayout();
			rightPanel.ResumeLayout();
		}

		internal virtual bool ReadOnlyButtons => false;

		static string GetButtonText( EditorButton b )
		{
			if( !string.IsNullOrEmpty( b.Caption ) ) return b.Caption;
			switch( b.Kind )
			{
				case ButtonPredefines.Ellipsis: return "…";
				case ButtonPredefines.Close: case ButtonPredefines.Delete: case ButtonPredefines.Clear: return "×";
				case ButtonPredefines.Combo: case ButtonPredefines.Down: case ButtonPredefines.DropDown: case ButtonPredefines.SpinDown: return "▾";
				case ButtonPredefines.Up: case ButtonPredefines.SpinUp: return "▴";
				case ButtonPredefines.Right: case ButtonPredefines.SpinRight: return "▸";
				case ButtonPredefines.Left: case ButtonPredefines.SpinLeft: return "◂";
				case ButtonPredefines.Plus: return "+";
				case ButtonPredefines.Minus: return "−";
				case ButtonPredefines.OK: return "OK";
				case ButtonPredefines.Search: return "?";
				default: return string.Empty;
			}
		}
	}

	/// <summary>A link editor: a click on the text raises OpenLink and, if no handler handled it, opens the link (quietly nothing when it can't be opened).</summary>
	public class HyperLinkEdit : ButtonEdit
	{
		public HyperLinkEdit()
		{
			MaskBox.ForeColor = Color.Blue;
			MaskBox.Font = new Font( MaskBox.Font.Name, MaskBox.Font.Size, FontStyle.Underline );
			MaskBox.Cursor = Cursors.Hand;
		}

		public event OpenLinkEventHandler OpenLink
		{
			add { Properties.OpenLink += value; }
			remove { Properties.OpenLink -= value; }
		}

		public override string EditorTypeName => "HyperLinkEdit";

		public new RepositoryItemHyperLinkEdit Properties => (RepositoryItemHyperLinkEdit)base.Properties;

		internal override RepositoryItem CreateRepositoryItem() { return new RepositoryItemHyperLinkEdit(); }

		public void ShowBrowser() { ShowBrowser( EditValue ); }

		protected virtual void ShowBrowser( object linkValue )
		{
			OpenLinkEventArgs e = new OpenLinkEventArgs( linkValue );
			if( Properties.RaiseOpenLink( e ) ) return;
			string link = Convert.ToString( e.EditValue );
			if( string.IsNullOrEmpty( link ) ) return;
			// A value that is no address nor file (a caption such as "Forgot password?") opens nothing.
			try { Process.Start( link ); }
			catch( System.ComponentModel.Win32Exception ) { }
		}

		protected override void OnClick( EventArgs e )
		{
			base.OnClick( e );
			ShowBrowser( EditValue );
		}

		/// <summary>A link with a picture and no text shows the picture instead of the text box.</summary>
		internal override bool IsTextEditorHidden => Properties.Image != null && string.IsNullOrEmpty( Text );

		internal override void OnPropertiesChanged()
		{
			base.OnPropertiesChanged();
			Invalidate();
		}

		/// <summary>Draws the picture, vertically centred, where Properties.ImageAlignment puts it (centred by default).</summary>
		protected override void OnPaint( PaintEventArgs e )
		{
			base.OnPaint( e );
			Image image = Properties.Image;
			if( image == null || !IsTextEditorHidden ) return;
			Utils.HorzAlignment align = Properties.ImageAlignment;
			int x = align == Utils.HorzAlignment.Near ? 0 : align == Utils.HorzAlignment.Far ? Width - image.Width : ( Width - image.Width ) / 2;
			e.Graphics.DrawImage( image, x, ( Height - image.Height ) / 2, image.Width, image.Height );
		}
	}

	/// <summary>A numeric editor with spin buttons; EditValue is a decimal.</summary>
	public class SpinEdit : ButtonEdit
	{
		public SpinEdit() { EditValue = 0m; }

		public override string EditorTypeName => "SpinEdit";

		public new RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)base.Properties;

		public decimal Value
		{
			get { try { return EditValue == null || EditValue is DBNull ? 0m : Convert.ToDecimal( EditValue ); } catch( FormatException ) { return 0m; } }
			set { EditValue = Clamp( value ); }
		}

		internal override RepositoryItem CreateRepositoryItem() { return new RepositoryItemSpinEdit(); }

		internal override object ParseText( string text )
		{
			decimal d;
			if( decimal.TryParse( text, NumberStyles.Number, CultureInfo.CurrentCulture, out d ) ) return Properties.IsFloatValue ? d : Math.Truncate( d );
			return EditValue;
		}

		protected override void OnClickButton( EditorButtonObjectInfoArgs buttonInfo )
		{
			ButtonPredefines kind = buttonInfo.Button.Kind;
			if( kind == ButtonPredefines.SpinUp || kind == ButtonPredefines.SpinDown ) DoSpin( kind == ButtonPredefines.SpinUp );
			else base.OnClickButton( buttonInfo );
		}

		protected override void OnKeyDown( KeyEventArgs e )
		{
			base.OnKeyDown( e );
			if( e.Handled || Properties.ReadOnly ) return;
			if( e.KeyCode == Keys.Up || e.KeyCode == Keys.Down ) { DoSpin( e.KeyCode == Keys.Up ); e.Handled = true; }
		}

		void DoSpin( bool up )
		{
			if( Properties.ReadOnly ) return;
			if( Properties.RaiseSpin( new SpinEventArgs( up ) ) ) return;
			SetEditValueByUser( Clamp( Value + ( up ? Properties.Increment : -Properties.Increment ) ) );
		}

		decimal Clamp( decimal v )
		{
			RepositoryItemSpinEdit p = Properties;
			if( p.MinValue != 0 || p.MaxValue != 0 )
			{
				if( v < p.MinValue ) v = p.MinValue;
				if( v > p.MaxValue ) v = p.MaxValue;
			}
			return v;
		}
	}

	/// <summary>A time editor with spin buttons; EditValue is a DateTime.</summary>
	public class TimeEdit : ButtonEdit
	{
		public TimeEdit() { EditValue = DateTime.Today; }

		public override string EditorTypeName => "TimeEdit";

		public new RepositoryItemTimeEdit Properties => (RepositoryItemTimeEdit)base.Properties;

		public DateTime Time { get { return EditValue is DateTime ? (DateTime)EditValue : DateTime.MinValue; } set { EditValue = value; } }

		internal override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTimeEdit(); }

		internal override string GetEditText( object value ) { return value is DateTime ? ( (DateTime)value ).ToString( "T", CultureInfo.CurrentCulture ) : base.GetEditText( value ); }

		internal override object ParseText( string text )
		{
			DateTime t;
			return DateTime.TryParse( text, CultureInfo.CurrentCulture, DateTimeStyles.NoCurrentDateDefault, out t ) ? Time.Date + t.TimeOfDay : EditValue;
		}

		protected override void OnClickButton( EditorButtonObjectInfoArgs buttonInfo )
		{
			ButtonPredefines kind = buttonInfo.Button.Kind;
			if( kind == ButtonPredefines.SpinUp || kind == ButtonPredefines.SpinDown ) { if( !Properties.ReadOnly ) SetEditValueByUser( Time.AddMinutes( kind == ButtonPredefines.SpinUp ? 1 : -1 ) ); }
			else base.OnClickButton( buttonInfo );
		}
	}
}
