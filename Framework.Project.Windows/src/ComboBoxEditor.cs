/*
 * Defines CComboBoxEditor, a ComboBoxEdit tied to CRepositoryItemComboBoxEditor, and CLinkButton,
 * a HyperLinkEdit that implements IButtonControl so it can act as a form button. Each static
 * constructor calls the matching repository item's RegisterEditor, and each EditorTypeName returns
 * the name registered there, which is how DevExpress pairs a control with its item type.
 * CLinkButton clicks on Space or Enter, and on its Shortcut through the KeyDown event of its form.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.ComponentModel;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.Utils;
using Framework.Project.Info;

namespace Framework.Project.Windows
{
    public class CComboBoxEditor : ComboBoxEdit
    {
        static CComboBoxEditor()
        {
            CRepositoryItemComboBoxEditor.RegisterEditor();
        }

        public override string EditorTypeName
        {
            get
            {
                return (CRepositoryItemComboBoxEditor._EditorTypeName);
            }
        }

        // Properties.

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new CRepositoryItemComboBoxEditor Properties
        {
            get
            {
                // The as-cast returns null if the underlying properties object is of another type.
                return (base.Properties as CRepositoryItemComboBoxEditor);
            }
        }
    }

    public class CLinkButton : HyperLinkEdit, System.Windows.Forms.IButtonControl
    {
        static CLinkButton()
        {
            CRepositoryItemLinkButton.RegisterEditor();
        }

        public override string EditorTypeName
        {
            get
            {
                return (CRepositoryItemLinkButton._EditorTypeName);
            }
        }

        // Properties.

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new CRepositoryItemLinkButton Properties
        {
            get
            {
                return (base.Properties as CRepositoryItemLinkButton);
            }
        }

        /// <summary>
        /// Keys.None turns the form-level shortcut off; see FormKeyDownHandler.
        /// </summary>
        public System.Windows.Forms.Keys Shortcut { get; set; }
        public System.Windows.Forms.DialogResult DialogResult { get; set; }
        public void NotifyDefault(bool value){}

        /// <summary>
        /// Calls OnClick directly, so Enter or Space, the shortcut and IButtonControl callers all
        /// go through the same Click path.
        /// </summary>
        public void PerformClick()
        {
            OnClick(EventArgs.Empty);
        }

        // Event handle.

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);

            // The form is found only if the control is already parented when its handle is
            // created; otherwise no shortcut handler is attached.
            if (FindForm() != null)
                FindForm().KeyDown += new System.Windows.Forms.KeyEventHandler(FormKeyDownHandler);
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            // A newly built delegate still removes the earlier one, because delegates compare
            // equal when their target and method match.
            if (FindForm() != null)
                FindForm().KeyDown -= new System.Windows.Forms.KeyEventHandler(FormKeyDownHandler);

            base.OnHandleDestroyed(e);
        }

        protected override void OnKeyDown(System.Windows.Forms.KeyEventArgs e)
        {
            base.OnKeyDown(e);

            // KeyData includes modifiers, so Shift+Enter or Ctrl+Space does not click.
            if (e.KeyData == System.Windows.Forms.Keys.Space || e.KeyData == System.Windows.Forms.Keys.Enter)
                PerformClick();
        }

        protected void FormKeyDownHandler(object Sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Compares the full key data, modifiers included; for example, a Shortcut of Ctrl+S
            // matches only Ctrl+S.
            if (Shortcut != System.Windows.Forms.Keys.None && Shortcut == e.KeyData)
                PerformClick();
        }
    }
}
