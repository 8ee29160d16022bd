using System.ComponentModel;
using System.Windows.Forms;

using BarItems = DevExpress.XtraBars;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;

namespace Framework.Messenger.Windows.Client
{
    public partial class CMessengerClientControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CMessengerClientControl));
            ((System.ComponentModel.ISupportInitialize)(this.pmUsers)).BeginInit();
            this.SuspendLayout();
            // 
            // MessageManagerWindows
            // 
            resources.ApplyResources(this.MessageManagerWindows, "MessageManagerWindows");
            // 
            // DataTransferManagerWindows
            // 
            resources.ApplyResources(this.DataTransferManagerWindows, "DataTransferManagerWindows");
            // 
            // ilUsers
            // 
            resources.ApplyResources(this.ilUsers, "ilUsers");
            // 
            // CMessengerClientControl
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "CMessengerClientControl";
            ((System.ComponentModel.ISupportInitialize)(this.pmUsers)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
