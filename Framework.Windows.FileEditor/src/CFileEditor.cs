/*
 * Provides a button editor for file values whose settings live in CRepositoryItemFileEditor, the
 * item its Properties returns. MaxFileSize, CompressValue, FileFilter and the related properties
 * read and write that item directly. Keyboard input is swallowed, and a double-click clicks the
 * Load button when no file name is present or the View button otherwise.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using Framework.Windows.FileEditor;
namespace Framework.Windows.FileEditor {
	[ToolboxItem(true)]
	public class CFileEditor : ButtonEdit { 
		static CFileEditor() {
			CRepositoryItemFileEditor.RegisterEditor();
		}
		public CFileEditor() {
		}
		protected override void OnKeyPress(KeyPressEventArgs e) {
			// Marking every key press handled keeps typed characters out of the text, and base is
			// not called, so KeyPress handlers don't run.
			e.Handled = true;
		}
		public override string EditorTypeName { get { return CRepositoryItemFileEditor._EditorTypeName; } }
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
		public CRepositoryItemFileEditor Properties { get { return base.Properties as CRepositoryItemFileEditor; } }
		public long MaxFileSize { get { return Properties.MaxFileSize; } set { Properties.MaxFileSize = value; } }
		public bool CompressValue { get { return Properties.CompressValue; } set { Properties.CompressValue = value; } }
		public string FileFilter { get { return Properties.FileFilter; } set { Properties.FileFilter = value; } }
		public string FileNamePropertyName { get { return Properties.FileNamePropertyName; } set { Properties.FileNamePropertyName = value; } }
		public string ExtensionPropertyName { get { return Properties.ExtensionPropertyName; } set { Properties.ExtensionPropertyName = value; } }
		public bool FileNameExistsInData { get { return Properties.FileNameExistsInData; } set { Properties.FileNameExistsInData = value; } }
		public void SetEditValue(object Value) {
			EditValue = Value;
			// Validation runs right after assignment, so the new value is checked without waiting
			// for focus to leave.
			DoValidate();
		}
		protected override void OnDoubleClick(EventArgs e) {
			base.OnDoubleClick(e);
			EditorButton XButton = null;
			if (string.IsNullOrEmpty(CRepositoryItemFileEditor.GetFileName(Properties, EditValue))) {
				XButton = Properties.GetButton(CFileEditorButtonType.Load);
			} else {
				XButton = Properties.GetButton(CFileEditorButtonType.View);
			}
			// A missing or disabled button leaves the double-click with no further effect.
			if (XButton != null && XButton.Enabled) {
				OnClickButton(new EditorButtonObjectInfoArgs(XButton, XButton.Appearance));
			}
		}
	}
}
