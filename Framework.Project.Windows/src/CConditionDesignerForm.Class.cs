/*
 * Shows a modal dialog in which the user edits a condition through an embedded CConditionDesigner.
 * The constructor keeps the caller's CConditionInfo as the original and gives the designer a copy,
 * so edits reach the caller only when Apply or OK copies them back. Prepare runs from OnLoad; it
 * pushes the options into the designer and closes the gaps left by hidden buttons. Each designer
 * change refreshes the readable text and, when shown, the SQL preview. Save and Load go to caller
 * callbacks when they are supplied, and to .cnd files otherwise.
 */
using System;
using System.Windows.Forms;
using Framework.Data.Sql;
using Framework.Exception.Windows;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Project.Windows.Properties;
using Framework.Utils;
using Framework.Windows;

namespace Framework.Project.Windows
{
    public partial class CConditionDesignerForm : CBaseForm
    {
        public CConditionDesignerForm()
        {
            InitializeComponent();
            // The SQL splitter and preview box stay visible only if
            // CWindowsHelper.IsControlShiftAltPressed returns true while the form is built.
            if (!CWindowsHelper.IsControlShiftAltPressed())
            {
                splSql.Visible = false;
                txtSql.Visible = false;
            }
            this.SqlBuilder = new CSqlBuilder();
        }

        public CConditionDesignerForm(CConditionInfo ConditionInfo, CDatabaseType DatabaseType, CConditionDesignerType DesignerType, bool AllowChangeActive, bool AllowFieldComparison, bool AllowExpression, bool AllowExists, bool CanSave, bool CanLoad, CSearchEventHandler OnSave, CSearchEventHandler OnLoad, CSearchEventHandler OnApply, EventHandler OnSettings, string Text)
            : this()
        {
            this.SqlBuilder.ConnectionInfo.DatabaseType = DatabaseType;
            this.OriginalConditionInfo = ConditionInfo;
            // The designer edits this copy. OriginalConditionInfo stays untouched until
            // btnApply_Click copies the edits into it, so Cancel without an earlier Apply leaves
            // the caller's object as it was.
            this.ConditionInfo = ConditionInfo.Copy();
            this.DesignerType = DesignerType;
            this.AllowChangeActive = AllowChangeActive;
            this.AllowFieldComparison = AllowFieldComparison;
            this.AllowExpression = AllowExpression;
            this.AllowExists = AllowExists;
            this.CanSave = CanSave;
            this.CanLoad = CanLoad;
            this.OnSave = OnSave;
            this.OnLoad_ = OnLoad;
            this.OnApply = OnApply;
            this.OnSettings = OnSettings;
            this.Text = Text;
        }

        #region Show Methods

        /// <summary>
        /// Builds the form with the given options, shows it as a dialog and disposes it. It returns
        /// true only when the form closes with DialogResult.OK, which btnOk_Click sets after
        /// applying; Cancel or closing the window gives false. An empty or null Text falls back to
        /// the strCondition resource.
        /// </summary>
        public static bool Show(CConditionInfo ConditionInfo, CDatabaseType DatabaseType, CConditionDesignerType DesignerType = CConditionDesignerType.Designable, bool AllowChangeActive = true, bool AllowFieldComparison = true, bool AllowExpression = true, bool AllowExists = true, bool CanSave = true, bool CanLoad = true, CSearchEventHandler OnSave = null, CSearchEventHandler OnLoad = null, CSearchEventHandler OnApply = null, EventHandler OnSettings = null, string Text = null)
        {
            if (string.IsNullOrEmpty(Text))
                Text = Resources.strCondition;

            using (var f = new CConditionDesignerForm(ConditionInfo, DatabaseType, DesignerType, AllowChangeActive, AllowFieldComparison, AllowExpression, AllowExists, CanSave, CanLoad, OnSave, OnLoad, OnApply, OnSettings, Text))
                return CBaseForm.Helper.ShowForm(f, CFormDisplayType.Dialog) == DialogResult.OK;
        }

        public static bool ShowFilter(CConditionInfo ConditionInfo, CDatabaseType DatabaseType, CConditionDesignerType DesignerType = CConditionDesignerType.Designable, bool AllowChangeActive = true, bool AllowFieldComparison = true, bool AllowExpression = true, bool AllowExists = true, bool CanSave = true, bool CanLoad = true, CSearchEventHandler OnSave = null, CSearchEventHandler OnLoad = null, CSearchEventHandler OnApply = null, EventHandler OnSettings = null, string Text = null)
        {
            if (string.IsNullOrEmpty(Text))
                Text = Framework.Utils.Properties.Resources.strFilter;

            return Show(ConditionInfo, DatabaseType, DesignerType, AllowChangeActive, AllowFieldComparison, AllowExpression, AllowExists, CanSave, CanLoad, OnSave, OnLoad, OnApply, OnSettings, Text);
        }

        /// <summary>
        /// Unlike Show, AllowChangeActive and AllowExists default to false here, and the caption
        /// defaults to strFind.
        /// </summary>
        public static bool ShowFind(CConditionInfo ConditionInfo, CDatabaseType DatabaseType, CConditionDesignerType DesignerType = CConditionDesignerType.Designable, bool AllowChangeActive = false, bool AllowFieldComparison = true, bool AllowExpression = true, bool AllowExists = false, bool CanSave = true, bool CanLoad = true, CSearchEventHandler OnSave = null, CSearchEventHandler OnLoad = null, CSearchEventHandler OnApply = null, EventHandler OnSettings = null, string Text = null)
        {
            if (string.IsNullOrEmpty(Text))
                Text = Framework.Windows.DevExpressHelper.Properties.Resources.strFind;

            return Show(ConditionInfo, DatabaseType, DesignerType, AllowChangeActive, AllowFieldComparison, AllowExpression, AllowExists, CanSave, CanLoad, OnSave, OnLoad, OnApply, OnSettings, Text);
        }

        #endregion

        #region Methods

        public void Prepare()
        {
            this.Designer.DatabaseType = this.SqlBuilder.DatabaseType;
            this.Designer.DesignerType = this.DesignerType;
            this.Designer.AllowChangeActive = this.AllowChangeActive;
            this.Designer.AllowFieldComparison = this.AllowFieldComparison;
            this.Designer.AllowExpression = this.AllowExpression;
            this.Designer.AllowExists = this.AllowExists;
            // The designer gets the same working-copy instance that Designer_Changed, Save, Load
            // and Apply read.
            this.Designer.ConditionInfo = this.ConditionInfo;

            this.btnSave.Visible = CanSave;
            this.btnLoad.Visible = CanLoad;
            this.btnApply.Visible = OnApply != null;
            this.btnSettings.Visible = OnSettings != null;

            // A hidden button hands its place to the next one. These steps run in order, so if
            // both Save and Load are hidden, Load first takes Save's spot, then Settings takes
            // Load's new location and ends where Save was.
            if (!btnSave.Visible)
                btnLoad.Location = btnSave.Location;

            if (!btnLoad.Visible)
                btnSettings.Location = btnLoad.Location;

            // Without Apply, OK moves into Cancel's place and Cancel into Apply's, so the pair
            // keeps its spacing with no gap.
            if (!btnApply.Visible)
            {
                btnOk.Location = btnCancel.Location;
                btnCancel.Location = btnApply.Location;
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Prepare runs before base.OnLoad so that handlers of the Load event already see the
        /// configured designer and button layout.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            this.Prepare();

            base.OnLoad(e);
        }

        private void Designer_Changed(object sender, EventArgs e)
        {
            // The preview is regenerated only while the box is shown, so the hidden default builds
            // no SQL.
            if (this.txtSql.Visible)
                this.txtSql.Text = this.SqlBuilder.GetConditionSql(this.ConditionInfo, false, true);

            this.txtDisplayText.Text = this.ConditionInfo.ToString();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // A supplied OnSave callback replaces the file dialog and receives the working copy,
            // not the original.
            if (OnSave != null)
                OnSave(sender, new CSearchEventArgs(ConditionInfo));
            else
            {
                String sFileName = "";
                if (CWindowsHelper.ShowSaveFileDialog("Condition|*.cnd", ref sFileName, this))
                {
                    // A failed save is reported and the dialog stays open with its condition
                    // unchanged.
                    try
                    {
                        this.ConditionInfo.Save(sFileName);
                    }
                    catch (System.Exception ex)
                    {
                        CExceptionWindowsHelper.Show(ex);
                    }
                }
            }
        }

        private void btnLoad_Click(object sender, EventArgs e)
        {
            if (OnLoad_ != null)
            {
                // The callback gets the working copy. Reassigning that copy to the designer
                // afterwards lets the designer show whatever the callback changed in it.
                OnLoad_(sender, new CSearchEventArgs(ConditionInfo));
                this.Designer.ConditionInfo = this.ConditionInfo;
            }
            else
            {
                String sFileName = "";
                if (CWindowsHelper.ShowOpenFileDialog("Condition|*.cnd", ref sFileName, this))
                {
                    try
                    {
                        this.ConditionInfo.Load(sFileName);
                    }
                    catch (System.Exception ex)
                    {
                        // A failed load clears the working copy, so the designer, refreshed below,
                        // shows an empty condition rather than whatever the failed load left in
                        // it.
                        this.ConditionInfo.Clear();
                        CExceptionWindowsHelper.Show(ex);                        
                    }

                    this.Designer.ConditionInfo = this.ConditionInfo;
                }
            }
        }

        private void btnSettings_Click(object sender, EventArgs e)
        {
            if (OnSettings != null)
                OnSettings(sender, EventArgs.Empty);
        }

        private void btnApply_Click(object sender, EventArgs e)
        {
            // Edits are copied into the caller's object before OnApply runs. OnApply receives the
            // working copy, whose contents now match.
            ConditionInfo.CopyTo(OriginalConditionInfo);

            if (OnApply != null)
                OnApply(sender, new CSearchEventArgs(ConditionInfo));
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // OK goes through Apply, so it also copies the edits back and raises OnApply before
            // closing.
            btnApply_Click(sender, e);
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        #endregion
    }
}
