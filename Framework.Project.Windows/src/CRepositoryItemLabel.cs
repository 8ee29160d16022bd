/*
 * Defines a repository item for the CLabel editor, registers that pair with the DevExpress editor
 * registry, and lets callers override the default horizontal alignment.
 */
using System.ComponentModel;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using Framework.DevExpressHelper;
using Framework.Windows.DevExpressHelper;
using DevExpress.Utils;


namespace Framework.Project.Windows
{
    /// <summary>
    /// This attribute names RegisterEditor as the method the editor framework uses for
    /// registration.
    /// </summary>
    [UserRepositoryItem("RegisterEditor")]
    public class CRepositoryItemLabel : RepositoryItem, IDefaultAlignmentContainer
    {
        /// <summary>
        /// The name must be set before RegisterEditor runs, because registration reads
        /// _EditorTypeName; in the other order the editor would be registered with a null name.
        /// </summary>
        static CRepositoryItemLabel()
        {
            _EditorTypeName = typeof(CLabel).Name;
            RegisterEditor();
        }

        public static void RegisterEditor()
        {
            // Pairs CLabel with this item and draws it with the text-based painter and the base
            // view info.
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(_EditorTypeName, typeof(CLabel), typeof(CRepositoryItemLabel), typeof(BaseEditViewInfo), new CTextBasedEditorPainter(), true));
        }

        public static readonly string _EditorTypeName;

        public override string EditorTypeName
        {
            get
            {
                return (_EditorTypeName);
            }
        }

        public HorzAlignment? HorizontalAlignment { get; set; }

        /// <summary>
        /// A null HorizontalAlignment falls back to the base default; a set value such as Far is
        /// returned as it is.
        /// </summary>
        public override HorzAlignment DefaultAlignment
        {
            get
            {
                if (!(HorizontalAlignment.HasValue))
                    return (base.DefaultAlignment);

                return (HorizontalAlignment.Value);
            }
        }

        /// <summary>
        /// Returns the item itself, so code written against editor.Properties also works on the
        /// item. It is hidden from serialization because it only refers back to the same object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CRepositoryItemLabel Properties
        {
            get
            {
                return (this);
            }
        }

        // OwnerEdit Properties.

        public new CLabel OwnerEdit
        {
            get
            {
                return (base.OwnerEdit as CLabel);
            }
        }
    }
}
