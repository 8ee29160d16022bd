// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraEditors
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using DevExpress.Utils.Menu;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraEditors.Registrator;
	using DevExpress.XtraEditors.Repository;

	/// <summary>Base of all editors. Holds EditValue and the Properties (a RepositoryItem of the class registered
	/// for EditorTypeName), and hosts a real WinForms control whose input and events it passes on.</summary>
	public class BaseEdit : BaseControl
	{
		readonly RepositoryItem properties;
		object editValue;
		bool tabStop = true;
		bool settingByUser;
		Control inner;

		public BaseEdit()
		{
			properties = EditorRegistrationInfo.Default.CreateRepositoryItem( EditorTypeName ) ?? CreateRepositoryItem();
			properties.SetOwnerEdit( this );
			properties.PropertiesChanged += ( s, e ) => OnPropertiesChanged();
			properties.Appearance.Changed += ( s, e ) => ApplyItemAppearance();
		}

		public event EventHandler EditValueChanged
		{
			add { properties.EditValueChanged += value; }
			remove { properties.EditValueChanged -= value; }
		}

		public event ChangingEventHandler EditValueChanging
		{
			add { properties.EditValueChanging += value; }
			remove { properties.EditValueChanging -= value; }
		}

		public event InvalidValueExceptionEventHandler InvalidValue;

		/// <summary>Name of the editor class; the key under which its RepositoryItem class is registered.</summary>
		public virtual string EditorTypeName => "BaseEdit";

		[DesignerSerializationVisibility( DesignerSerializationVisibility.Content )]
		public RepositoryItem Properties => properties;

		/// <summary>The editor's border (Properties.BorderStyle); NoBorder shows the editor without a frame.</summary>
		public BorderStyles BorderStyle
		{
			get { return properties.BorderStyle; }
			set { properties.BorderStyle = value; OnPropertiesChanged(); }
		}

		public virtual object EditValue
		{
			get { return editValue; }
			set { SetEditValue( value ); }
		}

		/// <summary>The value before the user started to change it: the value last set by code or validated.</summary>
		public object OldEditValue => fOldEditValue;

		protected object fOldEditValue;

		/// <summary>True once the user changed the value and until it was validated.</summary>
		public bool IsModified
		{
			get { return isModified; }
			set
			{
				bool raise = value && !isModified;
				isModified = value;
				if( raise ) properties.RaiseModified();
			}
		}
		bool isModified;

		public bool EnterMoveNextControl { get; set; }

		public InplaceType InplaceType { get; set; } = InplaceType.Standalone;

		public IDXMenuManager MenuManager { get; set; }

		public bool EditorContainsFocus => ContainsFocus;

		public bool ReadOnly { get { return properties.ReadOnly; } set { properties.ReadOnly = value; } }

		/// <summary>Text of the current value.</summary>
		public override string Text
		{
			get { return properties.GetDisplayText( editValue ); }
			set { EditValue = value; }
		}

		public new virtual bool TabStop
		{
			get { return tabStop; }
			set { tabStop = value; base.TabStop = value; if( inner != null ) inner.TabStop = value; }
		}

		/// <summary>The hosted WinForms control that takes the input.</summary>
		protected virtual Control InnerControl => inner;

		public virtual void SelectAll() { }

		public virtual void DeselectAll() { }

		/// <summary>Validates the value as leaving the editor would: Validating, then Validated.</summary>
		public virtual bool DoValidate()
		{
			CancelEventArgs e = new CancelEventArgs();
			OnValidating( e );
			if( e.Cancel ) return false;
			OnValidated( EventArgs.Empty );
			IsModified = false;
			fOldEditValue = editValue;
			return true;
		}

		/// <summary>WinForms' binding writes the editor's value back at validation only when the value changed since it was
		/// bound or last written; Mono's writes it at every validation, and an unchanged value written back marks the record
		/// modified. A binding whose source holds the editor's value already writes nothing at this validation.</summary>
		protected override void OnValidating( CancelEventArgs e )
		{
			var unchanged = new System.Collections.Generic.List<Binding>();
			foreach( Binding binding in DataBindings )
				if( binding.DataSourceUpdateMode == DataSourceUpdateMode.OnValidation && binding.BindingManagerBase != null && binding.BindingManagerBase.Position >= 0 )
				{
					object source = binding.BindingManagerBase.GetItemProperties().Find( binding.BindingMemberInfo.BindingField, true )?.GetValue( binding.BindingManagerBase.Current );
					object value = TypeDescriptor.GetProperties( this )[ binding.PropertyName ]?.GetValue( this );
					if( Equals( source, value ) || ( value == null && source is DBNull ) )
						unchanged.Add( binding );
				}
			foreach( Binding binding in unchanged )
				binding.DataSourceUpdateMode = DataSourceUpdateMode.Never;
			try
			{
				base.OnValidating( e );
			}
			finally
			{
				foreach( Binding binding in unchanged )
					binding.DataSourceUpdateMode = DataSourceUpdateMode.OnValidation;
			}
		}

		/// <summary>A value validated as the user leaves the editor is the value before his next change.</summary>
		protected override void OnValidated( EventArgs e )
		{
			base.OnValidated( e );
			fOldEditValue = editValue;
		}

		public virtual void Reset() { EditValue = null; }

		internal virtual RepositoryItem CreateRepositoryItem() { return new RepositoryItem(); }

		/// <summary>The value for a typed text (e.Value); an editor that converts the text itself sets e.Handled and
		/// returns its value.</summary>
		protected virtual object ExtractParsedValue( ConvertEditValueEventArgs e ) { return e.Value; }

		internal object ExtractParsedValueCore( ConvertEditValueEventArgs e ) { return ExtractParsedValue( e ); }

		/// <summary>True when this editor's class converts typed text itself (overrides ExtractParsedValue).</summary>
		internal bool ParsesTypedText => GetType().GetMethod( "ExtractParsedValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof( ConvertEditValueEventArgs ) }, null ).DeclaringType != typeof( BaseEdit );

		/// <summary>Sets the value: EditValueChanging may cancel or replace it, then the hosted control is updated
		/// and EditValueChanged fires.</summary>
		internal void SetEditValue( object value )
		{
			if( Equals( editValue, value ) ) return;
			ChangingEventArgs e = new ChangingEventArgs( editValue, value );
			properties.RaiseEditValueChangingCore( e );
			if( e.Cancel )
			{
				UpdateInner();
				return;
			}
			editValue = e.NewValue;
			if( !settingByUser ) fOldEditValue = editValue;
			UpdateInner();
			OnEditValueChanged();
			OnTextChanged( EventArgs.Empty );
		}

		/// <summary>A value typed or picked by the user.</summary>
		internal void SetEditValueByUser( object value )
		{
			object before = editValue;
			settingByUser = true;
			try { SetEditValue( value ); }
			finally { settingByUser = false; }
			if( !Equals( before, editValue ) ) IsModified = true;
		}

		protected virtual void OnEditValueChanged()
		{
			properties.RaiseEditValueChangedCore( EventArgs.Empty );
		}

		internal void RaiseInvalidValue( InvalidValueExceptionEventArgs e ) { InvalidValue?.Invoke( this, e ); }

		/// <summary>Shows the current value in the hosted control.</summary>
		internal virtual void UpdateInner() { }

		/// <summary>Applies changed Properties (read-only, appearance …) to the hosted control.</summary>
		internal virtual void OnPropertiesChanged()
		{
			ApplyItemAppearance();
			UpdateInner();
		}

		void ApplyItemAppearance()
		{
			Control c = inner ?? this;
			ApplyAppearance( properties.Appearance, c );
			if( properties.Appearance.Options.UseBackColor ) BackColor = properties.Appearance.BackColor;
		}

		/// <summary>Puts the WinForms control in this editor and passes its events on as this editor's.</summary>
		internal void AttachInner( Control control )
		{
			inner = control;
			control.Dock = DockStyle.Fill;
			control.TabStop = tabStop;
			control.KeyDown += ( s, e ) => { OnKeyDown( e ); if( !e.Handled && EnterMoveNextControl && e.KeyCode == Keys.Enter && Parent != null ) { Parent.SelectNextControl( this, true, true, true, true ); e.Handled = true; } };
			control.KeyUp += ( s, e ) => OnKeyUp( e );
			control.KeyPress += ( s, e ) => OnKeyPress( e );
			control.MouseDown += ( s, e ) => OnMouseDown( e );
			control.MouseUp += ( s, e ) => OnMouseUp( e );
			control.MouseMove += ( s, e ) => OnMouseMove( e );
			control.MouseEnter += ( s, e ) => OnMouseEnter( e );
			control.MouseLeave += ( s, e ) => OnMouseLeave( e );
			control.Click += ( s, e ) => OnClick( e );
			control.DoubleClick += ( s, e ) => OnDoubleClick( e );
			control.GotFocus += ( s, e ) => OnGotFocus( e );
			control.LostFocus += ( s, e ) => OnLostFocus( e );
			control.HelpRequested += ( s, e ) => OnHelpRequested( e );
			Controls.Add( control );
			ApplyItemAppearance();
			UpdateToolTip();
		}

		internal override Control[] ToolTipTargets()
		{
			return inner == null ? new Control[ 0 ] : new Control[] { inner };
		}

		protected override void OnGotFocus( EventArgs e )
		{
			base.OnGotFocus( e );
			if( inner != null && !inner.Focused && inner.CanFocus ) inner.Focus();
		}

		protected override void OnEnter( EventArgs e ) { base.OnEnter( e ); properties.RaiseEnter( e ); }
		protected override void OnLeave( EventArgs e ) { base.OnLeave( e ); properties.RaiseLeave( e ); }
		protected override void OnKeyDown( KeyEventArgs e ) { base.OnKeyDown( e ); properties.RaiseKeyDown( e ); }
		protected override void OnKeyUp( KeyEventArgs e ) { base.OnKeyUp( e ); properties.RaiseKeyUp( e ); }
		protected override void OnKeyPress( KeyPressEventArgs e ) { base.OnKeyPress( e ); properties.RaiseKeyPress( e ); }
		protected override void OnMouseMove( MouseEventArgs e ) { base.OnMouseMove( e ); properties.RaiseMouseMove( e ); }
		protected override void OnMouseDown( MouseEventArgs e ) { base.OnMouseDown( e ); properties.RaiseMouseDown( e ); }
		protected override void OnHelpRequested( HelpEventArgs e ) { base.OnHelpRequested( e ); properties.RaiseHelpRequested( e ); }
		protected override void OnClick( EventArgs e ) { base.OnClick( e ); properties.RaiseClick( e ); }
		protected override void OnDoubleClick( EventArgs e ) { base.OnDoubleClick( e ); properties.RaiseDoubleClick( e ); }

		protected override void Dispose( bool disposing )
		{
			if( disposing ) properties.Dispose();
			base.Dispose( disposing );
		}
	}
}
