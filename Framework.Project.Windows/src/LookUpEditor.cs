/*
 * Defines CLookUpEditor and two repository items, one for lookup editors and one for combo box
 * editors. Each item's static constructor stores the editor class name and registers the editor
 * and item pair with the DevExpress registry. Each control's static constructor also calls
 * RegisterEditor, which makes the item's static constructor run before the control is used. Both
 * items override ReadOnly so that changing it also shows or hides the editor buttons through the
 * shared project helper.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.Utils;
using Framework.Project.Info;

namespace Framework.Project.Windows
{
    public class CLookUpEditor : LookUpEdit
    {
        static CLookUpEditor()
        {
            // Touching the repository item type runs its static constructor, so _EditorTypeName is
            // set before EditorTypeName reads it.
            CRepositoryItemLookUpEditor.RegisterEditor();
        }

        public override string EditorTypeName
        {
            get
            {
                return (CRepositoryItemLookUpEditor._EditorTypeName);
            }
        }

        // Properties.

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new CRepositoryItemLookUpEditor Properties
        {
            get
            {
                // Gives the item under its own type; the result is null if the base properties are
                // of another type.
                return (base.Properties as CRepositoryItemLookUpEditor);
            }
        }
    }

    public class CRepositoryItemLookUpEditor : RepositoryItemLookUpEdit
    {
        public static readonly string _EditorTypeName;

        static CRepositoryItemLookUpEditor()
        {
            // The registered name is the control's class name, here "CLookUpEditor", and both
            // classes' EditorTypeName properties return it.
            _EditorTypeName = typeof(CLookUpEditor).Name;
            RegisterEditor();
        }

        public static void RegisterEditor()
        {
            // Reuses the stock lookup view info and the button-edit painter, so the control is
            // drawn like a standard LookUpEdit.
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(_EditorTypeName, typeof(CLookUpEditor), typeof(CRepositoryItemLookUpEditor), typeof(LookUpEditViewInfo), new ButtonEditPainter(), true, EditImageIndexes.LookUpEdit));
        }

        public override string EditorTypeName
        {
            get
            {
                return (_EditorTypeName);
            }
        }

        // OwnerEdit Properties.

        public new CLookUpEditor OwnerEdit
        {
            get
            {
                // Returns null when the item is not owned by a CLookUpEditor, for example when it
                // is used as a standalone repository item.
                return (base.OwnerEdit as CLookUpEditor);
            }
        }

        public override bool ReadOnly
        {
            get
            {
                return base.ReadOnly;
            }

            set
            {
                // The base value is set first, and only then are the buttons updated to match it.
                base.ReadOnly = value;

                // Buttons stay visible only while the editor is editable; setting ReadOnly to true
                // passes false and hides them.
                CDefaultInstanceObject<CProjectWindowsHelper>.Default.SetEditorButtonsVisibility(this, !value, true);
            }
        }
    }

    public class CRepositoryItemComboBoxEditor : RepositoryItemComboBox
    {
        public static readonly string _EditorTypeName;

        static CRepositoryItemComboBoxEditor()
        {
            // Uses the combo control's class name, so the two combo types pair up under one
            // registered name.
            _EditorTypeName = typeof(CComboBoxEditor).Name;
            RegisterEditor();
        }

        public static void RegisterEditor()
        {
            // The combo is drawn with the standard button-edit view info and painter.
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(_EditorTypeName, typeof(CComboBoxEditor), typeof(CRepositoryItemComboBoxEditor), typeof(ButtonEditViewInfo), new ButtonEditPainter(), true, EditImageIndexes.ComboBoxEdit));
        }

        public CRepositoryItemComboBoxEditor()
            : base()
        {
            // The drop-down shows 15 rows before it scrolls.
            DropDownRows = 15;
        }

        public override string EditorTypeName
        {
            get
            {
                return (_EditorTypeName);
            }
        }

        // OwnerEdit Properties.

        public new CComboBoxEditor OwnerEdit
        {
            get
            {
                // Returns null when the item is not owned by a CComboBoxEditor.
                return (base.OwnerEdit as CComboBoxEditor);
            }
        }

        public override bool ReadOnly
        {
            get
            {
                return base.ReadOnly;
            }

            set
            {
                base.ReadOnly = value;

                // As in the lookup item, setting ReadOnly to true hides the buttons and setting it
                // to false shows them again.
                CDefaultInstanceObject<CProjectWindowsHelper>.Default.SetEditorButtonsVisibility(this, !value, true);
            }
        }
    }
}
