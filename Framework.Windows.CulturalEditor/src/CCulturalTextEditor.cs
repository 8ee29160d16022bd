/*
 * Declares a text editor control whose static constructor registers
 * CRepositoryItemCulturalTextEditor, and whose EditorTypeName and typed Properties tie the control
 * to that repository item's settings.
 */
using System.ComponentModel;
using DevExpress.Utils;
using Framework.Globalization;

namespace Framework.Windows.CulturalEditor
{
    [ToolboxItem(true)]
    public class CCulturalTextEditor : DevExpress.XtraEditors.TextEdit
    {
        static CCulturalTextEditor()
        {
            CRepositoryItemCulturalTextEditor.RegisterEditor();
        }
        public override string EditorTypeName => CRepositoryItemCulturalTextEditor._EditorTypeName;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new CRepositoryItemCulturalTextEditor Properties => base.Properties as CRepositoryItemCulturalTextEditor;
    }
}
