/*
 * Provides a button editor whose button opens a file-open dialog and stores the chosen file's full
 * path as the edit value. CFilePathEditor is the control, and CRepositoryItemFilePathEditor
 * carries the dialog settings, such as filter, title and initial folder, along with the reused
 * dialog. A button click reaches OpenPath through the base repository item. OpenPath copies every
 * setting into the dialog, preselects the current value and writes back FileName only when the
 * user confirms with OK. Assign copies the same settings between repository items, and both static
 * constructors register the pair with the DevExpress editor registry.
 */
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using Framework.Utils;

namespace Framework.Windows.FileEditor
{
    [ToolboxItem(true)]
    public class CFilePathEditor : CPathEditor
    {
        static CFilePathEditor()
        {
            // Calling RegisterEditor runs the repository item's static constructor first, which
            // sets _EditorTypeName.
            CRepositoryItemFilePathEditor.RegisterEditor();
        }
        public override string EditorTypeName { get { return CRepositoryItemFilePathEditor._EditorTypeName; } }
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CRepositoryItemFilePathEditor Properties { get { return base.Properties as CRepositoryItemFilePathEditor; } }
    }
    [UserRepositoryItem("RegisterEditor")]
    public class CRepositoryItemFilePathEditor : CRepositoryItemPathEditor
    {
        public static readonly string _EditorTypeName;
        static CRepositoryItemFilePathEditor()
        {
            _EditorTypeName = typeof(CFilePathEditor).Name;
            RegisterEditor();
        }
        public CRepositoryItemFilePathEditor()
        {
            // These values match the DefaultValue attributes; FilterIndex counts from 1 in
            // OpenFileDialog.
            FilterIndex = 1;
            ValidateNames = true;
        }
        public static void RegisterEditor()
        {
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(_EditorTypeName,
                typeof(CFilePathEditor),
                typeof(CRepositoryItemFilePathEditor),
                typeof(ButtonEditViewInfo),
                new ButtonEditPainter(),
                true, EditImageIndexes.ButtonEdit));
        }
        /// <summary>
        /// Created on first use and kept for later clicks.
        /// </summary>
        protected OpenFileDialog Dialog;
        protected override void OpenPath()
        {
            // The current value as a string, used both to seed the file name and to derive a
            // starting folder.
            string XPath = CUtils.GetNotNullStringValue(OwnerEdit.EditValue, true);

            if (Dialog == null)
            {
                Dialog = new OpenFileDialog();
            }
            Dialog.DefaultExt = DefaultExt;
            Dialog.Filter = Filter;
            Dialog.FilterIndex = FilterIndex;
            // A configured InitialDirectory wins. Otherwise the current path's folder is used, so
            // C:\data\a.txt gives C:\data. With neither, null leaves the choice to the dialog.
            Dialog.InitialDirectory = !string.IsNullOrEmpty(InitialDirectory) ? InitialDirectory : (!string.IsNullOrEmpty(XPath) ? Path.GetDirectoryName(XPath) : null);
            Dialog.RestoreDirectory = RestoreDirectory;
            Dialog.ShowHelp = ShowHelp;
            Dialog.SupportMultiDottedExtensions = SupportMultiDottedExtensions;
            Dialog.Title = Title;
            Dialog.ValidateNames = ValidateNames;
            Dialog.FileName = XPath;
            if (Dialog.ShowDialog(OwnerEdit) == DialogResult.OK)
            {
                // Cancelling leaves EditValue as it was.
                OwnerEdit.EditValue = Dialog.FileName;
            }
        }
        public new CFilePathEditor OwnerEdit { get { return base.OwnerEdit as CFilePathEditor; } }
        public override string EditorTypeName { get { return _EditorTypeName; } }
        [DefaultValue("")]
        public string DefaultExt { get; set; }
        [DefaultValue("")]
        [Localizable(true)]
        public string Filter { get; set; }
        [DefaultValue(1)]
        public int FilterIndex { get; set; }
        [DefaultValue("")]
        public string InitialDirectory { get; set; }
        [DefaultValue(false)]
        public bool RestoreDirectory { get; set; }
        [DefaultValue(false)]
        public bool ShowHelp { get; set; }
        [DefaultValue(false)]
        public bool SupportMultiDottedExtensions { get; set; }
        [DefaultValue("")]
        [Localizable(true)]
        public string Title { get; set; }
        [DefaultValue(true)]
        public bool ValidateNames { get; set; }
        public override void Assign(RepositoryItem item)
        {
            CRepositoryItemFilePathEditor XSource = item as CRepositoryItemFilePathEditor;
            // The finally block runs EndUpdate even on the early return, which is taken when the
            // source is of another type; in that case only the base settings are copied.
            BeginUpdate();
            try
            {
                base.Assign(item);
                if (XSource == null)
                {
                    return;
                }
                DefaultExt = XSource.DefaultExt;
                Filter = XSource.Filter;
                FilterIndex = XSource.FilterIndex;
                InitialDirectory = XSource.InitialDirectory;
                RestoreDirectory = XSource.RestoreDirectory;
                ShowHelp = XSource.ShowHelp;
                SupportMultiDottedExtensions = XSource.SupportMultiDottedExtensions;
                Title = XSource.Title;
                ValidateNames = XSource.ValidateNames;
            }
            finally
            {
                EndUpdate();
            }
        }
    }
}
