// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraEditors.Controls
{
	using System;
	using System.Collections.ObjectModel;
	using System.Drawing;
	using System.IO;
	using System.Windows.Forms;

	/// <summary>An item of a combo box list; the text shown is its value's ToString.</summary>
	public class ComboBoxItem
	{
		public ComboBoxItem() { }
		public ComboBoxItem( object value ) { Value = value; }
		public object Value { get; set; }
		public override string ToString() => Value?.ToString() ?? string.Empty;
	}

	/// <summary>Items of a combo box: plain objects.</summary>
	public class ComboBoxItemCollection : Collection<object>
	{
		internal event EventHandler Changed;

		public void AddRange( object[] items ) { foreach( object o in items ) Add( o ); }

		public void AddRange( System.Collections.ICollection items ) { foreach( object o in items ) Add( o ); }

		public void BeginUpdate() { }

		public void EndUpdate() { }

		protected override void InsertItem( int index, object item ) { base.InsertItem( index, item ); Changed?.Invoke( this, EventArgs.Empty ); }
		protected override void SetItem( int index, object item ) { base.SetItem( index, item ); Changed?.Invoke( this, EventArgs.Empty ); }
		protected override void RemoveItem( int index ) { base.RemoveItem( index ); Changed?.Invoke( this, EventArgs.Empty ); }
		protected override void ClearItems() { base.ClearItems(); Changed?.Invoke( this, EventArgs.Empty ); }
	}

	/// <summary>An image combo item: the text shown, the value stored and an image index.</summary>
	public class ImageComboBoxItem : ComboBoxItem
	{
		public ImageComboBoxItem() { }

		public ImageComboBoxItem( object value ) : base( value ) { Description = value?.ToString(); }

		public ImageComboBoxItem( int imageIndex ) { ImageIndex = imageIndex; }

		public ImageComboBoxItem( string description ) { Description = description; }

		public ImageComboBoxItem( object value, int imageIndex ) : this( value ) { ImageIndex = imageIndex; }

		public ImageComboBoxItem( string description, int imageIndex ) : this( description ) { ImageIndex = imageIndex; }

		public ImageComboBoxItem( string description, object value ) : base( value ) { Description = description; }

		public ImageComboBoxItem( string description, object value, int imageIndex ) : this( description, value ) { ImageIndex = imageIndex; }

		public string Description { get; set; }
		public int ImageIndex { get; set; } = -1;

		public override string ToString() => Description ?? string.Empty;
	}

	public class ImageComboBoxItemCollection : Collection<ImageComboBoxItem>
	{
		internal event EventHandler Changed;

		public ImageComboBoxItemCollection() { }

		public ImageComboBoxItemCollection( object owner ) { }

		public new int Add( ImageComboBoxItem item ) { base.Add( item ); return Count - 1; }

		public int Add( string description, object value, int imageIndex ) { return Add( new ImageComboBoxItem( description, value, imageIndex ) ); }

		public void AddRange( ImageComboBoxItem[] items ) { foreach( ImageComboBoxItem i in items ) base.Add( i ); }

		public void AddRange( System.Collections.ICollection items ) { foreach( ImageComboBoxItem i in items ) base.Add( i ); }

		public void BeginUpdate() { }

		public void EndUpdate() { }

		/// <summary>The first item with the given value, or null.</summary>
		public ImageComboBoxItem GetItem( object value )
		{
			foreach( ImageComboBoxItem i in this ) if( Equals( i.Value, value ) ) return i;
			return null;
		}

		protected override void InsertItem( int index, ImageComboBoxItem item ) { base.InsertItem( index, item ); Changed?.Invoke( this, EventArgs.Empty ); }
		protected override void SetItem( int index, ImageComboBoxItem item ) { base.SetItem( index, item ); Changed?.Invoke( this, EventArgs.Empty ); }
		protected override void RemoveItem( int index ) { base.RemoveItem( index ); Changed?.Invoke( this, EventArgs.Empty ); }
		protected override void ClearItems() { base.ClearItems(); Changed?.Invoke( this, EventArgs.Empty ); }
	}

	/// <summary>An item of a list box control.</summary>
	public class ListBoxItem
	{
		public ListBoxItem() { }
		public ListBoxItem( object value ) { Value = value; }
		public object Value { get; set; }
		public string Description { get; set; }
		public override string ToString() => Description ?? Value?.ToString() ?? string.Empty;
	}

	/// <summary>An item of a checked list box control.</summary>
	public class CheckedListBoxItem : ListBoxItem
	{
		public CheckedListBoxItem() { }
		public CheckedListBoxItem( object value ) : base( value ) { }
		public CheckedListBoxItem( object value, bool isChecked ) : base( value ) { CheckState = isChecked ? CheckState.Checked : CheckState.Unchecked; }
		public CheckedListBoxItem( object value, string description ) : base( value ) { Description = description; }
		public CheckedListBoxItem( object value, string description, CheckState checkState ) : this( value, description ) { CheckState = checkState; }
		public CheckState CheckState { get; set; }
		public bool Enabled { get; set; } = true;
	}

	/// <summary>An option of a radio group.</summary>
	public class RadioGroupItem
	{
		public RadioGroupItem() { }
		public RadioGroupItem( object value, string description ) { Value = value; Description = description; }
		public RadioGroupItem( object value, string description, bool enabled, object tag ) : this( value, description ) { Enabled = enabled; Tag = tag; }
		public object Value { get; set; }
		public string Description { get; set; }
		public bool Enabled { get; set; } = true;
		public object Tag { get; set; }
	}

	public class RadioGroupItemCollection : Collection<RadioGroupItem>
	{
		public void AddRange( RadioGroupItem[] items ) { foreach( RadioGroupItem i in items ) Add( i ); }
	}

	/// <summary>Turns stored bytes into an image.</summary>
	public static class ByteImageConverter
	{
		public static Image FromByteArray( byte[] bytes )
		{
			if( bytes == null || bytes.Length == 0 ) return null;
			try { return Image.FromStream( new MemoryStream( bytes ) ); }
			catch( ArgumentException ) { return null; }
		}

		public static byte[] ToByteArray( Image image, System.Drawing.Imaging.ImageFormat format )
		{
			if( image == null ) return null;
			using( MemoryStream m = new MemoryStream() ) { image.Save( m, format ); return m.ToArray(); }
		}
	}

	/// <summary>Texts the editors show; a subclass may replace them.</summary>
	public class EditResLocalizer
	{
		public virtual string GetLocalizedString( StringId id )
		{
			switch( id )
			{
				case StringId.PictureEditFileDialogFilter: return "Image files|*.bmp;*.gif;*.jpg;*.jpeg;*.png;*.ico;*.tif;*.tiff|All files|*.*";
				case StringId.OK: return "OK";
				case StringId.Cancel: return "Cancel";
				default: return string.Empty;
			}
		}
	}
}
