namespace Framework.Project.Windows
{
    partial class CEventListForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CEventListForm));
            this.gcEvents = new DevExpress.XtraGrid.GridControl();
            this.gvEvents = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSource = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEntryType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTimeWritten = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnSendByEMail = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcEvents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEvents)).BeginInit();
            this.SuspendLayout();
            // 
            // gcEvents
            // 
            resources.ApplyResources(this.gcEvents, "gcEvents");
            this.gcEvents.MainView = this.gvEvents;
            this.gcEvents.Name = "gcEvents";
            this.gcEvents.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvEvents});
            // 
            // gvEvents
            // 
            this.gvEvents.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSource,
            this.colEntryType,
            this.colTimeWritten,
            this.colIndex});
            this.gvEvents.GridControl = this.gcEvents;
            this.gvEvents.Name = "gvEvents";
            this.gvEvents.OptionsBehavior.Editable = false;
            this.gvEvents.OptionsView.AutoCalcPreviewLineCount = true;
            this.gvEvents.OptionsView.RowAutoHeight = true;
            this.gvEvents.OptionsView.ShowGroupPanel = false;
            this.gvEvents.OptionsView.ShowPreview = true;
            this.gvEvents.PreviewFieldName = "Message";
            // 
            // colSource
            // 
            this.colSource.AppearanceCell.Options.UseTextOptions = true;
            this.colSource.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.colSource, "colSource");
            this.colSource.FieldName = "Source";
            this.colSource.Name = "colSource";
            // 
            // colEntryType
            // 
            this.colEntryType.AppearanceCell.Options.UseTextOptions = true;
            this.colEntryType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.colEntryType, "colEntryType");
            this.colEntryType.FieldName = "EntryType";
            this.colEntryType.Name = "colEntryType";
            // 
            // colTimeWritten
            // 
            this.colTimeWritten.AppearanceCell.Options.UseTextOptions = true;
            this.colTimeWritten.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.colTimeWritten, "colTimeWritten");
            this.colTimeWritten.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.colTimeWritten.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTimeWritten.FieldName = "TimeWritten";
            this.colTimeWritten.Name = "colTimeWritten";
            // 
            // colIndex
            // 
            this.colIndex.AppearanceCell.Options.UseTextOptions = true;
            this.colIndex.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.colIndex, "colIndex");
            this.colIndex.FieldName = "Index";
            this.colIndex.Name = "colIndex";
            // 
            // btnClose
            // 
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Name = "btnClose";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSendByEMail
            // 
            resources.ApplyResources(this.btnSendByEMail, "btnSendByEMail");
            this.btnSendByEMail.Name = "btnSendByEMail";
            this.btnSendByEMail.Click += new System.EventHandler(this.btnSendByEMail_Click);
            // 
            // CEventListForm
            // 
            resources.ApplyResources(this, "$this");
            this.CancelButton = this.btnClose;
            this.Controls.Add(this.btnSendByEMail);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.gcEvents);
            this.Name = "CEventListForm";
            ((System.ComponentModel.ISupportInitialize)(this.gcEvents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEvents)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gcEvents;
        private DevExpress.XtraGrid.Views.Grid.GridView gvEvents;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.Columns.GridColumn colSource;
        private DevExpress.XtraGrid.Columns.GridColumn colEntryType;
        private DevExpress.XtraGrid.Columns.GridColumn colTimeWritten;
        private DevExpress.XtraGrid.Columns.GridColumn colIndex;
        private DevExpress.XtraEditors.SimpleButton btnSendByEMail;
    }
}
