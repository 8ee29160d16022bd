using System.Windows.Forms;

namespace Framework.Windows {
	/// <summary>
	/// Display a progress dialog box.
	/// </summary>
	public class CProgressDialog : CBaseForm {

		/// <summary>
		/// Gets a progress dialog box. 
		/// </summary>
		public static CProgressDialog Form { get; private set; }

		#region "Constructor"
		/// <summary>
		/// The constructor is initializing component.
		/// </summary>
		public CProgressDialog() {
			InitializeComponent();
		}
		#endregion

		#region "Event"
		/// <summary>
		/// This event is use to clean up any resources being useed.
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region "Component"
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Gets how complete the operation is.
		/// </summary>
		public ProgressBar pbProgressBar;

		/// <summary>
		/// Gets the message text of the label.
		/// </summary>
		public Label lblMessage;

		/// <summary>
		/// Gets the label of the background.
		/// </summary>
		public Label lblBack;

		/// <summary>
		/// lblBack is docked to fill and added last, so it sits at the back of the z-order and
		/// draws the 3D frame behind the message and the bar.
		/// </summary>
		private void InitializeComponent() {
			this.pbProgressBar = new System.Windows.Forms.ProgressBar();
			this.lblMessage = new System.Windows.Forms.Label();
			this.lblBack = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// pbProgressBar
			// 
			this.pbProgressBar.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left)
							| AnchorStyles.Right)));
			this.pbProgressBar.Location = new System.Drawing.Point(16, 78);
			this.pbProgressBar.Name = "pbProgressBar";
			this.pbProgressBar.Size = new System.Drawing.Size(304, 16);
			this.pbProgressBar.TabIndex = 0;
			// 
			// lblMessage
			// 
			this.lblMessage.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
							| AnchorStyles.Left)
							| AnchorStyles.Right)));
			this.lblMessage.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.lblMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblMessage.Location = new System.Drawing.Point(8, 8);
			this.lblMessage.Name = "lblMessage";
			this.lblMessage.Size = new System.Drawing.Size(320, 70);
			this.lblMessage.TabIndex = 1;
			this.lblMessage.Text = "<Message>";
			this.lblMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblBack
			// 
			this.lblBack.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblBack.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblBack.Location = new System.Drawing.Point(0, 0);
			this.lblBack.Name = "lblBack";
			this.lblBack.Size = new System.Drawing.Size(334, 104);
			this.lblBack.TabIndex = 2;
			this.lblBack.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// CProgressDialog
			// 
			this.ClientSize = new System.Drawing.Size(334, 104);
			this.ControlBox = false;
			this.Controls.Add(this.lblMessage);
			this.Controls.Add(this.pbProgressBar);
			this.Controls.Add(this.lblBack);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "CProgressDialog";
			this.ShowInTaskbar = false;
			this.ResumeLayout(false);

		}
		#endregion

		#region "Method"
		/// <summary>
		/// Show the progress dialog box.
		/// </summary>
		/// <param name="Owner"><see cref="Form"/> that owns the progress dialog box.</param>
		/// <param name="Message">Message to display.</param>
		/// <param name="Maximum">Maximum value of progress.</param>
		/// <param name="TopMost">The progress dialog box to on top of all other windows.</param>
		/// <returns>Return true if it is new.</returns>
		public static bool Show(Form Owner, string Message, int Maximum, bool TopMost = false) {
			// Only one dialog exists at a time; repeated Show calls reuse it, and only the first
			// sets the wait cursor, which pairs with the single SetPreviousCursor in Hide.
			bool b = false;
			if (Form == null) {
				CWindowsHelper.SetWaitCursor();
				Form = new CProgressDialog();
				b = true;
			}
			// A null owner keeps whatever owner an earlier call set.
			if (Owner != null) {
				Form.Owner = Owner;
			}
			Form.lblMessage.Text = Message;
			Form.pbProgressBar.Maximum = Maximum;
			Form.TopMost = TopMost;
			Form.Show();
			// Refresh repaints at once, so the text appears even while the caller keeps the UI
			// thread busy.
			Form.Refresh();
			return b;
		}
		/// <summary>
		/// Show the progress dialog box.
		/// </summary>
		/// <param name="Message">Message to display.</param>
		/// <param name="Maximum">Maximum value of progress.</param>
		/// <param name="TopMost">The progress dialog box to on top of all other windows.</param>
		/// <returns>Return true if it is new.</returns>
		public static bool Show(string Message, int Maximum, bool TopMost = false) {
			return Show(null, Message, Maximum, TopMost);
		}
		/// <summary>
		/// Hide the progress dialog box.
		/// </summary>
		/// <returns>Return true if it is showing.</returns>
		public static bool Hide() {
			// Disposing and clearing the static reference lets the next Show build a fresh form;
			// the result is read after clearing.
			if (Form != null) {
				Form.Dispose();
				Form = null;
				CWindowsHelper.SetPreviousCursor();
			}
			return Form != null;
		}
		/// <summary>
		/// Refresh the current progress dialog box.
		/// </summary>
		/// <returns>Return true if it is showing.</returns>
		public static bool Repaint() {
			if (Form != null) {
				Form.Refresh();
			}
			return Form != null;
		}
		/// <summary>
		/// Set the message of the progress dialog box.
		/// </summary>
		/// <param name="Message">Message to display.</param>
		/// <returns>Return true if it is showing.</returns>
		public static bool SetMessage(string Message) {
			if (Form != null) {
				Form.lblMessage.Text = Message;
				Form.Refresh();
			}
			return Form != null;
		}
		/// <summary>
		/// Set the maximum of the progress dialog box.
		/// </summary>
		/// <param name="Value">Maximum value of progress.</param>
		/// <returns>Return true if it is showing.</returns>
		public static bool SetMaximum(int Value) {
			if (Form != null) {
				// ProgressBar moves Value down to the new Maximum when Maximum drops below it.
				Form.pbProgressBar.Maximum = Value;
				Form.Refresh();
			}
			return Form != null;
		}
		/// <summary>
		/// Set the current progress position value.
		/// </summary>
		/// <param name="Position">Current position value.</param>
		/// <returns>Return true if it is showing.</returns>
		public static bool SetPosition(int Position) {
			if (Form != null) {
				// Position must lie between Minimum and Maximum, or ProgressBar throws
				// ArgumentOutOfRangeException; Update repaints only what was invalidated, which is
				// cheaper than Refresh.
				Form.pbProgressBar.Value = Position;
				Form.Update();
			}
			return Form != null;
		}
		/// <summary>
		/// Increment the current value of progress.
		/// </summary>
		/// <returns>Return true if it is showing.</returns>
		public static bool IncreasePosition() {
			if (Form != null) {
				// Incrementing past Maximum throws ArgumentOutOfRangeException, so SetMaximum must
				// cover every step.
				Form.pbProgressBar.Value++;
				Form.Update();
			}
			return Form != null;
		}
		#endregion
	}
}
