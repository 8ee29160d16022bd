/*
 * Lists price rows for one day, chosen in a date editor with previous-day and next-day buttons.
 * Prepare adds a Between filter and a default value on PriceTime, then sets the editor to today
 * while loading is held off. Each date change sets the filter range to the chosen day and the
 * default for new rows. It then reloads records asynchronously unless loading is held off.
 */
using System;
using System.Collections.Generic;
using Framework.Project.Client;
using Framework.Project.Windows;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using Framework.Project.Info;
using Framework.Project.Common;
using Framework.Utils;


namespace Framework.Project.Designer.Windows.Common.Library
{
    public class CCurrencyPricesForm : CPartRecordListForm
    {
        public DateEdit txtDate;

        /// <summary>
        /// Created in Prepare; the date handler writes to it, so Prepare must run before the date
        /// first changes.
        /// </summary>
        CConditionItemInfo DateFilter;

        CFieldValue DefaultDate;

        /// <summary>
        /// Cleared while Prepare sets the first date so that change updates the filter and default
        /// without loading.
        /// </summary>
        bool CanLoadRecords = true;

        public CCurrencyPricesForm()
        {
            InitializeComponent();

            // Changes the docked editor's z-order, which sets where it sits among the other docked
            // controls.
            this.txtDate.SendToBack();
        }

        private void InitializeComponent()
        {
            this.txtDate = new DevExpress.XtraEditors.DateEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTextFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActiveFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTextFind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtDate
            // 
            this.txtDate.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtDate.EditValue = null;
            this.txtDate.Location = new System.Drawing.Point(0, 53);
            this.txtDate.Name = "txtDate";
            this.txtDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, true, DevExpress.Utils.HorzAlignment.Center, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "Sonraki Gün"),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus, "", -1, true, true, true, DevExpress.Utils.HorzAlignment.Center, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "Önceki Gün")});
            this.txtDate.Size = new System.Drawing.Size(692, 20);
            this.txtDate.TabIndex = 24;
            this.txtDate.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtDate_ButtonClick);
            this.txtDate.EditValueChanged += new System.EventHandler(this.txtDate_EditValueChanged);
            // 
            // CCurrencyPricesForm
            // 
            this.ClientSize = new System.Drawing.Size(692, 373);
            this.Controls.Add(this.txtDate);
            this.Name = "CCurrencyPricesForm";
            this.Controls.SetChildIndex(this.txtDate, 0);
            this.Controls.SetChildIndex(this.pnlButtons, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtTextFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActiveFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTextFind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDate.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public override void Prepare(CClientPartRecordList RecordList, CRecordListFormMode FormMode, bool SimpleMode, bool MultiSelect, bool ShowSelections, CFieldInfo SelectionFieldInfo, CFieldInfo[] MatchFields, object[] MatchValues, bool ShowObjectName)
        {
            base.Prepare(RecordList, FormMode, SimpleMode, MultiSelect, ShowSelections, SelectionFieldInfo, MatchFields, MatchValues, ShowObjectName);

            DateFilter = CConditionItemInfo.Create(RecordList.Filter, RecordList.ObjectInfo["PriceTime", false], CCompareOperator.Between, new DateTime[] { DateTime.Today, DateTime.Today });

            RecordList.DefaultValues.Add(DefaultDate = new CFieldValue(RecordList.ObjectInfo["PriceTime", false], DateTime.Now));

            this.CanLoadRecords = false;

            try
            {
                this.txtDate.DateTime = DateTime.Today;
            }
            finally
            {
                // Restored in finally so a failure while setting the date can't leave loading
                // switched off.
                this.CanLoadRecords = true;
            }
        }

        private void txtDate_EditValueChanged(object sender, EventArgs e)
        {
            // Range runs from midnight of the chosen day to midnight plus CUtils.LessThanDaySpan.
            DateTime Max = this.txtDate.DateTime.Date + CUtils.LessThanDaySpan;

            this.DateFilter.Value = new DateTime[] { this.txtDate.DateTime.Date, Max };
            // New rows on today's page default to the current time, and rows on any other day
            // default to that day's midnight.
            this.DefaultDate.Value = this.txtDate.DateTime.Date == DateTime.Today ? DateTime.Now : this.txtDate.DateTime.Date;

            if (this.CanLoadRecords)
                this.LoadRecordsAsync();
        }

        private void txtDate_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Stepping the date raises EditValueChanged, which updates the filter and reloads.
            if (e.Button.Kind == ButtonPredefines.Minus)
                this.txtDate.DateTime = this.txtDate.DateTime.AddDays(-1);
            else if (e.Button.Kind == ButtonPredefines.Plus)
                this.txtDate.DateTime = this.txtDate.DateTime.AddDays(1);
        }     
    }
}
