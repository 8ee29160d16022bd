/*
 * Small borderless always-on-top badge that shows another form's X, Y, width and height while that
 * form is moved or resized. Assigning the Form property hooks the target's events. Move and Resize
 * re-run Prepare, which rewrites the coloured label and places the badge over the target's
 * bottom-right corner. ResizeEnd, a parent change or the target closing each close the badge. Form
 * must be set before the badge is shown, because OnShown calls Prepare, which reads it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Framework.Web;

namespace Framework.Windows.DevExpressHelper {
    public class CLocationSizeInfoForm : DevExpress.XtraEditors.XtraForm {
        protected Form FForm;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.LabelControl lblInfo;
        public CLocationSizeInfoForm() {
            InitializeComponent();
        }
        public CLocationSizeInfoForm(Form Form) : this() {
            this.Form = Form;
        }
        protected override void OnShown(EventArgs e) {
            Prepare();
            base.OnShown(e);
        }
        /// <summary>
        /// Clearing Form on close detaches all five handlers, so the target no longer holds a
        /// reference to this closed badge.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            base.OnClosed(e);
            Form = null;
        }
        public Form Form {
            get {
                return FForm;
            }
            set {
                // Unhooking the old target first means a reassignment never leaves handlers
                // attached to two forms, or attached twice to one form.
                if(FForm != null) {
                    FForm.Move -= FormMoveHandler;
                    FForm.Resize -= FormResizeHandler;
                    FForm.ResizeEnd -= FormResizeEndHandler;
                    FForm.ParentChanged -= FormParentChangedHandler;
                    FForm.FormClosed -= FormFormClosedHandler;
                }
                FForm = value;
                if(FForm != null) {
                    FForm.Move += FormMoveHandler;
                    FForm.Resize += FormResizeHandler;
                    FForm.ResizeEnd += FormResizeEndHandler;
                    FForm.ParentChanged += FormParentChangedHandler;
                    FForm.FormClosed += FormFormClosedHandler;
                }
            }
        }
        public void FormMoveHandler(object sender,EventArgs e) {
            Prepare();
        }
        public void FormResizeHandler(object sender,EventArgs e) {
            Prepare();
        }
        public void FormResizeEndHandler(object sender,EventArgs e) {
            Close();
        }
        public void FormParentChangedHandler(object sender,EventArgs e) {
            Close();
        }
        public void FormFormClosedHandler(object sender,FormClosedEventArgs e) {
            Close();
        }
        public void Prepare() {
            lblInfo.Text = "" +
                CWebHelper.SetColor("X","blue") + CWebHelper.SetColor("=","green") + CWebHelper.SetColor(Form.Left.ToString(),"red") + "," +
                CWebHelper.SetColor("Y","blue") + CWebHelper.SetColor("=","green") + CWebHelper.SetColor(Form.Top.ToString(),"red") + "," +
                CWebHelper.SetColor("W","blue") + CWebHelper.SetColor("=","green") + CWebHelper.SetColor(Form.Width.ToString(),"red") + "," +
                CWebHelper.SetColor("H","blue") + CWebHelper.SetColor("=","green") + CWebHelper.SetColor(Form.Height.ToString(),"red");
            Point P = Form.Location;
            // A child form's Location is relative to its parent, so it is converted to screen
            // coordinates to match this top-level form.
            if (Form.Parent != null) P = Form.Parent.PointToScreen(P);
            // This aligns the bottom-right corners. For example, a target at (100,50) sized
            // 400x300 with a 109x15 badge gives (100+400-109, 50+300-15) = (391,335).
            Location = P + Form.Size - Size;
        }
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        void InitializeComponent() {
            lblInfo = new DevExpress.XtraEditors.LabelControl();
            SuspendLayout();
            lblInfo.AllowHtmlString = true;
            lblInfo.Dock = DockStyle.Fill;
            lblInfo.Location = new Point(0, 0);
            lblInfo.Name = "lblInfo";
            lblInfo.Size = new Size(0, 13);
            lblInfo.TabIndex = 0;
            lblInfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            BackColor = SystemColors.Info;
            ClientSize = new Size(109, 15);
            ControlBox = false;
            Controls.Add(lblInfo);
            FormBorderStyle = FormBorderStyle.None;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "CLocationSizeInfoForm";
            ShowIcon = false;
            ShowInTaskbar = false;
            TopMost = true;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
