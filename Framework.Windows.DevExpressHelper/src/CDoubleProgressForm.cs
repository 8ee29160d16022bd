/*
 * Extends the progress form with a second progress bar and keeps a single shared instance in the
 * slot owned by CProgressFormBase. The static Show creates that instance only when none is
 * present, sets both maxima and hands the rest to SetPropertiesAndShow. While the form exists, the
 * static Get, Set and Increase helpers drive the second bar.
 */
using System.Windows.Forms;
using Framework.Utils;

#pragma warning disable 1591

namespace Framework.Windows.DevExpressHelper {
    public partial class CDoubleProgressForm : CProgressForm {

        public static new CDoubleProgressForm Default { 
            get {
                // The shared base slot is read with as, so if it holds a progress form of another
                // type this returns null, and Show then replaces it with a new double form.
                return CProgressFormBase.Default as CDoubleProgressForm;
            }
            protected set {
                CProgressFormBase.Default = value;
            }
        }

        public CDoubleProgressForm() {
            InitializeComponent();
        }

        protected override void HideCancelButton() {
            base.HideCancelButton();
            // After the base hides the cancel button, the second bar is moved down 41 pixels.
            pbSecondProgress.Top += 41;
        }

        public int SecondMaximum {
            get { return pbSecondProgress.Properties.Maximum; }
            set {
                pbSecondProgress.Properties.Maximum = value;
                // Update paints the change immediately instead of waiting for the message loop to
                // repaint.
                Update();
            }
        }

        public int SecondPosition {
            get { return pbSecondProgress.Position; }
            set {
                pbSecondProgress.Position = value;
                Update();
            }
        }

        public static bool Show(Form Owner, string Text, string Message, int Maximum, int SecondMaximum, bool TopMost = false, bool ShowCancelButton = false) {
            bool firstTime = false;
            if(Default == null) {
                CWindowsHelper.SetWaitCursor();
                Default = new CDoubleProgressForm();
                firstTime = true;
            }
            Default.Maximum = Maximum;
            Default.SecondMaximum = SecondMaximum;
            Default.SetPropertiesAndShow(Owner, Text, Message, TopMost, ShowCancelButton);
            ShowCount++;
            // Returns true only for the call that created the form. Every call, repeats included,
            // increments ShowCount.
            return firstTime;
        }

        public static bool Show(string Text, string Message, int Maximum, int SecondMaximum, bool TopMost = false, bool ShowCancelButton = false) {
            return Show(null, Text, Message, Maximum, SecondMaximum, TopMost, ShowCancelButton);
        }

        public static bool Show(Form Owner, string Message, int Maximum, int SecondMaximum, bool TopMost = false, bool ShowCancelButton = false) {
            return Show(Owner, null, Message, Maximum, SecondMaximum, TopMost, ShowCancelButton);
        }

        public static bool Show(string Message, int Maximum, int SecondMaximum, bool TopMost = false, bool ShowCancelButton = false) {
            return Show("", Message, Maximum, SecondMaximum, TopMost, ShowCancelButton);
        }

        public static int GetSecondMaximum() {
            // A result of -1 means no double progress form is showing.
            if(Default == null) return -1;
            return Default.SecondMaximum;
        }

        /// <summary>
        /// This helper and the two below do nothing and return false when no form exists.
        /// </summary>
        public static bool SetSecondMaximum(int Value) {
            if(Default != null) Default.SecondMaximum = Value;
            return Default != null;
        }

        public static bool SetSecondPosition(int Value) {
            if(Default != null) Default.SecondPosition = Value;
            return Default != null;
        }

        public static bool IncreaseSecondPosition() {
            if(Default != null) Default.SecondPosition++;
            return Default != null;
        }

    }
}
