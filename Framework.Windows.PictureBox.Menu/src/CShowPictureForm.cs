/*
 * Modal dialog that shows a picture in its own picture box and lets the user edit it through an
 * inner CPictureBoxMenu before confirming. The constructor copies in the caller's image and file
 * name and subscribes the caller's change handler to the inner menu, and
 * CPictureBoxMenu.MakeLarger reads the inner menu's FileName and image back only after OK.
 * Double-clicking the picture loads a file, and the extra button pops up the same menu beneath
 * itself, with Make Larger hidden so the dialog cannot open another copy of itself.
 */
using Framework.Windows.LayoutHandler;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Framework.Windows.PictureBox.Menu
{
    public class CShowPictureForm : Form
    {
        private System.ComponentModel.IContainer components;

        public CPictureBoxMenu mnPictureBox;
        public CFormLayoutHandler FormLayoutHandler;
        public CPictureBox pbPictureBox;
        private Panel pnlButtons;
        private Button btnProcesses;
        private Button btnCancel;
        private Button btnOk;

        public CShowPictureForm(System.Windows.Forms.PictureBox Picture, String FileName, EventHandler OnChangePicture)
        {
            InitializeComponent();
            mnPictureBox.FileName = FileName;

            if (OnChangePicture != null)
            {
                mnPictureBox.OnChangePicture += OnChangePicture;
            }

            // Assigns the same Image object the caller's control holds rather than a copy.
            pbPictureBox.Image = Picture.Image;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void pbPictureBox_DoubleClick(object sender, EventArgs e)
        {
            mnPictureBox.LoadImage();
        }

        private void btnProcesses_Click(object sender, EventArgs e)
        {
            Control cSender = sender as Control;
            mnPictureBox.Show(cSender.Parent, new Point(cSender.Left, cSender.Top + cSender.Height));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CShowPictureForm));
            this.pbPictureBox = new CPictureBox();
            this.mnPictureBox = new CPictureBoxMenu();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnProcesses = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.FormLayoutHandler = new CFormLayoutHandler();
            ((System.ComponentModel.ISupportInitialize)(this.pbPictureBox)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // pbPictureBox
            // 
            this.pbPictureBox.BackColor = System.Drawing.Color.White;
            this.pbPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbPictureBox.ContextMenu = this.mnPictureBox;
            resources.ApplyResources(this.pbPictureBox, "pbPictureBox");
            this.pbPictureBox.Name = "pbPictureBox";
            this.pbPictureBox.TabStop = false;
            this.pbPictureBox.DoubleClick += new System.EventHandler(this.pbPictureBox_DoubleClick);
            // 
            // mnPictureBox
            // 
            this.mnPictureBox.Picture = this.pbPictureBox;
            this.mnPictureBox.ShowMakeLargerMenu = false;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnProcesses);
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Controls.Add(this.btnOk);
            resources.ApplyResources(this.pnlButtons, "pnlButtons");
            this.pnlButtons.Name = "pnlButtons";
            // 
            // btnProcesses
            // 
            resources.ApplyResources(this.btnProcesses, "btnProcesses");
            this.btnProcesses.Name = "btnProcesses";
            this.btnProcesses.Click += new System.EventHandler(this.btnProcesses_Click);
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            resources.ApplyResources(this.btnOk, "btnOk");
            this.btnOk.Name = "btnOk";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // FormLayoutHandler
            // 
            this.FormLayoutHandler.Form = this;
            // 
            // CShowPictureForm
            // 
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.pbPictureBox);
            this.Controls.Add(this.pnlButtons);
            this.MinimizeBox = false;
            this.Name = "CShowPictureForm";
            ((System.ComponentModel.ISupportInitialize)(this.pbPictureBox)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
