/*
 * Provides a read-only text editor that shows a numeric value as a memory-size text, plus the
 * event arguments type for file editor button presses. CFileSizeEditor is the control, and
 * CRepositoryItemFileSizeEditor, returned by its Properties, does the formatting in
 * GetDisplayText. The repository item registers the pair with the DevExpress editor registry from
 * its static constructor.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using Framework.IO;
using Framework.Utils;
namespace Framework.Windows.FileEditor {
    [ToolboxItem(true)]
    public class CFileSizeEditor : TextEdit {
        static CFileSizeEditor() {
            CRepositoryItemFileSizeEditor.RegisterEditor();
        }
        public override string EditorTypeName { get { return CRepositoryItemFileSizeEditor._EditorTypeName; } }
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CRepositoryItemFileSizeEditor Properties { get { return base.Properties as CRepositoryItemFileSizeEditor; } }
    }
    /// <summary>
    /// Passes the button's type, a file name and a byte buffer to handlers; setting Handled lets a
    /// handler report that it dealt with the press.
    /// </summary>
    public class CFileEditorButtonPressedEventArgs : ButtonPressedEventArgs {
        public CFileEditorButtonPressedEventArgs(EditorButton Button, CFileEditorButtonType ButtonType, string FileName, byte[] Buffer)
            : base(Button) {
            this.ButtonType = ButtonType;

            this.FileName = FileName;
            this.Buffer = Buffer;
        }
        public CFileEditorButtonType ButtonType { get; protected set; }

        public string FileName { get; protected set; }
        public byte[] Buffer { get; protected set; }

        public bool Handled { get; set; }
    }
    [UserRepositoryItem("RegisterEditor")]
    public class CRepositoryItemFileSizeEditor : RepositoryItemTextEdit { 
        public static readonly string _EditorTypeName;
        protected OpenFileDialog Dialog;
        static CRepositoryItemFileSizeEditor() {
            _EditorTypeName = typeof(CFileSizeEditor).Name;
            RegisterEditor();
        }
        public static void RegisterEditor() {
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(_EditorTypeName,
                typeof(CFileSizeEditor),
                typeof(CRepositoryItemFileSizeEditor),
                typeof(TextEditViewInfo),
                new TextEditPainter(),
                true, EditImageIndexes.TextEdit));
        }
        public new CFileSizeEditor OwnerEdit { get { return base.OwnerEdit as CFileSizeEditor; } }
        public override string EditorTypeName { get { return _EditorTypeName; } }
        public override bool ReadOnly {
            // The getter ignores the stored value, so the item reports read-only whatever is
            // assigned; the setter still passes the value to the base.
            get { return true; }
            set {
                base.ReadOnly = value;
            }
        }
        public override string GetDisplayText(FormatInfo format, object editValue) {
            // Null values pass through unchanged. Anything else is converted to an unsigned long
            // and formatted by CIOHelper.GetMemorySizeText before the base applies its own
            // formatting.
            return base.GetDisplayText(format, CUtils.IsNull(editValue) ? editValue : CIOHelper.GetMemorySizeText(CConversion.ToULong(editValue)));
        }
    }
}
