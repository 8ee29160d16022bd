/*
 * Declares a button editor control. Its static constructor registers
 * CRepositoryItemCulturalButtonEditor, and its EditorTypeName and typed Properties link the
 * control to that repository item's settings.
 */
using System.ComponentModel;
using DevExpress.Utils;
using Framework.Globalization;

namespace Framework.Windows.CulturalEditor
{
    [ToolboxItem(true)]
    public class CCulturalButtonEditor : DevExpress.XtraEditors.ButtonEdit
    {
        static CCulturalButtonEditor() => CRepositoryItemCulturalButtonEditor.RegisterEditor();

        public override string EditorTypeName => CRepositoryItemCulturalButtonEditor._EditorTypeName;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new CRepositoryItemCulturalButtonEditor Properties => base.Properties as CRepositoryItemCulturalButtonEditor;
    }
}
