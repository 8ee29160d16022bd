/*
 * Repository item for CPopupChooseGridEditor, a button editor whose text cannot be typed. The
 * static constructor stores the editor's type name and registers it with the editor class, this
 * item, ButtonEditViewInfo and a ButtonEditPainter. The constructor gives the first button a
 * Ctrl+Enter shortcut and a localized tooltip. Assign also copies Tag, and Properties returns the
 * item itself. CreateViewInfo records its result in ViewInfo for IViewInfoContainerEditor.
 */
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using Framework.Windows;
using Framework.Windows.DevExpressHelper;
using Framework.Windows.GridControl;
using Framework.Project.Common;
using Framework.Windows.CulturalEditor;


namespace Framework.Project.Windows
{
    [UserRepositoryItem("RegisterEditor")]
    public class CRepositoryItemPopupChooseGridEditor : CRepositoryItemCulturalButtonEditor, IViewInfoContainerEditor
    {

        public readonly static string _EditorTypeName;

        static CRepositoryItemPopupChooseGridEditor()
        {
            _EditorTypeName = typeof(CPopupChooseGridEditor).Name;
            RegisterEditor();
        }

        public static void RegisterEditor()
        {
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(_EditorTypeName, typeof(CPopupChooseGridEditor), typeof(CRepositoryItemPopupChooseGridEditor), typeof(ButtonEditViewInfo), new ButtonEditPainter(), true, EditImageIndexes.ButtonEdit));
        }

        public CRepositoryItemPopupChooseGridEditor()
            : base()
        {
            TextEditStyle = TextEditStyles.DisableTextEditor;
            // Buttons[0] requires the base constructor to have created at least one button.
            // Ctrl+Enter then presses it from the keyboard.
            Buttons[0].Shortcut = new KeyShortcut(Keys.Enter | Keys.Control);
            Buttons[0].ToolTip = Framework.Project.Common.Properties.Resources.strChoose;
        }

        public override string EditorTypeName
        {
            get { return _EditorTypeName; }
        }

        /// <summary>
        /// Tag is copied after the base copy. A null source stops after the base call.
        /// </summary>
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item == null)
                return;
            Tag = item.Tag;
        }

        /// <summary>
        /// Null when the owner is another editor type or missing.
        /// </summary>
        public CPopupChooseGridEditor OwnerEdit
        {
            get { return base.OwnerEdit as CPopupChooseGridEditor; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new CRepositoryItemPopupChooseGridEditor Properties
        {
            get { return this; }
        }

        public BaseEditViewInfo ViewInfo { get; protected set; }

        #region IViewInfoContainerEditor Members

        /// <summary>
        /// Overwrites ViewInfo on every call, so only the latest view info is kept.
        /// </summary>
        public override BaseEditViewInfo CreateViewInfo()
        {
            return ViewInfo = base.CreateViewInfo();
        }

        #endregion
    }

}
