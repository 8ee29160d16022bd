/*
 * Repository item for CDropDownGridEditor, a popup container editor whose text cannot be typed.
 * The static constructor stores the editor's type name and registers it together with the editor
 * class, this item, PopupContainerEditViewInfo and a ButtonEditPainter in the DevExpress default
 * registry. Properties returns the item itself, and OwnerEdit casts the owning editor.
 * CreateViewInfo keeps the view info it made in ViewInfo so that code working through
 * IViewInfoContainerEditor can reach it.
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
using DevExpress.XtraGrid.Columns;
using DevExpress.Xpo.DB;

using Framework.Project.Data;
using Framework.Windows;
using Framework.Windows.DevExpressHelper;
using Framework.Utils;
using Framework.Project.Common;
using Framework.Windows.CulturalEditor;

namespace Framework.Project.Windows
{
    [UserRepositoryItem("RegisterEditor")]
    public class CRepositoryItemDropDownGridEditor : CRepositoryItemCulturalPopupContainerEditor, IViewInfoContainerEditor
    {

        /// <summary>
        /// Holds the name of the CDropDownGridEditor type. It is the registration key and is
        /// returned by EditorTypeName on both the item and the editor.
        /// </summary>
        public readonly static string _EditorTypeName;

        static CRepositoryItemDropDownGridEditor()
        {
            _EditorTypeName = typeof(CDropDownGridEditor).Name;
            RegisterEditor();
        }

        public static void RegisterEditor()
        {
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(_EditorTypeName, typeof(CDropDownGridEditor), typeof(CRepositoryItemDropDownGridEditor), typeof(PopupContainerEditViewInfo), new ButtonEditPainter(), true, EditImageIndexes.GridLookUpEdit));
        }

        public CRepositoryItemDropDownGridEditor() : base()
        {
            TextEditStyle = TextEditStyles.DisableTextEditor;
        }

        public override string EditorTypeName
        {
            get { return _EditorTypeName; }
        }

        /// <summary>
        /// Tag is copied after the base copy, so an item cloned from this one keeps its Tag. With a
        /// null source, only the base call runs.
        /// </summary>
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item == null)
                return;
            Tag = item.Tag;
        }

        /// <summary>
        /// Null when the item has no owner or belongs to an editor of another type.
        /// </summary>
        public CDropDownGridEditor OwnerEdit
        {
            get { return base.OwnerEdit as CDropDownGridEditor; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new CRepositoryItemDropDownGridEditor Properties
        {
            get { return this; }
        }

        public BaseEditViewInfo ViewInfo { get; protected set; }

        #region IViewInfoContainerEditor Members

        /// <summary>
        /// Each call overwrites ViewInfo, so it holds only the most recently created view info.
        /// </summary>
        public override BaseEditViewInfo CreateViewInfo()
        {
            return ViewInfo = base.CreateViewInfo();
        }

        #endregion
    }

}
