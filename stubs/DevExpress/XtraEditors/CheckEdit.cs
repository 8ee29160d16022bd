// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraEditors
{
	using System;
	using System.Drawing;
	using System.IO;
	using System.Windows.Forms;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraEditors.Repository;

	/// <summary>A check box (or radio button when CheckStyle is Radio). EditValue is ValueChecked/ValueUnchecked.</summary>
	public class CheckEdit : BaseEdit
	{
		ButtonBase box;
		bool updating;

		public CheckEdit()
		{
			EditValue = Properties.ValueUnchecked;
			CreateBox();
			Size = new Size( 75, 20 );
		}

		public event EventHandler CheckedChanged;
		public event EventHandler CheckStateChanged;

		public override string EditorTypeName => "CheckEdit";

		public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;

		internal override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCheckEdit(); }

		public CheckState CheckState
		{
			get { return Properties.GetStateByValue( EditValue ); }
			set { EditValue = Properties.GetValueByState( value ); }
		}

		public bool Checked
		{
			get { return CheckState == CheckState.Checked; }
			set { CheckState = value ? CheckState.Checked : CheckState.Unchecked; }
		}

		/// <summary>The caption (Properties.Caption).</summary>
		public override string Text
		{
			get { return Properties.Caption; }
			set { Properties.Caption = value; }
		}

		protected override void OnEditValueChanged()
		{
			base.OnEditValueChanged();
			Properties.RaiseCheckedChanged();
			CheckedChanged?.Invoke( this, EventArgs.Empty );
			CheckStateChanged?.Invoke( this, EventArgs.Empty );
		}

		void CreateBox()
		{
			bool radio = Properties.CheckStyle == CheckStyles.Radio;
			if( box != null && ( box is RadioButton ) == radio ) return;
			if( box != null ) { Controls.Remove( box ); box.Dispose(); }
			if( radio )
			{
				RadioButton r = new RadioButton { AutoCheck = false };
				r.Click += ( s, e ) => { if( !Properties.ReadOnly ) Toggle( true ); };
				box = r;
			}
			else
			{
				CheckBox c = new CheckBox { AutoCheck = false };
				c.Click += ( s, e ) => { if( !Properties.ReadOnly ) Toggle( !Checked ); };
				box = c;
			}
			AttachInner( box );
			UpdateInner();
		}

		void Toggle( bool check )
		{
			SetEditValueByUser( Properties.GetValueByState( check ? CheckState.Checked : CheckState.Unchecked ) );
			if( check && Properties.RadioGroupIndex >= 0 && Parent != null )
				foreach( Control c in Parent.Controls )
				{
					CheckEdit other = c as CheckEdit;
					if( other != null && other != this && other.Properties.RadioGroupIndex == Properties.RadioGroupIndex ) other.Checked = false;
				}
		}

		internal override void UpdateInner()
		{
			if( box == null || updating ) return;
			updating = true;
			try
			{
				box.Text = Properties.Caption;
				CheckBox c = box as CheckBox;
				if( c != null ) c.CheckState = CheckState;
				RadioButton r = box as RadioButton;
				if( r != null ) r.Checked = Checked;
			}
			finally
			{
				updating = false;
			}
		}

		internal override void OnPropertiesChanged()
		{
			CreateBox();
			base.OnPropertiesChanged();
			OnTextChanged( EventArgs.Empty );
		}
	}

	/// <summary>An image editor hosting a PictureBox; EditValue is an Image or its bytes.</summary>
	public class PictureEdit : BaseEdit
	{
		/// <summary>
		/// No context menu is attached to the PictureBox in this stub; DevExpress PictureEdit
		/// offers a menu to cut, copy, paste, load and save the image.
		/// </summary>
		readonly PictureBox box = new PictureBox();

		public PictureEdit()
		{
			AttachInner( box );
			ApplySizeMode();
		}

		public override string EditorTypeName => "PictureEdit";

		public new RepositoryItemPictureEdit Properties => (RepositoryItemPictureEdit)base.Properties;

		internal override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPictureEdit(); }

		public Image Image
		{
			get { return box.Image; }
			set { EditValue = value; }
		}

		public new BorderStyles BorderStyle
		{
			get { return Properties.BorderStyle; }
			set { Properties.BorderStyle = value; box.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
		}

		internal override void UpdateInner()
		{
			object v = EditValue;
			box.Image = v as Image ?? ByteImageConverter.FromByteArray( v as byte[] );
		}

		internal override void OnPropertiesChanged()
		{
			base.OnPropertiesChanged();
			ApplySizeMode();
		}

		void ApplySizeMode()
		{
			switch( Properties.SizeMode )
			{
				case PictureSizeMode.Stretch: box.SizeMode = PictureBoxSizeMode.StretchImage; break;
				// Squeeze is mapped to Zoom in this stub, so a small image is also enlarged; in
				// DevExpress Squeeze shows an image that fits at its own size and shrinks only a
				// larger one.
				case PictureSizeMode.Zoom: case PictureSizeMode.Squeeze: box.SizeMode = PictureBoxSizeMode.Zoom; break;
				default: box.SizeMode = PictureBoxSizeMode.Normal; break;
			}
		}
	}

	/// <summary>A progress bar; EditValue (and Position) is the current value.</summary>
	public class ProgressBarControl : BaseEdit
	{
		readonly ProgressBar bar = new ProgressBar();

		public ProgressBarControl()
		{
			AttachInner( bar );
			EditValue = 0;
		}

		public override string EditorTypeName => "ProgressBarControl";

		public new RepositoryItemProgressBar Properties => (RepositoryItemProgressBar)base.Properties;

		internal override RepositoryItem CreateRepositoryItem() { return new RepositoryItemProgressBar(); }

		public int Position
		{
			get { return bar.Value; }
			set { EditValue = value; }
		}

		public void PerformStep() { Position = Math.Min( Properties.Maximum, Position + Properties.Step ); }

		internal override void UpdateInner()
		{
			bar.Minimum = Properties.Minimum;
			bar.Maximum = Math.Max( Properties.Minimum, Properties.Maximum );
			int v;
			try { v = EditValue == null || EditValue is DBNull ? 0 : Convert.ToInt32( EditValue ); }
			catch( FormatException ) { v = 0; }
			bar.Value = Math.Max( bar.Minimum, Math.Min( bar.Maximum, v ) );
		}
	}

	/// <summary>A progress bar that runs without a value (marquee style) unless Properties.Stopped.</summary>
	public class MarqueeProgressBarControl : BaseEdit
	{
		readonly ProgressBar bar = new ProgressBar { Style = ProgressBarStyle.Marquee };

		public MarqueeProgressBarControl()
		{
			AttachInner( bar );
			UpdateInner();
		}

		public override string EditorTypeName => "MarqueeProgressBarControl";

		public new RepositoryItemMarqueeProgressBar Properties => (RepositoryItemMarqueeProgressBar)base.Properties;

		internal override RepositoryItem CreateRepositoryItem() { return new RepositoryItemMarqueeProgressBar(); }

		internal override void UpdateInner()
		{
			bar.MarqueeAnimationSpeed = Properties.Stopped ? 0 : Properties.MarqueeAnimationSpeed;
			bar.Style = Properties.Stopped ? ProgressBarStyle.Continuous : ProgressBarStyle.Marquee;
		}
	}

	/// <summary>A group of radio buttons, one per Properties.Items entry; EditValue is the chosen item's value.</summary>
	public class RadioGroup : BaseEdit
	{
		readonly FlowLayoutPanel panel = new FlowLayoutPanel { FlowDirection = FlowDirection.TopDown, WrapContents = false };

		public RadioGroup()
		{
			AttachInner( panel );
		}

		public override string EditorTypeName => "RadioGroup";

		public new RepositoryItemRadioGroup Properties => (RepositoryItemRadioGroup)base.Properties;

		internal override RepositoryItem CreateRepositoryItem() { return new RepositoryItemRadioGroup(); }

		public int SelectedIndex
		{
			get { for( int i = 0; i < Properties.Items.Count; i++ ) if( Equals( Properties.Items[ i ].Value, EditValue ) ) return i; return -1; }
			set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[ value ].Value : null; }
		}

		public Rectangle GetItemRectangle( int index )
		{
			return index >= 0 && index < panel.Controls.Count ? panel.Controls[ index ].Bounds : Rectangle.Empty;
		}

		internal override void UpdateInner()
		{
			if( panel.Controls.Count != Properties.Items.Count )
			{
				panel.Controls.Clear();
				foreach( RadioGroupItem item in Properties.Items )
				{
					RadioGroupItem it = item;
					RadioButton r = new RadioButton { Text = it.Description, Enabled = it.Enabled, AutoSize = true, AutoCheck = false };
					r.Click += ( s, e ) => { if( !Properties.ReadOnly ) SetEditValueByUser( it.Value ); };
					panel.Controls.Add( r );
				}
			}
			for( int i = 0; i < panel.Controls.Count; i++ ) ( (RadioButton)panel.Controls[ i ] ).Checked = Equals( Properties.Items[ i ].Value, EditValue );
		}
	}

	/// <summary>A track bar; EditValue is the int position.</summary>
	public class TrackBarControl : BaseEdit
	{
		readonly TrackBar bar = new TrackBar();
		bool updating;

		public TrackBarControl()
		{
			AttachInner( bar );
			bar.ValueChanged += ( s, e ) => { if( !updating ) SetEditValueByUser( bar.Value ); };
			EditValue = 0;
		}

		public override string EditorTypeName => "TrackBarControl";

		public new RepositoryItemTrackBar Properties => (RepositoryItemTrackBar)base.Properties;

		internal override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTrackBar(); }

		public int Value { get { return bar.Value; } set { EditValue = value; } }

		/// <summary>Lets the owner turn the edit value into a position (e.Value, with e.Handled set).</summary>
		public event Controls.ConvertEditValueEventHandler ParseEditValue;

		int ToPosition( object editValue )
		{
			var e = new Controls.ConvertEditValueEventArgs( editValue );
			ParseEditValue?.Invoke( this, e );
			if( e.Handled ) editValue = e.Value;
			try { return editValue == null || editValue is DBNull ? Properties.Minimum : Convert.ToInt32( editValue ); }
			catch( FormatException ) { return Properties.Minimum; }
		}

		internal override void UpdateInner()
		{
			updating = true;
			try
			{
				bar.Minimum = Properties.Minimum;
				bar.Maximum = Math.Max( Properties.Minimum, Properties.Maximum );
				bar.Value = Math.Max( bar.Minimum, Math.Min( bar.Maximum, ToPosition( EditValue ) ) );
				bar.Enabled = !Properties.ReadOnly;
			}
			finally
			{
				updating = false;
			}
		}
	}

	/// <summary>
	/// This stub adds nothing to TrackBarControl, so no zoom buttons are shown; DevExpress's zoom
	/// track bar has minus and plus buttons at its ends.
	/// </summary>
	public class ZoomTrackBarControl : TrackBarControl
	{
		public override string EditorTypeName => "ZoomTrackBarControl";
	}

	/// <summary>
	/// This stub has no inner control, so the editor is blank and takes no input; DevExpress draws
	/// a row of rating stars that the user can click.
	/// </summary>
	public class RatingControl : BaseEdit
	{
		public override string EditorTypeName => "RatingControl";
	}
}
