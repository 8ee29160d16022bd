using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;

namespace Framework.Project.Windows
{
	/// <summary>
	/// Shows a form's own progress indicator (a marquee bar in a bar item or on the form) while a
	/// background operation runs. ShowProgress and HideProgress are counted, so the indicator
	/// stays until the last running operation has ended.
	/// </summary>
	public class CFormProgressViewer
	{
		#region Construction

		/// <param name="ProgressItem">Bar item that holds the progress bar; made visible while progress shows.</param>
		/// <param name="ProgressBar">Marquee progress bar that runs only while progress shows.</param>
		/// <param name="ProgressControls">Controls shown only while progress shows.</param>
		/// <param name="HiddenControls">Controls hidden while progress shows.</param>
		/// <param name="DisabledItems">Bar items disabled while progress shows.</param>
		/// <param name="DisabledControls">Controls disabled while progress shows.</param>
		public CFormProgressViewer(BarEditItem ProgressItem, RepositoryItemMarqueeProgressBar ProgressBar, Control[] ProgressControls, Control[] HiddenControls, BarItem[] DisabledItems, params Control[] DisabledControls)
		{
			this.ProgressItem = ProgressItem;
			this.ProgressBar = ProgressBar;
			this.ProgressControls = ProgressControls;
			this.HiddenControls = HiddenControls;
			this.DisabledItems = DisabledItems;
			this.DisabledControls = DisabledControls;
			SetVisible(false);
		}

		/// <summary>
		/// The usual form setup: the progress bar sits in a status bar item and nothing else changes.
		/// </summary>
		public static CFormProgressViewer CreateDefault(BarEditItem ProgressItem, RepositoryItemMarqueeProgressBar ProgressBar)
		{
			return new CFormProgressViewer(ProgressItem, ProgressBar, null, null, null);
		}
		#endregion

		#region Properties

		public BarEditItem ProgressItem { get; protected set; }
		public RepositoryItemMarqueeProgressBar ProgressBar { get; protected set; }
		public Control[] ProgressControls { get; protected set; }
		public Control[] HiddenControls { get; protected set; }
		public BarItem[] DisabledItems { get; protected set; }
		public Control[] DisabledControls { get; protected set; }

		/// <summary>
		/// Number of operations that called ShowProgress and have not yet called HideProgress.
		/// </summary>
		public int Count { get; protected set; }

		public bool Showing
		{
			get { return Count > 0; }
		}

		/// <summary>
		/// A control that asked for the focus while progress was showing; it gets the focus when
		/// the progress is hidden.
		/// </summary>
		public Control ActiveControl { get; set; }
		#endregion

		#region Methods

		public void ShowProgress()
		{
			Count++;
			if (Count == 1)
			{
				SetVisible(true);
			}
		}

		public void HideProgress()
		{
			// Extra calls do nothing, so the counter never drops below zero.
			if (Count == 0)
			{
				return;
			}

			Count--;
			if (Count == 0)
			{
				SetVisible(false);
				if (ActiveControl != null)
				{
					Control Control = ActiveControl;
					ActiveControl = null;
					if (Control.CanFocus)
					{
						Control.Focus();
					}
				}
			}
		}

		protected virtual void SetVisible(bool Visible)
		{
			if (ProgressItem != null)
			{
				ProgressItem.Visibility = Visible ? BarItemVisibility.Always : BarItemVisibility.Never;
			}
			if (ProgressBar != null)
			{
				ProgressBar.Stopped = !Visible;
			}
			if (ProgressControls != null)
			{
				foreach (Control Control in ProgressControls)
				{
					Control.Visible = Visible;
				}
			}
			if (HiddenControls != null)
			{
				foreach (Control Control in HiddenControls)
				{
					Control.Visible = !Visible;
				}
			}
			if (DisabledItems != null)
			{
				foreach (BarItem Item in DisabledItems)
				{
					Item.Enabled = !Visible;
				}
			}
			if (DisabledControls != null)
			{
				foreach (Control Control in DisabledControls)
				{
					Control.Enabled = !Visible;
				}
			}
		}
		#endregion
	}
}
