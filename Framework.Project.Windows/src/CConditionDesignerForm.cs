/*
 * Holds the dialog's state fields and its designer-generated controls. These are the condition
 * designer, the read-only text and SQL memos with their splitters, and a panel of Save, Load, OK,
 * Cancel, Apply and Settings buttons. The buttons' Click events, like the designer's Changed
 * event, are wired to the handlers in the other part of the class.
 */
using DevExpress.XtraEditors;
using Framework.Project.Info;
using System;
using System.Windows.Forms;

using Framework.Project.Data;
using Framework.Data.Sql;
using Framework.Utils;
using Framework.Windows;
using System.Drawing;
namespace Framework.Project.Windows
{
    partial class CConditionDesignerForm
    {
        #region Declare Variables

        CConditionDesignerType DesignerType = CConditionDesignerType.Designable;

        /// <summary>
        /// This is the caller's object; only btnApply_Click writes into it.
        /// </summary>
        CConditionInfo OriginalConditionInfo;
        CConditionInfo ConditionInfo;

        bool AllowChangeActive = true;
        bool AllowFieldComparison = true;
        bool AllowExpression = true;
        bool AllowExists = true;
        bool CanSave = true;
        bool CanLoad = true;

        CSearchEventHandler OnSave;
        /// <summary>
        /// The underscore avoids a clash with the overridden OnLoad method.
        /// </summary>
        CSearchEventHandler OnLoad_;
        CSearchEventHandler OnApply;
        EventHandler OnSettings;

        /// <summary>
        /// Its database type is set by the parameterised constructor, then passed to the designer
        /// in Prepare and used for the SQL preview.
        /// </summary>
        CSqlBuilder SqlBuilder;

        #endregion

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CConditionDesignerForm));
            this.Designer = new Framework.Project.Windows.CConditionDesigner();
            this.btnLoad = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.pnlButtons = new DevExpress.XtraEditors.PanelControl();
            this.btnApply = new DevExpress.XtraEditors.SimpleButton();
            this.txtDisplayText = new DevExpress.XtraEditors.MemoEdit();
            this.splDisplayText = new DevExpress.XtraEditors.SplitterControl();
            this.splSql = new DevExpress.XtraEditors.SplitterControl();
            this.txtSql = new DevExpress.XtraEditors.MemoEdit();
            this.btnSettings = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisplayText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSql.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // Designer
            // 
            resources.ApplyResources(this.Designer, "Designer");
            this.Designer.Name = "Designer";
            this.Designer.Changed += new System.EventHandler(this.Designer_Changed);
            // 
            // btnLoad
            // 
            resources.ApplyResources(this.btnLoad, "btnLoad");
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Click += new System.EventHandler(this.btnLoad_Click);
            // 
            // btnSave
            // 
            resources.ApplyResources(this.btnSave, "btnSave");
            this.btnSave.Name = "btnSave";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnOk
            // 
            resources.ApplyResources(this.btnOk, "btnOk");
            this.btnOk.Name = "btnOk";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnSettings);
            this.pnlButtons.Controls.Add(this.btnApply);
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Controls.Add(this.btnOk);
            this.pnlButtons.Controls.Add(this.btnSave);
            this.pnlButtons.Controls.Add(this.btnLoad);
            resources.ApplyResources(this.pnlButtons, "pnlButtons");
            this.pnlButtons.Name = "pnlButtons";
            // 
            // btnApply
            // 
            resources.ApplyResources(this.btnApply, "btnApply");
            this.btnApply.Name = "btnApply";
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // txtDisplayText
            // 
            resources.ApplyResources(this.txtDisplayText, "txtDisplayText");
            this.txtDisplayText.Name = "txtDisplayText";
            this.txtDisplayText.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("txtDisplayText.Properties.Appearance.BackColor")));
            this.txtDisplayText.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtDisplayText.Properties.Appearance.Font")));
            this.txtDisplayText.Properties.Appearance.Options.UseBackColor = true;
            this.txtDisplayText.Properties.Appearance.Options.UseFont = true;
            this.txtDisplayText.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtDisplayText.Properties.ReadOnly = true;
            this.txtDisplayText.TabStop = false;
            // 
            // splDisplayText
            // 
            this.splDisplayText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.splDisplayText, "splDisplayText");
            this.splDisplayText.Name = "splDisplayText";
            this.splDisplayText.TabStop = false;
            // 
            // splSql
            // 
            this.splSql.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.splSql, "splSql");
            this.splSql.Name = "splSql";
            this.splSql.TabStop = false;
            // 
            // txtSql
            // 
            resources.ApplyResources(this.txtSql, "txtSql");
            this.txtSql.Name = "txtSql";
            this.txtSql.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("txtSql.Properties.Appearance.BackColor")));
            this.txtSql.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtSql.Properties.Appearance.Font")));
            this.txtSql.Properties.Appearance.Options.UseBackColor = true;
            this.txtSql.Properties.Appearance.Options.UseFont = true;
            this.txtSql.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtSql.Properties.ReadOnly = true;
            this.txtSql.TabStop = false;
            // 
            // btnSettings
            // 
            resources.ApplyResources(this.btnSettings, "btnSettings");
            this.btnSettings.Name = "btnSettings";
            this.btnSettings.Click += new System.EventHandler(this.btnSettings_Click);
            // 
            // CConditionDesignerForm
            // 
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.Designer);
            this.Controls.Add(this.splSql);
            this.Controls.Add(this.txtSql);
            this.Controls.Add(this.splDisplayText);
            this.Controls.Add(this.txtDisplayText);
            this.Controls.Add(this.pnlButtons);
            this.MinimizeBox = false;
            this.Name = "CConditionDesignerForm";
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDisplayText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSql.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private SimpleButton btnLoad;
        private SimpleButton btnSave;
        private SimpleButton btnOk;
        private SimpleButton btnCancel;

        private CConditionDesigner Designer;
        private SimpleButton btnApply;
        private PanelControl pnlButtons;
        private MemoEdit txtDisplayText;
        private SplitterControl splDisplayText;
        private SplitterControl splSql;
        private MemoEdit txtSql;
        private SimpleButton btnSettings;

        #endregion

        
    }
}
