/*
 * A check-box repository item registered under CCheckEditor's type name with the stock check-edit
 * view info and painter. It adds one setting, CanClickOnlyGlyphAndCaption, which the constructor
 * turns on and Assign copies to clones. This class only stores the flag, so its effect depends on
 * the code that reads it. Properties returns the item itself, and OwnerEdit narrows the owner to
 * CCheckEditor.
 */
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Registrator;
using DevExpress.Utils.Text;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using Framework.Project.Info;
using Framework.Utils;
using System.ComponentModel;
using System.Drawing.Design;

namespace Framework.Project.Windows {
    [UserRepositoryItem("RegisterEditor")]
    public class CRepositoryItemCheckEditor : RepositoryItemCheckEdit {
        public static readonly string _EditorTypeName;
        /// <summary>
        /// Sets the type name before registering, since registration uses it as the key.
        /// </summary>
        static CRepositoryItemCheckEditor() {
            _EditorTypeName = typeof(CCheckEditor).Name;
            RegisterEditor();
        }

        public static void RegisterEditor() {
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(_EditorTypeName, typeof(CCheckEditor), typeof(CRepositoryItemCheckEditor),
                typeof(CheckEditViewInfo), new CheckEditPainter(), true, EditImageIndexes.CheckEdit));
        }

        public CRepositoryItemCheckEditor()
            : base() {
            // New items start with the flag on; the auto-property alone would default to false.
            CanClickOnlyGlyphAndCaption = true;
        }

        public override string EditorTypeName { get { return _EditorTypeName; } }

        /// <summary>
        /// A source of the plain base type only copies base settings, so the flag keeps its current
        /// value, true after construction.
        /// </summary>
        public override void Assign(RepositoryItem item) {
            CRepositoryItemCheckEditor sourceItem = item as CRepositoryItemCheckEditor;
            BeginUpdate();
            try {
                base.Assign(item);
                if(sourceItem == null) return;
                this.CanClickOnlyGlyphAndCaption = sourceItem.CanClickOnlyGlyphAndCaption;
            } finally {
                EndUpdate();
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CRepositoryItemCheckEditor Properties { get { return this; } }

        /// <summary>
        /// Null when there is no owner or the owner is another editor type.
        /// </summary>
        public new CCheckEditor OwnerEdit { get { return base.OwnerEdit as CCheckEditor; } }

        public bool CanClickOnlyGlyphAndCaption { get; set; }
    }
}
