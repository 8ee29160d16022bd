// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.Utils.Menu
{
	using System;
	using System.Collections.ObjectModel;
	using System.Drawing;

	/// <summary>What editors take as their MenuManager (a bar manager in the designer code).</summary>
	public interface IDXMenuManager
	{
	}

	public class DXMenuItem
	{
		public DXMenuItem() { }

		public DXMenuItem( string caption ) { Caption = caption; }

		public DXMenuItem( string caption, EventHandler click ) : this( caption ) { if( click != null ) Click += click; }

		public DXMenuItem( string caption, EventHandler click, Image image ) : this( caption, click ) { Image = image; }

		public event EventHandler Click;

		public string Caption { get; set; }
		public Image Image { get; set; }
		public bool BeginGroup { get; set; }
		public bool Visible { get; set; } = true;
		public bool Enabled { get; set; } = true;
		public object Tag { get; set; }

		public void GenerateClickEvent() { OnClick(); }

		protected virtual void OnClick() { Click?.Invoke( this, EventArgs.Empty ); }
	}

	public class DXMenuCheckItem : DXMenuItem
	{
		public DXMenuCheckItem() { }

		public DXMenuCheckItem( string caption, bool check, Image image, EventHandler checkedChanged ) : base( caption, null, image )
		{
			Checked = check;
			if( checkedChanged != null ) CheckedChanged += checkedChanged;
		}

		public event EventHandler CheckedChanged;

		public bool Checked { get; set; }

		protected override void OnClick()
		{
			Checked = !Checked;
			base.OnClick();
			CheckedChanged?.Invoke( this, EventArgs.Empty );
		}
	}

	public class DXMenuItemCollection : Collection<DXMenuItem>
	{
	}

	public class DXSubMenuItem : DXMenuItem
	{
		public DXSubMenuItem() { }

		public DXSubMenuItem( string caption ) : base( caption ) { }

		public DXMenuItemCollection Items { get; } = new DXMenuItemCollection();
	}

	public class DXPopupMenu : DXSubMenuItem
	{
		public DXPopupMenu() { }

		public DXPopupMenu( DevExpress.Utils.DPI.ScaleHelper scaleHelper ) { }
	}
}
