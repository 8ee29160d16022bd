/*
 * A borderless toolbar window that stays attached to the right edge of a form whose layout is
 * being designed, and routes its buttons to that form's layout operations. The constructor
 * subscribes to the form's Resize, Move and Shown events. Each of these reruns
 * SetRelativePosition, which puts the toolbar beside the form and the customization window beside
 * the toolbar. Two spin editors mirror the form's client size in both directions, and the
 * ChangingSizeEditors flag stops the form-to-editor update from feeding back into the form. User
 * closes are refused, and Dispose detaches the handlers from the form and the main window.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraLayout;
using DevExpress.XtraBars;

using Framework.Project.Info;
using Framework.Project.Data;
using Framework.Utils;
using Framework.Project.Common;
using Framework.Windows;
using Framework.Windows.LayoutHandler;
using Framework.Project.Client;
using Framework.Windows.NavBarControl;
using Framework.Data.Sql;
using Framework.Windows.FileEditor;
using DevExpress.XtraVerticalGrid;
using Framework.Windows.CulturalEditor;
using System.Collections.Generic;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraLayout.Converter;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
namespace Framework.Project.Windows
{
	/// <summary>
    /// Summary description for CDesignToolbarForm.
    /// </summary>
    public class CDesignToolbarForm : CBaseForm
    {
        /// <summary>
        /// Toolbar for the form being laid out; it docks itself to the form's right edge and places
        /// the layout customization window to its own right.
        /// </summary>
        private Framework.Project.Windows.CPartForm Form;
        /// <summary>
        /// Client size the toolbar has right after InitializeComponent; it is captured in the
        /// constructor and restored in OnLoad.
        /// </summary>
        private System.Drawing.Size SavedClientSize;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnCloseDesign;
        private DevExpress.XtraEditors.SimpleButton btnResetDesign;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SimpleButton btnSaveToFile;
        private DevExpress.XtraEditors.SimpleButton btnSettings;
        private DevExpress.XtraEditors.SimpleButton btnClearDesign;
        private DevExpress.XtraEditors.SimpleButton btnLoadFromFile;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SpinEdit edtHeight;
        private DevExpress.XtraEditors.SpinEdit edtWidth;
        private DevExpress.XtraEditors.SimpleButton btnSaveAndClose;
        /// <summary>
        /// True only while SetSizeEditorValues writes into the spin editors; SetFormSize checks it
        /// to ignore those writes.
        /// </summary>
        private bool ChangingSizeEditors;
		#region Конструкторы
		/// <summary>
		/// Базовый конструктор формы.
		/// </summary>
        public CDesignToolbarForm(Framework.Project.Windows.CPartForm Form)
            : base()
		{
            InitializeComponent();

            this.Form = Form;
            this.SavedClientSize = ClientSize;

            // Each subscription here has a matching removal in Dispose, so a new one must be
            // removed there too.
            Form.Resize += new EventHandler(FormResizeHandler);
            Form.Move += new EventHandler(FormMoveHandler);
            Form.Shown += new EventHandler(FormShownHandler);
            // When MainForm is null, minimizing the main window is not followed; Dispose checks
            // for null the same way before unsubscribing.
            if (MainForm != null)
                MainForm.Resize += MainFormResizeHandler;

            // The button state is set once, when the toolbar is created, from the form's design
            // mode at that moment.
            btnSave.Enabled = Form.LayoutDesignMode == CLayoutDesignMode.Design;

            // Loads the form's current client size into the editors without resizing the form
            // back.
            SetSizeEditorValues();
		}
		#endregion
		#region Методы
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // The designer size is captured in the constructor and reapplied after loading, so
            // anything during load that changes ClientSize is undone.
            ClientSize = SavedClientSize;
            // Placement runs after the size is restored, because SetRelativePosition uses this
            // window's Right edge to place the customization window.
            SetRelativePosition();
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            // Repeats the placement from OnLoad now that the window is shown.
            SetRelativePosition();

            // The sort order is changed only when the customization window is the library's
            // CustomizationForm type; any other customization window keeps its own sort.
            if (Form.LayoutControl.CustomizationForm is CustomizationForm)
                (Form.LayoutControl.CustomizationForm as CustomizationForm).customizationPropertyGrid1.PropertySort = PropertySort.Alphabetical;
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);

            // Only a user close is cancelled, so the toolbar stays open until the owning form or
            // the application closes it. The cast assumes the framework always passes
            // FormClosingEventArgs here.
            e.Cancel = (e as FormClosingEventArgs).CloseReason == CloseReason.UserClosing;
        }

        private void FormMoveHandler(object sender, EventArgs e)
        {
            SetRelativePosition();
        }

        private void FormResizeHandler(object sender, EventArgs e)
        {
            SetRelativePosition();

            // The toolbar hides while the form is minimized and reappears on restore. The
            // comparison avoids setting Visible when it already matches.
            if (Visible != (Form.WindowState != FormWindowState.Minimized))
                Visible = Form.WindowState != FormWindowState.Minimized;
            // Editors are refreshed only while visible, so a minimized form's size never reaches
            // them.
            if (Visible)
                SetSizeEditorValues();
        }

        private void FormShownHandler(object sender, EventArgs e)
        {
            SetRelativePosition();
        }

        protected void MainFormResizeHandler(object sender, EventArgs e)
        {
            // Main window minimize and restore are followed only while the designed form is not
            // minimized itself. Otherwise restoring the main window would show the toolbar beside
            // a minimized form.
            if (Form.WindowState != FormWindowState.Minimized)
            {
                // Example: the main window is minimized while the form is normal, so Visible is
                // true but the condition is false. Toolbar, form and customization window all
                // hide, and restoring the main window shows all three again.
                if (Visible != (MainForm.WindowState != FormWindowState.Minimized))
                {
                    Visible = MainForm.WindowState != FormWindowState.Minimized;
                    Form.Visible = Visible;
                    // The form, toolbar and customization window are shown and hidden together so
                    // none of them is left floating alone.
                    Form.LayoutControl.CustomizationForm.Visible = Visible;
                }
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            Form.SaveLayout();
        }

        private void btnSaveAndClose_Click(object sender, EventArgs e)
        {
            // Save runs through PerformClick, so when Save is disabled outside design mode only
            // the close happens.
            btnSave.PerformClick();
            // Closing goes through btnClose, so it runs the same Form.Close as the Close button.
            btnClose.PerformClick();
        }

        private void btnSaveToFile_Click(object sender, EventArgs e)
        {
            Form.SaveLayoutToFile();
        }

        private void btnLoadFromFile_Click(object sender, EventArgs e)
        {
            Form.LoadLayoutFromFile();
        }

        private void btnResetDesign_Click(object sender, EventArgs e)
        {
            // Example: after restoring, every layout item gets its settings again from
            // SetAllLayoutItemSettings before the user sees the result.
            Form.RestoreDefaultLayout();
            // Item settings are reapplied after the default layout is restored, because restoring
            // does not keep them.
            Form.SetAllLayoutItemSettings();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            Form.SearchLayoutItem(true);
        }

        private void btnClearDesign_Click(object sender, EventArgs e)
        {
            Form.ClearLayout();
        }

        private void btnSettings_Click(object sender, EventArgs e)
        {
            // The settings dialog receives the designed form and is disposed as soon as
            // Helper.ShowForm returns.
            using (CDesignSettingsForm IDesignSettingsForm = new CDesignSettingsForm(Form))
                Helper.ShowForm(IDesignSettingsForm);
        }

        /// <summary>
        /// Only the customization window is hidden; the form and this toolbar stay open.
        /// </summary>
        private void btnCloseDesign_Click(object sender, EventArgs e)
        {
            // Прячем форму.
            Form.LayoutControl.HideCustomizationForm();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Form.Close();
        }

        private void edtWidth_EditValueChanged(object sender, EventArgs e)
        {
            SetFormSize();
        }

        private void edtHeight_EditValueChanged(object sender, EventArgs e)
        {
            SetFormSize();
        }

        /// <summary>
        /// Both editors call this, so a change to either one applies both current values. Example:
        /// typing width 800 while height shows 600 sets ClientSize to 800 by 600. The editors
        /// accept whole numbers from 1 to 5000, so each converted value is in that range.
        /// </summary>
        private void SetFormSize()
        {
            // Skips the resize while SetSizeEditorValues fills the editors, so echoing the form
            // size back does not set it again or loop through the Resize handler.
            if (!ChangingSizeEditors)
                Form.ClientSize = new System.Drawing.Size(Convert.ToInt32(edtWidth.EditValue), Convert.ToInt32(edtHeight.EditValue));
        }

        private void SetSizeEditorValues()
        {
            // The flag is reset in finally so an exception cannot leave the editors permanently
            // ignored.
            ChangingSizeEditors = true;
            try
            {
                // Writing the width fires edtWidth's EditValueChanged before the height is
                // written. Without the flag, the form would get the new width paired with the old
                // height.
                edtWidth.EditValue = Form.ClientSize.Width;
                edtHeight.EditValue = Form.ClientSize.Height;
            }
            finally
            {
                ChangingSizeEditors = false;
            }
        }

        /// <summary>
        /// Example: the form is at (100, 50) inside a parent whose client origin is at screen point
        /// (10, 20), and the form is 400 wide. Its screen location is (110, 70), so the toolbar
        /// goes to (510, 70). A toolbar 120 wide then puts the customization window at (630, 70).
        /// </summary>
        private void SetRelativePosition()
        {
            // Location of a child form is relative to its parent, so it is converted to screen
            // coordinates before placing this top-level toolbar.
            Point FormScreenLocation = Form.Location;
            // A null Parent means a top-level form, whose Location is already in screen
            // coordinates.
            if (Form.Parent != null)
                FormScreenLocation = Form.Parent.PointToScreen(Form.Location);
            Location = new Point(FormScreenLocation.X + Form.Width, FormScreenLocation.Y);
            // Chain order: form, then toolbar at the form's right edge, then the customization
            // window at the toolbar's right edge. The toolbar has to move first because Right and
            // Top are read after the move.
            Form.LayoutControl.CustomizationForm.Location = new Point(Right, Top);
        }

        #region Dispose
        /// <summary>
        /// Освобождение используемых ресурсов.
        /// </summary>
        /// <param name="disposing">Истина - освобождаются управляемые и неуправляемые ресурсы;
        /// ложь - освобождаются только неуправляемые ресурсы.</param>
        protected override void Dispose(bool disposing)
        {
            // Handlers are detached from the longer-lived forms so they do not keep this toolbar
            // alive or call into it after disposal.
            if (Form != null)
            {
                // Removes exactly the handlers the constructor attached, using the same method
                // groups.
                Form.Resize -= FormResizeHandler;
                Form.Move -= FormMoveHandler;
                Form.Shown -= FormShownHandler;
            }
            if (MainForm != null)
            {
                MainForm.Resize -= MainFormResizeHandler;
            }

            // Components created by the designer are released only on an explicit dispose, not
            // from a finalizer.
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }
        #endregion
        #endregion
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CDesignToolbarForm));
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnResetDesign = new DevExpress.XtraEditors.SimpleButton();
            this.btnCloseDesign = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveToFile = new DevExpress.XtraEditors.SimpleButton();
            this.btnSettings = new DevExpress.XtraEditors.SimpleButton();
            this.btnClearDesign = new DevExpress.XtraEditors.SimpleButton();
            this.btnLoadFromFile = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.edtHeight = new DevExpress.XtraEditors.SpinEdit();
            this.edtWidth = new DevExpress.XtraEditors.SpinEdit();
            this.btnSaveAndClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edtHeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtWidth.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // FormLayoutHandler
            // 
            this.FormLayoutHandler.Auto = false;
            this.FormLayoutHandler.HandleFormSize = false;
            this.FormLayoutHandler.HandleSizableForm = false;
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Options.UseTextOptions = true;
            this.btnClose.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_Exit;
            this.btnClose.Name = "btnClose";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnResetDesign
            // 
            this.btnResetDesign.Appearance.Options.UseTextOptions = true;
            this.btnResetDesign.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.btnResetDesign, "btnResetDesign");
            this.btnResetDesign.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_CancelWindowDesign;
            this.btnResetDesign.Name = "btnResetDesign";
            this.btnResetDesign.Click += new System.EventHandler(this.btnResetDesign_Click);
            // 
            // btnCloseDesign
            // 
            this.btnCloseDesign.Appearance.Options.UseTextOptions = true;
            this.btnCloseDesign.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.btnCloseDesign, "btnCloseDesign");
            this.btnCloseDesign.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_CloseWindowDesigner;
            this.btnCloseDesign.Name = "btnCloseDesign";
            this.btnCloseDesign.Click += new System.EventHandler(this.btnCloseDesign_Click);
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Options.UseTextOptions = true;
            this.btnSave.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.btnSave, "btnSave");
            this.btnSave.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_Save;
            this.btnSave.Name = "btnSave";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnSaveToFile
            // 
            this.btnSaveToFile.Appearance.Options.UseTextOptions = true;
            this.btnSaveToFile.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.btnSaveToFile, "btnSaveToFile");
            this.btnSaveToFile.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.Export;
            this.btnSaveToFile.Name = "btnSaveToFile";
            this.btnSaveToFile.Click += new System.EventHandler(this.btnSaveToFile_Click);
            // 
            // btnSettings
            // 
            this.btnSettings.Appearance.Options.UseTextOptions = true;
            this.btnSettings.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.btnSettings, "btnSettings");
            this.btnSettings.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.props;
            this.btnSettings.Name = "btnSettings";
            this.btnSettings.Click += new System.EventHandler(this.btnSettings_Click);
            // 
            // btnClearDesign
            // 
            this.btnClearDesign.Appearance.Options.UseTextOptions = true;
            this.btnClearDesign.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.btnClearDesign, "btnClearDesign");
            this.btnClearDesign.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_Delete;
            this.btnClearDesign.Name = "btnClearDesign";
            this.btnClearDesign.Click += new System.EventHandler(this.btnClearDesign_Click);
            // 
            // btnLoadFromFile
            // 
            this.btnLoadFromFile.Appearance.Options.UseTextOptions = true;
            this.btnLoadFromFile.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.btnLoadFromFile, "btnLoadFromFile");
            this.btnLoadFromFile.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_Open;
            this.btnLoadFromFile.Name = "btnLoadFromFile";
            this.btnLoadFromFile.Click += new System.EventHandler(this.btnLoadFromFile_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Options.UseTextOptions = true;
            this.btnSearch.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.btnSearch, "btnSearch");
            this.btnSearch.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_Search;
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.edtHeight);
            this.panelControl1.Controls.Add(this.edtWidth);
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.Name = "panelControl1";
            // 
            // edtHeight
            // 
            resources.ApplyResources(this.edtHeight, "edtHeight");
            this.edtHeight.Name = "edtHeight";
            this.edtHeight.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("edtHeight.Properties.Appearance.ForeColor")));
            this.edtHeight.Properties.Appearance.Options.UseForeColor = true;
            this.edtHeight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edtHeight.Properties.IsFloatValue = false;
            this.edtHeight.Properties.Mask.EditMask = ((string)(resources.GetObject("edtHeight.Properties.Mask.EditMask")));
            this.edtHeight.Properties.MaxValue = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.edtHeight.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.edtHeight.EditValueChanged += new System.EventHandler(this.edtHeight_EditValueChanged);
            // 
            // edtWidth
            // 
            resources.ApplyResources(this.edtWidth, "edtWidth");
            this.edtWidth.Name = "edtWidth";
            this.edtWidth.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("edtWidth.Properties.Appearance.ForeColor")));
            this.edtWidth.Properties.Appearance.Options.UseForeColor = true;
            this.edtWidth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edtWidth.Properties.IsFloatValue = false;
            this.edtWidth.Properties.Mask.EditMask = ((string)(resources.GetObject("edtWidth.Properties.Mask.EditMask")));
            this.edtWidth.Properties.MaxValue = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.edtWidth.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.edtWidth.EditValueChanged += new System.EventHandler(this.edtWidth_EditValueChanged);
            // 
            // btnSaveAndClose
            // 
            this.btnSaveAndClose.Appearance.Options.UseTextOptions = true;
            this.btnSaveAndClose.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.btnSaveAndClose, "btnSaveAndClose");
            this.btnSaveAndClose.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_SaveAndClose;
            this.btnSaveAndClose.Name = "btnSaveAndClose";
            this.btnSaveAndClose.Click += new System.EventHandler(this.btnSaveAndClose_Click);
            // 
            // CDesignToolbarForm
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnCloseDesign);
            this.Controls.Add(this.btnSettings);
            this.Controls.Add(this.btnClearDesign);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.btnResetDesign);
            this.Controls.Add(this.btnLoadFromFile);
            this.Controls.Add(this.btnSaveToFile);
            this.Controls.Add(this.btnSaveAndClose);
            this.Controls.Add(this.btnSave);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "CDesignToolbarForm";
            this.ShowInTaskbar = false;
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.edtHeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtWidth.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
