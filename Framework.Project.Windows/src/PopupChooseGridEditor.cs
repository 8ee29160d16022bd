/*
 * Defines two editor controls, each paired with its repository item. CPopupChooseGridEditor builds
 * on a cultural button editor, and CDropDownGridEditor builds on a cultural popup container
 * editor. Each static constructor triggers its item's registration. EditorTypeName returns the
 * name under which that item registered. Properties casts the base repository item to the matching
 * subclass and is serialized as content, so settings made in the designer are saved.
 */
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;


using Framework.Project.Common;
using Framework.Project.Windows;
using Framework.Windows.DevExpressHelper;
using Framework.Windows.GridControl;
using Framework.Windows.CulturalEditor;

namespace Framework.Project.Windows
{
    [ToolboxItem(true)]
    public class CPopupChooseGridEditor : CCulturalButtonEditor
    {

        /// <summary>
        /// Touching the item class first runs its own static constructor, so the type name is set
        /// before RegisterEditor reads it.
        /// </summary>
        static CPopupChooseGridEditor()
        {
            CRepositoryItemPopupChooseGridEditor.RegisterEditor();
        }

        public override string EditorTypeName
        {
            get { return CRepositoryItemPopupChooseGridEditor._EditorTypeName; }
        }

        /// <summary>
        /// Null if the base repository item is not a CRepositoryItemPopupChooseGridEditor.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new CRepositoryItemPopupChooseGridEditor Properties
        {
            get { return base.Properties as CRepositoryItemPopupChooseGridEditor; }
        }
    }

    [ToolboxItem(true)]
    public class CDropDownGridEditor : CCulturalPopupContainerEditor
    {
        static CDropDownGridEditor()
        {
            CRepositoryItemDropDownGridEditor.RegisterEditor();
        }

        public override string EditorTypeName
        {
            get { return CRepositoryItemDropDownGridEditor._EditorTypeName; }
        }

        /// <summary>
        /// Null if the base repository item is not a CRepositoryItemDropDownGridEditor.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new CRepositoryItemDropDownGridEditor Properties
        {
            get { return base.Properties as CRepositoryItemDropDownGridEditor; }
        }
    }

}
