// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraEditors.Repository
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using DevExpress.Utils;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraEditors.ViewInfo;

	public enum ExportMode { Default, Value, DisplayText }

	/// <summary>The settings and events of an editor, shared by a standalone editor (its Properties) and
	/// by in-place editors.</summary>
	public class RepositoryItem : Component, ISupportInitialize
	{
		BaseEdit ownerEdit;
		bool readOnly;
		int updateCount;

		public RepositoryItem()
		{
			Appearance.Changed += AppearanceChanged;
			AppearanceDisabled.Changed += AppearanceChanged;
			AppearanceReadOnly.Changed += AppearanceChanged;
			AppearanceFocused.Changed += AppearanceChanged;
		}

		public event ChangingEventHandler EditValueChanging;
		public event EventHandler EditValueChanged;
		public event EventHandler Enter;
		public event EventHandler Leave;
		public event KeyEventHandler KeyDown;
		public event KeyEventHandler KeyUp;
		public event KeyPressEventHandler KeyPress;
		public event MouseEventHandler MouseMove;
		public event MouseEventHandler MouseDown;
		public event HelpEventHandler HelpRequested;
		public event EventHandler Click;
		public event EventHandler DoubleClick;
		public event CustomDisplayTextEventHandler CustomDisplayText;

		/// <summary>Raised when the user first changes the value of an editor of this item.</summary>
		public event EventHandler Modified;

		/// <summary>Raised when a setting changes, so the owner editor can refresh its hosted control.</summary>
		internal event EventHandler PropertiesChanged;

		public string Name { get; set; } = string.Empty;
		public object Tag { get; set; }
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
		public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
		public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
		public FormatInfo DisplayFormat { get; } = new FormatInfo();
		public FormatInfo EditFormat { get; } = new FormatInfo();
		public ExportMode ExportMode { get; set; }
		public virtual bool AutoHeight { get { return autoHeight; } set { autoHeight = value; } }
		bool autoHeight = true;
		public bool AllowFocused { get; set; } = true;
		public BorderStyles BorderStyle { get; set; }
		public string AccessibleName { get; set; }
		public string AccessibleDescription { get; set; }
		public string NullText { get { return nullText; } set { nullText = value ?? string.Empty; OnPropertiesChanged(); } }
		string nullText = string.Empty;

		public virtual bool ReadOnly
		{
			get { return readOnly; }
			set { if( readOnly == value ) return; readOnly = value; OnPropertiesChanged(); }
		}

		/// <summary>Name of the editor class this item belongs to (the key in EditorRegistrationInfo).</summary>
		public virtual string EditorTypeName => "BaseEdit";

		/// <summary>Horizontal alignment of the text when the appearance sets none.</summary>
		public virtual HorzAlignment DefaultAlignment => HorzAlignment.Near;

		/// <summary>The standalone editor this item belongs to, or null for an in-place item.</summary>
		public BaseEdit OwnerEdit => ownerEdit;

		/// <summary>How many grid columns, rows and other places use this item (standalone items have none).</summary>
		public int LinkCount => Links.Count;

		/// <summary>The places (grid columns, rows …) that use this item, each with its owner.</summary>
		protected internal System.Collections.IDictionary Links { get; } = new System.Collections.Hashtable();

		public bool IsLoading { get; private set; }

		public bool IsLockUpdate => updateCount > 0;

		internal void SetOwnerEdit( BaseEdit edit )
		{
			ownerEdit = edit;
			OnOwnerEditChanged();
		}

		protected virtual void OnOwnerEditChanged() { }

		public virtual void BeginInit() { IsLoading = true; }

		public virtual void EndInit() { IsLoading = false; OnPropertiesChanged(); }

		public void BeginUpdate() { updateCount++; }

		public void EndUpdate() { if( --updateCount <= 0 ) { updateCount = 0; OnPropertiesChanged(); } }

		public void CancelUpdate() { if( updateCount > 0 ) updateCount--; }

		/// <summary>Copies the settings of another item (events stay).</summary>
		public virtual void Assign( RepositoryItem item )
		{
			if( item == null ) return;
			BeginUpdate();
			try
			{
				Name = item.Name;
				Tag = item.Tag;
				readOnly = item.readOnly;
				nullText = item.nullText;
				AutoHeight = item.AutoHeight;
				AllowFocused = item.AllowFocused;
				ExportMode = item.ExportMode;
				AccessibleName = item.AccessibleName;
				AccessibleDescription = item.AccessibleDescription;
				Appearance.Assign( item.Appearance );
				AppearanceDisabled.Assign( item.AppearanceDisabled );
				AppearanceReadOnly.Assign( item.AppearanceReadOnly );
				AppearanceFocused.Assign( item.AppearanceFocused );
				DisplayFormat.Assign( item.DisplayFormat );
				EditFormat.Assign( item.EditFormat );
			}
			finally
			{
				EndUpdate();
			}
		}

		/// <summary>A new item of the same type with the same settings.</summary>
		public virtual RepositoryItem Clone()
		{
			RepositoryItem item = (RepositoryItem)Activator.CreateInstance( GetType() );
			item.Assign( this );
			return item;
		}

		/// <summary>The text shown for a value: NullText for null, else the format's text, then CustomDisplayText.</summary>
		public virtual string GetDisplayText( FormatInfo format, object editValue )
		{
			string text = IsNullValue( editValue ) ? NullText : ( format ?? DisplayFormat ).GetDisplayText( editValue );
			return RaiseCustomDisplayText( format, editValue, text );
		}

		/// <summary>Whether a value counts as empty: null or DBNull.</summary>
		protected internal virtual bool IsNullValue( object editValue ) { return editValue == null || editValue is DBNull; }

		/// <summary>The text shown for an empty value.</summary>
		protected virtual string GetNullText( FormatInfo format ) { return NullText; }

		/// <summary>The value as it is handed to the display format (this item changes nothing).</summary>
		protected virtual object DoFormatEditValue( object editValue ) { return editValue; }

		/// <summary>A display text as the editor shows it: never null.</summary>
		protected virtual string GetNormalizedText( string text ) { return text ?? string.Empty; }

		/// <summary>Lets the CustomDisplayText handlers replace the text shown for a value.</summary>
		protected virtual string RaiseCustomDisplayText( FormatInfo format, object editValue, string displayText )
		{
			if( CustomDisplayText == null ) return displayText;
			CustomDisplayTextEventArgs e = new CustomDisplayTextEventArgs( editValue, displayText );
			CustomDisplayText( EventSender, e );
			return e.DisplayText;
		}

		/// <summary>The sender of this item's events: the owner editor, else the item.</summary>
		protected object GetEventSender() { return EventSender; }

		public string GetDisplayText( object editValue ) { return GetDisplayText( DisplayFormat, editValue ); }

		public virtual BaseEditViewInfo CreateViewInfo() { return new BaseEditViewInfo( this ); }

		/// <summary>A new standalone editor of this item's editor class (a registered one, else the suite's own editor
		/// class of that name), with a copy of these settings.</summary>
		public virtual BaseEdit CreateEditor()
		{
			Type own = typeof( BaseEdit ).Assembly.GetType( typeof( BaseEdit ).Namespace + "." + EditorTypeName );
			BaseEdit edit = Registrator.EditorRegistrationInfo.Default.CreateEditor( EditorTypeName ) ?? ( own != null && typeof( BaseEdit ).IsAssignableFrom( own ) ? (BaseEdit)Activator.CreateInstance( own ) : new TextEdit() );
			edit.Properties.Assign( this );
			return edit;
		}

		protected virtual void RaiseEditValueChanged( EventArgs e ) { EditValueChanged?.Invoke( EventSender, e ); }

		protected virtual void RaiseEditValueChanging( ChangingEventArgs e ) { EditValueChanging?.Invoke( EventSender, e ); }

		internal object EventSender => (object)ownerEdit ?? this;

		internal void RaiseEditValueChangedCore( EventArgs e ) { RaiseEditValueChanged( e ); }
		internal void RaiseModified() { Modified?.Invoke( EventSender, EventArgs.Empty ); }
		internal void RaiseEditValueChangingCore( ChangingEventArgs e ) { RaiseEditValueChanging( e ); }
		internal void RaiseEnter( EventArgs e ) { Enter?.Invoke( EventSender, e ); }
		internal void RaiseLeave( EventArgs e ) { Leave?.Invoke( EventSender, e ); }
		internal void RaiseKeyDown( KeyEventArgs e ) { KeyDown?.Invoke( EventSender, e ); }
		internal void RaiseKeyUp( KeyEventArgs e ) { KeyUp?.Invoke( EventSender, e ); }
		internal void RaiseKeyPress( KeyPressEventArgs e ) { KeyPress?.Invoke( EventSender, e ); }
		internal void RaiseMouseMove( MouseEventArgs e ) { MouseMove?.Invoke( EventSender, e ); }
		internal void RaiseMouseDown( MouseEventArgs e ) { MouseDown?.Invoke( EventSender, e ); }
		internal void RaiseHelpRequested( HelpEventArgs e ) { HelpRequested?.Invoke( EventSender, e ); }
		internal void RaiseClick( EventArgs e ) { Click?.Invoke( EventSender, e ); }
		internal void RaiseDoubleClick( EventArgs e ) { DoubleClick?.Invoke( EventSender, e ); }

		protected void OnPropertiesChanged()
		{
			if( updateCount == 0 ) PropertiesChanged?.Invoke( this, EventArgs.Empty );
		}

		void AppearanceChanged( object sender, EventArgs e ) { OnPropertiesChanged(); }
	}
}
