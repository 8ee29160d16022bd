/*
 * Repository item for CParameterEditor. The static constructor registers the editor's type name
 * with the editor class, this item, BaseEditViewInfo and a CTextBasedEditorPainter. New items have
 * no border and no automatic height, and they show a single space as their null text.
 */
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;

using Framework.Project.Windows;
using Framework.Windows.DevExpressHelper;
using Framework.Utils;

namespace Framework.Project.Windows
{
    [UserRepositoryItem("RegisterEditor")]
    public class CRepositoryItemParameterEditor : RepositoryItem
    {
        public readonly static string _EditorTypeName;

        static CRepositoryItemParameterEditor()
        {
            _EditorTypeName = typeof(CParameterEditor).Name;
            RegisterEditor();
        }

        public static void RegisterEditor()
        {
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(_EditorTypeName, typeof(CParameterEditor), typeof(CRepositoryItemParameterEditor), typeof(BaseEditViewInfo), new CTextBasedEditorPainter(), true, EditImageIndexes.None));
        }

        public CRepositoryItemParameterEditor()
        {
            // With AutoHeight off, the editor's height is not derived from its content, so it
            // takes the height it is given.
            AutoHeight = false;
            // A single space makes an empty value draw as blank.
            NullText = " ";
            BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        }

        public override string EditorTypeName
        {
            get { return _EditorTypeName; }
        }

        /// <summary>
        /// Null when the owning editor is not a CParameterEditor.
        /// </summary>
        public CParameterEditor OwnerEdit
        {
            get { return base.OwnerEdit as CParameterEditor; }
        }

    }
}
