/*
 * Repository item for the inline SQL editor. It presets the language to SQL and registers
 * CSqlEditor with this item, the base edit view info, the syntax editor painter and the memo-edit
 * icon.
 */
using System.Windows.Forms;

using Framework.Windows.DevExpressHelper;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.Utils;

using ActiproSoftware.SyntaxEditor;
using ActiproSoftware.SyntaxEditor.Addons.CSharp;

namespace Framework.Windows.SyntaxEditor
{
    [UserRepositoryItem("RegisterEditor")]
    public class CRepositoryItemSqlEditor : CRepositoryItemSyntaxEditor
    {
        #region Constructors

        public CRepositoryItemSqlEditor()
        {
            // The setter ignores an unchanged value. With no owner bound yet, the SQL lexer loads
            // when the owner's handle is created.
            Language = CSyntaxLanguage.SQL;
        }

        #endregion

        #region Static Members

        public static readonly string _EditorTypeName;

        static CRepositoryItemSqlEditor()
        {
            // Evaluates to "CSqlEditor".
            _EditorTypeName = typeof(CSqlEditor).Name;
            RegisterEditor();
        }

        public static void RegisterEditor()
        {
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(_EditorTypeName, typeof(CSqlEditor),
                typeof(CRepositoryItemSqlEditor), typeof(BaseEditViewInfo), new CSyntaxEditorPainter(), true, EditImageIndexes.MemoEdit));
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
