/*
 * Defines the settings object behind CCulturalImageComboBoxEditor and registers the pair with the
 * editor registry under that control's type name, using the image combo box view info and painter.
 * Read-only changes also switch the editor buttons. String values are passed through
 * CGlobalization.GetCurrentCultureText before the base formatter builds the display text.
 */
using DevExpress.Utils;
using DevExpress.Utils.Serializing;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using Framework.DevExpressHelper;
using Framework.Globalization;
using Framework.Windows.DevExpressHelper;

namespace Framework.Windows.CulturalEditor
{
    [UserRepositoryItem("RegisterEditor")]
    public class CRepositoryItemCulturalImageComboBoxEditor : RepositoryItemImageComboBox
    {
        public static readonly string _EditorTypeName;
        static CRepositoryItemCulturalImageComboBoxEditor()
        {
            _EditorTypeName = typeof(CCulturalImageComboBoxEditor).Name;
            RegisterEditor();
        }
        public static void RegisterEditor() => EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(_EditorTypeName, typeof(CCulturalImageComboBoxEditor), typeof(CRepositoryItemCulturalImageComboBoxEditor), typeof(ImageComboBoxEditViewInfo), new ImageComboBoxEditPainter(), true, EditImageIndexes.ImageComboBoxEdit));
        /// <summary>
        /// Typed view of the owning control; it is null when the owner is not a
        /// CCulturalImageComboBoxEditor.
        /// </summary>
        public new CCulturalImageComboBoxEditor OwnerEdit => base.OwnerEdit as CCulturalImageComboBoxEditor;

        public override string EditorTypeName => _EditorTypeName;

        public override bool ReadOnly
        {
            get { return base.ReadOnly; }
            set
            {
                // The enabled state of the buttons follows the inverse of ReadOnly.
                base.ReadOnly = value;
                CDevExpressWindowsHelper.EnableEditorButtons(Buttons, !value);
            }
        }

        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            // Only string values are converted; null and other types reach the base formatter
            // unchanged.
            if (editValue != null && editValue is string)
            {
                return base.GetDisplayText(format, CGlobalization.GetCurrentCultureText(editValue.ToString()));
            }
            return base.GetDisplayText(format, editValue);
        }
    }
}
