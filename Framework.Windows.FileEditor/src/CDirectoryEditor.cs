/*
 * Provides a button editor whose button opens a folder browser and stores the chosen folder path
 * as the edit value. CDirectoryEditor is the control, and its Properties returns
 * CRepositoryItemDirectoryEditor, which holds the settings and the dialog. A button click reaches
 * OpenPath through the base repository item. OpenPath copies Description, RootFolder and
 * ShowNewFolderButton into the dialog, shows it over the owner control and writes back the
 * selected path only on OK. Both static constructors register the pair with the DevExpress editor
 * registry under the control's type name.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using Framework.Utils;
namespace Framework.Windows.FileEditor {
    [ToolboxItem(true)]
    public class CDirectoryEditor : CPathEditor { 
        static CDirectoryEditor() {
            // Calling RegisterEditor first runs the repository item's static constructor, so
            // _EditorTypeName is set before it is used.
            CRepositoryItemDirectoryEditor.RegisterEditor();
        }
        public override string EditorTypeName { get { return CRepositoryItemDirectoryEditor._EditorTypeName; } }
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CRepositoryItemDirectoryEditor Properties { get { return base.Properties as CRepositoryItemDirectoryEditor; } }
    }
    /// <summary>
    /// The attribute names the static method DevExpress calls to register this repository item.
    /// </summary>
    [UserRepositoryItem("RegisterEditor")]
    public class CRepositoryItemDirectoryEditor : CRepositoryItemPathEditor {
        public static readonly string _EditorTypeName;
        static CRepositoryItemDirectoryEditor() {
            _EditorTypeName = typeof(CDirectoryEditor).Name;
            RegisterEditor();
        }
        public CRepositoryItemDirectoryEditor() {
            ShowNewFolderButton = true;
        }
        public static void RegisterEditor() {
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(_EditorTypeName,
                typeof(CDirectoryEditor),
                typeof(CRepositoryItemDirectoryEditor),
                typeof(ButtonEditViewInfo),
                new ButtonEditPainter(),
                true, EditImageIndexes.ButtonEdit));
        }
        /// <summary>
        /// Created on first use and reused for later clicks; the settings are copied in again on
        /// every OpenPath.
        /// </summary>
        protected FolderBrowserDialog Dialog;
        protected override void OpenPath() {
            if (Dialog == null) {
                Dialog = new FolderBrowserDialog();
            }
            Dialog.Description = Description;
            Dialog.RootFolder = RootFolder;
            Dialog.ShowNewFolderButton = ShowNewFolderButton;
            Dialog.SelectedPath = CUtils.GetNotNullStringValue(OwnerEdit.EditValue, true);
            // Cancelling leaves EditValue unchanged.
            if (Dialog.ShowDialog(OwnerEdit) == DialogResult.OK) {
                OwnerEdit.EditValue = Dialog.SelectedPath;
            }
        }
        public new CDirectoryEditor OwnerEdit { get { return base.OwnerEdit as CDirectoryEditor; } }
        public override string EditorTypeName { get { return _EditorTypeName; } }
        public override bool ReadOnly {
            get { return base.ReadOnly; }
            set {
                base.ReadOnly = value;
                // Setting read-only hides every button so the folder dialog cannot be opened, and
                // clearing it shows them again.
                foreach (EditorButton X in Buttons) {
                    X.Visible = !value;
                }
            }
        }
        [DefaultValue("")]
        [Localizable(true)]
        public string Description { get; set; }
        [Localizable(false)]
        public Environment.SpecialFolder RootFolder { get; set; }
        [DefaultValue(true)]
        [Localizable(false)]
        public bool ShowNewFolderButton { get; set; }
        public override void Assign(RepositoryItem item) {
            CRepositoryItemDirectoryEditor XSource = item as CRepositoryItemDirectoryEditor;
            // BeginUpdate and EndUpdate bracket the copy so the changes apply as one update. The
            // finally block keeps EndUpdate running even after the early return, which is taken
            // for a source of another type and copies only the base settings.
            BeginUpdate();
            try {
                base.Assign(item);
                if (XSource == null) {
                    return;
                }
                Description = XSource.Description;
                RootFolder = XSource.RootFolder;
                ShowNewFolderButton = XSource.ShowNewFolderButton;
            }
            finally {
                EndUpdate();
            }
        }
    }
}
