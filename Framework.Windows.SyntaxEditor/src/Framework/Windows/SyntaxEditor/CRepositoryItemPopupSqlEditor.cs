/*
 * Repository item for the SQL popup editor. It presets the language to SQL and registers
 * CPopupSqlEditor with this item, the popup container view info and the popup syntax painter.
 */
using System.Windows.Forms;

using Framework.Windows.DevExpressHelper;
using Framework.Utils;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.ViewInfo;

using ActiproSoftware.SyntaxEditor;
using ActiproSoftware.SyntaxEditor.Addons.CSharp;

namespace Framework.Windows.SyntaxEditor
{
    [UserRepositoryItem("RegisterEditor")]
    public class CRepositoryItemPopupSqlEditor : CRepositoryItemPopupSyntaxEditor
    {
        #region Constructors

        public CRepositoryItemPopupSqlEditor()
        {
            // Goes through the base Language setter. No inner editor exists yet, so only the
            // stored value changes, and the first drop-down copies it into the new editor.
            Language = CSyntaxLanguage.SQL;
        }

        #endregion

        #region Static Members

        public static readonly string _EditorTypeName;

        static CRepositoryItemPopupSqlEditor()
        {
            // Evaluates to "CPopupSqlEditor", the key that the control and the item share.
            _EditorTypeName = typeof(CPopupSqlEditor).Name;
            RegisterEditor();
        }

        public static void RegisterEditor()
        {
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(_EditorTypeName, typeof(CPopupSqlEditor),
                typeof(CRepositoryItemPopupSqlEditor), typeof(PopupContainerEditViewInfo), new CPopupSyntaxEditorPainter(), true, EditImageIndexes.PopupContainerEdit));
        }

        #endregion

        #region EditorTypeName

        public override string EditorTypeName
        {
            get
            {
                return _EditorTypeName;
            }
        }

        #endregion
    }
}
