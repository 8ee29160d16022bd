/*
 * Shows any object in a modal property grid whose visible properties can be narrowed by typing
 * part of a name. The constructors chain: the parameterless one builds the controls, the flag
 * constructor adjusts caption and grid options, and the value constructor wraps the object in
 * CFilteredObjectWrapper and binds it to the grid. Every static ShowDialog overload funnels into
 * the five-argument form, which creates, shows and disposes the dialog. Each edit in the filter
 * box updates the wrapper's filter and refreshes the grid.
 */
using System;
using System.Windows.Forms;
using Framework.Drawing;

namespace Framework.Windows.DevExpressHelper {
    /// <summary>
    /// Dialog that shows an object in a property grid, with a text box that filters the properties
    /// by name.
    /// </summary>
    public class CPropertyForm : CBaseLayoutHandlerForm {
        private System.ComponentModel.IContainer components;
        public CPropertyGrid pgProperty;
        public DevExpress.XtraEditors.SimpleButton btnClose;
        public DevExpress.XtraEditors.TextEdit txtFilter;
        public DevExpress.XtraEditors.PanelControl pnlButtons;
        protected CPropertyForm() {
            InitializeComponent();
        }
        protected CPropertyForm(string Text, bool ToolbarVisible, bool HelpVisible, bool ReadOnly) : this() {
            // The text is appended to the caption from resources, giving for example "... -
            // [Settings]".
            if(!String.IsNullOrEmpty(Text)) this.Text += " - [" + Text + "]";
            pgProperty.ToolbarVisible = ToolbarVisible;
            pgProperty.HelpVisible = HelpVisible;
            // this() has already run InitializeComponent, so these flags override its defaults,
            // such as ReadOnly = false.
            pgProperty.ReadOnly = ReadOnly;
        }
        public CPropertyForm(object Value, string Text, bool ToolbarVisible, bool HelpVisible, bool ReadOnly) : this(Text, ToolbarVisible, HelpVisible, ReadOnly) {
            // The grid shows the wrapper rather than Value so that the filter can hide properties.
            // Only this constructor assigns ObjectWrapper.
            pgProperty.SelectedObject = ObjectWrapper = new CFilteredObjectWrapper(Value);
            // A null Value still gets a wrapper but adds no type suffix; otherwise the caption
            // reads, for example, "... - [Settings] - [System.Drawing.Font]".
            if(Value != null) this.Text += " - [" + Value.GetType().FullName + "]";
        }
        public CFilteredObjectWrapper ObjectWrapper { get; protected set; }
        #region static
        /// <summary>
        /// Always modal to MainForm. The shorter overloads default to no text, toolbar and help
        /// shown, and editable.
        /// </summary>
        public static void ShowDialog(object Value, string Text, bool ToolbarVisible, bool HelpVisible, bool ReadOnly) {
            // The cast picks the inherited instance Form.ShowDialog over this class's static
            // overloads of the same name; using disposes the form once the modal call returns.
            using(CPropertyForm F = new CPropertyForm(Value, Text, ToolbarVisible, HelpVisible, ReadOnly)) {
                ((Form)F).ShowDialog(MainForm);
            }
        }
        public static void ShowDialog(object Value, string Text, bool ToolbarVisible, bool HelpVisible) {
            ShowDialog(Value, Text, ToolbarVisible, HelpVisible, false);
        }
        public static void ShowDialog(object Value, string Text, bool ReadOnly) {
            ShowDialog(Value, Text, true, true, ReadOnly);
        }
        public static void ShowDialog(object Value, string Text) {
            ShowDialog(Value, Text, false);
        }
        public static void ShowDialog(object Value, bool ReadOnly) {
            // An empty string fails the IsNullOrEmpty check, so no bracketed text is appended.
            ShowDialog(Value, "", ReadOnly);
        }
        public static void ShowDialog(object Value) {
            ShowDialog(Value, false);
        }
        #endregion
        void txtFilter_EditValueChanged(object sender, EventArgs e) {
            // The grid is refreshed so that it reads the properties again through the new filter.
            ObjectWrapper.Filter = txtFilter.Text;
            pgProperty.Refresh();
        }
        void btnClose_Click(object sender, EventArgs e) {
            Close();
        }
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CPropertyForm));
            pgProperty = new CPropertyGrid();
            btnClose = new DevExpress.XtraEditors.SimpleButton();
            txtFilter = new DevExpress.XtraEditors.TextEdit();
            pnlButtons = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)txtFilter.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlButtons).BeginInit();
            pnlButtons.SuspendLayout();
            SuspendLayout();
            resources.ApplyResources(pgProperty, "pgProperty");
            pgProperty.Name = "pgProperty";
            pgProperty.PropertySort = PropertySort.Alphabetical;
            pgProperty.ReadOnly = false;
            resources.ApplyResources(btnClose, "btnClose");
            btnClose.DialogResult = DialogResult.Cancel;
            btnClose.Name = "btnClose";
            btnClose.Click += btnClose_Click;
            resources.ApplyResources(txtFilter, "txtFilter");
            txtFilter.Name = "txtFilter";
            txtFilter.Properties.NullText = resources.GetString("txtFilter.Properties.NullText");
            txtFilter.EditValueChanged += txtFilter_EditValueChanged;
            pnlButtons.Controls.Add(btnClose);
            resources.ApplyResources(pnlButtons, "pnlButtons");
            pnlButtons.Name = "pnlButtons";
            AcceptButton = btnClose;
            CancelButton = btnClose;
            resources.ApplyResources(this, "$this");
            Controls.Add(pgProperty);
            Controls.Add(pnlButtons);
            Controls.Add(txtFilter);
            IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("CPropertyForm.IconOptions.Icon");
            MinimizeBox = false;
            Name = "CPropertyForm";
            ((System.ComponentModel.ISupportInitialize)txtFilter.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlButtons).EndInit();
            pnlButtons.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
