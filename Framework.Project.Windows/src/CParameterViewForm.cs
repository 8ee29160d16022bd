/*
 * Shows a modal dialog for editing a CParameterItemValueList through CParameterView, with optional
 * file save and load and an optional Apply button. The static Show overloads fill in defaults and
 * build the form, which keeps the caller's list but edits the list returned by Copy(). OnLoad
 * binds that list to the view, wires either the caller's save and load handlers or the built-in
 * file dialogs, and hides or shifts buttons. Apply and OK write the edits back with CopyTo, and
 * Show returns true only when the dialog ends with OK.
 */
#region Using Directives

using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using Framework.Exception.Windows;
using Framework.Project.Info;
using Framework.Utils;
using Framework.Windows;

#endregion

namespace Framework.Project.Windows
{
    public partial class CParameterViewForm : CBaseForm
    {
        /// <summary>
        /// The caller's list is written only by btnApply_Click, so edits reach it only on Apply or
        /// OK.
        /// </summary>
        private CParameterItemValueList OriginalParameterValues;
        private CParameterItemValueList ParameterValues;
        private bool CanSave = true;
        private bool CanLoad = true;
        private EventHandler OnSave;
        private EventHandler OnLoad_;
        private EventHandler OnApply;

        public CParameterViewForm()
        {
            InitializeComponent();
        }

        public CParameterViewForm(CParameterItemValueList ParameterValues, bool CanSave, bool CanLoad, EventHandler OnSave, EventHandler OnLoad, EventHandler OnApply, string Text) :
            this()
        {
            OriginalParameterValues = ParameterValues;
            this.ParameterValues = ParameterValues.Copy();
            this.CanSave = CanSave;
            this.CanLoad = CanLoad;
            this.OnSave = OnSave;
            OnLoad_ = OnLoad;
            this.OnApply = OnApply;
            if (!String.IsNullOrEmpty(Text))
                this.Text = Text;
        }

        public static bool Show(CParameterItemValueList ParameterValues, bool CanSave, bool CanLoad, EventHandler OnSave, EventHandler OnLoad, EventHandler OnApply, string Text)
        {
            // The using block disposes the form once the modal dialog returns. Cancel after Apply
            // still returns false, even though the caller's list already holds the applied values.
            using (CParameterViewForm Form = new CParameterViewForm(ParameterValues, CanSave, CanLoad, OnSave, OnLoad, OnApply, Text))
                return Helper.ShowForm(Form, CFormDisplayType.Dialog) == DialogResult.OK;
        }

        public static bool Show(CParameterItemValueList ParameterValues, bool CanSave, bool CanLoad, EventHandler OnSave, EventHandler OnLoad, EventHandler OnApply)
        {
            return Show(ParameterValues, CanSave, CanLoad, OnSave, OnLoad, OnApply, "");
        }

        public static bool Show(CParameterItemValueList ParameterValues, bool CanSave, bool CanLoad, EventHandler OnSave, EventHandler OnLoad)
        {
            return Show(ParameterValues, CanSave, CanLoad, OnSave, OnLoad, null);
        }

        public static bool Show(CParameterItemValueList ParameterValues, bool CanSave, bool CanLoad)
        {
            return Show(ParameterValues, CanSave, CanLoad, null, null);
        }

        public static bool Show(CParameterItemValueList ParameterValues)
        {
            return Show(ParameterValues, true, true);
        }

        protected override void OnLoad(EventArgs e)
        {
            // Handlers are attached here rather than in the designer so that a caller-supplied
            // handler replaces the built-in file dialog instead of running beside it.
            View.ParameterValues = ParameterValues;
            if (OnSave != null)
                btnSave.Click += OnSave;
            else
                btnSave.Click += btnSave_Click;
            if (OnLoad_ != null)
                btnLoad.Click += OnLoad_;
            else
                btnLoad.Click += btnLoad_Click;
            btnSave.Visible = CanSave;
            btnLoad.Visible = CanLoad;
            btnApply.Visible = OnApply != null;

            // Load moves onto Save's spot to close the gap left by the hidden Save button.
            if (!btnSave.Visible)
                btnLoad.Location = btnSave.Location;

            // Order matters: OK takes Cancel's old position before Cancel moves to Apply's, which
            // shifts both one slot over the hidden Apply button.
            if (!btnApply.Visible)
            {
                btnOk.Location = btnCancel.Location;
                btnCancel.Location = btnApply.Location;
            }

            base.OnLoad(e);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string FileName = "";
            // FileName starts empty and the dialog fills it through ref; nothing is written when
            // the dialog returns false. Save errors are shown, not rethrown, so the dialog stays
            // open.
            if (CWindowsHelper.ShowSaveFileDialog("Parameter|*.prm", ref FileName, this))
            {
                try
                {
                    ParameterValues.Save(FileName);
                }
                catch (System.Exception exception)
                {
                    CExceptionWindowsHelper.Show(exception);
                }
            }
        }

        private void btnLoad_Click(object sender, EventArgs e)
        {
            string FileName = "";
            if (CWindowsHelper.ShowOpenFileDialog("Parameter|*.prm", ref FileName, this))
            {
                try
                {
                    ParameterValues.Load(FileName);
                }
                catch (System.Exception exception)
                {
                    // A failed load clears the list, and the view is rebound in both cases so it
                    // shows either the loaded or the cleared values.
                    ParameterValues.Clear();
                    CExceptionWindowsHelper.Show(exception);
                }
                View.ParameterValues = ParameterValues;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Apply runs first so that the caller's list and OnApply see the edits before the
            // dialog result is set.
            btnApply_Click(sender, e);
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void btnApply_Click(object sender, EventArgs e)
        {
            ParameterValues.CopyTo(OriginalParameterValues);
            if (OnApply != null)
                OnApply(sender, e);
        }
    }
}
