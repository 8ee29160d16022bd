/*
 * Adds a progress bar to the shared progress window and gives static helpers that act on the
 * single shared instance. Show builds that instance on first use, sets its maximum, title and
 * message, shows it and raises ShowCount. The Get, Set and Increase helpers then change the open
 * window, or return -1 or false when none is open. Each Show must be paired with the inherited
 * Hide, which closes the window only when the count gets back to zero.
 */
using System.Windows.Forms;

namespace Framework.Windows.DevExpressHelper
{
    public partial class CProgressForm : CProgressFormBase
    {
        public static new CProgressForm Default
        {
            // Casts the shared base instance with as, so this is null when no window is open or
            // when the shared window is a different CProgressFormBase subclass.
            get { return CProgressFormBase.Default as CProgressForm; }
            protected set { CProgressFormBase.Default = value; }
        }

        public CProgressForm()
        {
            InitializeComponent();
        }

        protected override void HideCancelButton()
        {
            base.HideCancelButton();
            // Moves the bar down by the same 41 pixels the base gives to the label and picture, so
            // it stays in line with them.
            pbProgress.Top += CancelButtonDifference;
        }

        public int Maximum
        {
            get { return pbProgress.Properties.Maximum; }
            set 
            { 
                pbProgress.Properties.Maximum = value;
                // Update repaints at once, so the change shows even while the caller keeps the UI
                // thread busy and no messages are pumped.
                Update();
            }
        }

        public int Position
        {
            get { return pbProgress.Position; }
            set 
            { 
                pbProgress.Position = value;
                Update();
            }
        }

        /// <summary>
        /// Returns true only when this call created the window; a nested call reuses the open
        /// window and just changes its settings.
        /// </summary>
        public static bool Show(Form Owner, string Text, string Message, int Maximum, bool TopMost = false, bool ShowCancelButton = false)
        {
            bool Result = false;
            if (Default == null)
            {
                CWindowsHelper.SetWaitCursor();
                Default = new CProgressForm();
                Result = true;
            }
            Default.Maximum = Maximum;
            Default.SetPropertiesAndShow(Owner, Text, Message, TopMost, ShowCancelButton);
            // Counts nested calls: Show, Show, Hide leaves ShowCount at 1 and the window open, and
            // a second Hide closes it.
            ShowCount++;
            return Result;
        }

        public static bool Show(string Text, string  Message, int Maximum, bool TopMost = false, bool ShowCancelButton = false)
        {
            return Show(null, Text, Message, Maximum, TopMost, ShowCancelButton);
        }

        public static bool Show(Form Owner, string Message, int Maximum, bool TopMost = false, bool ShowCancelButton = false)
        {
            return Show(Owner, null, Message, Maximum, TopMost, ShowCancelButton);
        }

        public static bool Show(string Message, int Maximum, bool TopMost = false, bool ShowCancelButton = false)
        {
            // The empty title is skipped by SetPropertiesAndShow, so the window keeps its current
            // title.
            return Show("", Message, Maximum, TopMost, ShowCancelButton);
        }

        public static int GetMaximum()
        {
            // -1 means no window is open, since a real maximum is never read from a missing form.
            if (Default == null)
                return -1;
            else
                return Default.Maximum;
        }

        public static bool SetMaximum(int Value)
        {
            if (Default != null)
                Default.Maximum = Value;
            // The result tells the caller whether a window was there to update.
            return (Default != null);
        }

        public static int GetPosition()
        {
            if (Default == null)
                return -1;
            else
                return Default.Position;
        }

        public static bool SetPosition(int Position)
        {
            if (Default != null)
                Default.Position = Position;
            return (Default != null);
        }

        public static bool IncreasePosition()
        {
            if (Default != null)
                Default.Position++;
            return (Default != null);
        }
    }
}
