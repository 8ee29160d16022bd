// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraEditors.Controls
{
	using System;
	using System.Collections.ObjectModel;
	using System.Drawing;
	using DevExpress.Utils;
	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Repository;

	public class EditorButtonImageOptions
	{
		public Image Image { get; set; }
		public ImageLocation Location { get; set; }
		public bool EnableTransparency { get; set; }
	}

	/// <summary>A button on a ButtonEdit; its Kind chooses the glyph.</summary>
	public class EditorButton
	{
		string caption = string.Empty;

		internal event EventHandler Changed;

		public string Caption { get { return caption; } set { caption = value ?? string.Empty; OnChanged(); } }

		/// <summary>Same as Caption.</summary>
		public string Text { get { return Caption; } set { Caption = value; } }

		public AppearanceObject Appearance { get; } = new AppearanceObject();

		protected void OnChanged() { Changed?.Invoke( this, EventArgs.Empty ); }

		ButtonPredefines kind = ButtonPredefines.Ellipsis;
		bool enabled = true, visible = true, isLeft;
		Image image;
		string toolTip = string.Empty;

		public EditorButton() { }

		public EditorButton( ButtonPredefines kind ) { this.kind = kind; }

		/// <summary>A button that carries a command name in its Tag.</summary>
		public EditorButton( object tag, ButtonPredefines kind ) : this( kind ) { Tag = tag; }

		public EditorButton( ButtonPredefines kind, string caption ) : this( kind ) { Caption = caption; }

		public EditorButton( ButtonPredefines kind, Image image, SuperToolTip superTip ) : this( kind ) { this.image = image; SuperTip = superTip; }

		public EditorButton( ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, HorzAlignment imageAlignment, Image image, KeyShortcut shortcut )
			: this( kind )
		{
			Caption = caption;
			Width = width;
			this.enabled = enabled;
			this.visible = visible;
			this.isLeft = isLeft;
			this.image = image;
			Shortcut = shortcut;
		}

		public EditorButton( ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, HorzAlignment imageAlignment, Image image, KeyShortcut shortcut, string toolTip )
			: this( kind, caption, width, enabled, visible, isLeft, imageAlignment, image, shortcut )
		{
			this.toolTip = toolTip ?? string.Empty;
		}

		public EditorButton( ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, ImageLocation imageLocation, Image image, KeyShortcut shortcut,
			AppearanceObject appearance, string toolTip, object tag, SuperToolTip superTip, bool enableImageTransparency )
			: this( kind, caption, width, enabled, visible, isLeft, HorzAlignment.Center, image, shortcut )
		{
			ImageLocation = imageLocation;
			if( appearance != null ) Appearance.Assign( appearance );
			this.toolTip = toolTip ?? string.Empty;
			Tag = tag;
			SuperTip = superTip;
			ImageOptions.EnableTransparency = enableImageTransparency;
		}

		/// <summary>The designer's form: the image settings, and the appearance of the normal state (the hovered,
		/// pressed and disabled ones are not drawn apart by this stand-in).</summary>
		public EditorButton( ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, EditorButtonImageOptions imageOptions, KeyShortcut shortcut,
			SerializableAppearanceObject appearance, SerializableAppearanceObject appearanceHovered, SerializableAppearanceObject appearancePressed, SerializableAppearanceObject appearanceDisabled,
			string toolTip, object tag, SuperToolTip superTip, ToolTipAnchor toolTipAnchor )
			: this( kind, caption, width, enabled, visible, isLeft, imageOptions == null ? ImageLocation.Default : imageOptions.Location, imageOptions == null ? null : imageOptions.Image, shortcut,
				appearance, toolTip, tag, superTip, imageOptions != null && imageOptions.EnableTransparency )
		{
		}

		public event EventHandler Click;

		public ButtonPredefines Kind { get { return kind; } set { kind = value; OnChanged(); } }
		public bool Enabled { get { return enabled; } set { enabled = value; OnChanged(); } }
		public bool Visible { get { return visible; } set { visible = value; OnChanged(); } }
		public bool IsLeft { get { return isLeft; } set { isLeft = value; OnChanged(); } }
		public Image Image { get { return image; } set { image = value; OnChanged(); } }
		public string ToolTip { get { return toolTip; } set { toolTip = value ?? string.Empty; OnChanged(); } }
		public int Width { get; set; } = -1;
		public ImageLocation ImageLocation { get; set; }
		public KeyShortcut Shortcut { get; set; } = KeyShortcut.Empty;
		public SuperToolTip SuperTip { get; set; }
		public object Tag { get; set; }
		public EditorButtonImageOptions ImageOptions { get; } = new EditorButtonImageOptions();

		/// <summary>Position in the owning collection, -1 if none.</summary>
		public int Index => Collection == null ? -1 : Collection.IndexOf( this );

		internal EditorButtonCollection Collection { get; set; }

		internal void RaiseClick() { Click?.Invoke( this, EventArgs.Empty ); }
	}

	/// <summary>The buttons of a ButtonEdit. Changed tells the editor to rebuild them.</summary>
	public class EditorButtonCollection : Collection<EditorButton>
	{
		internal event EventHandler Changed;

		public new int Add( EditorButton button )
		{
			base.Add( button );
			return Count - 1;
		}

		/// <summary>The button a new editor starts with; designer code lists it again when it is kept.</summary>
		internal EditorButton Default;

		/// <summary>Adds the buttons; a list given while the editor still has only its starting button replaces that button.</summary>
		public void AddRange( EditorButton[] buttons )
		{
			if( Count == 1 && this[ 0 ] == Default ) RemoveAt( 0 );
			Default = null;
			foreach( EditorButton b in buttons ) base.Add( b );
		}

		public void Assign( EditorButtonCollection source )
		{
			Clear();
			foreach( EditorButton b in source )
			{
				EditorButton n = new EditorButton( b.Kind, b.Caption, b.Width, b.Enabled, b.Visible, b.IsLeft, b.ImageLocation, b.Image, b.Shortcut, b.Appearance, b.ToolTip, b.Tag, b.SuperTip, b.ImageOptions.EnableTransparency );
				base.Add( n );
			}
		}

		protected override void InsertItem( int index, EditorButton item )
		{
			base.InsertItem( index, item );
			item.Collection = this;
			item.Changed += ItemChanged;
			OnChanged();
		}

		protected override void SetItem( int index, EditorButton item )
		{
			Detach( this[ index ] );
			base.SetItem( index, item );
			item.Collection = this;
			item.Changed += ItemChanged;
			OnChanged();
		}

		protected override void RemoveItem( int index )
		{
			Detach( this[ index ] );
			base.RemoveItem( index );
			OnChanged();
		}

		protected override void ClearItems()
		{
			foreach( EditorButton b in this ) Detach( b );
			base.ClearItems();
			OnChanged();
		}

		void Detach( EditorButton b )
		{
			b.Changed -= ItemChanged;
			b.Collection = null;
		}

		void ItemChanged( object sender, EventArgs e ) { OnChanged(); }

		void OnChanged() { Changed?.Invoke( this, EventArgs.Empty ); }
	}
}
