/*
 * Defines the settings object behind CCulturalButtonEditor and registers the pair with the editor
 * registry. The static constructor sets the type name before registering, because the registration
 * entry is keyed by that name. String values are passed through
 * CGlobalization.GetCurrentCultureText before display, and an optional HorizontalAlignment
 * overrides the default alignment.
 */
using DevExpress.Utils;
using DevExpress.Utils.Serializing;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using Framework.DevExpressHelper;
using Framework.Globalization;

namespace Framework.Windows.CulturalEditor
{
    [UserRepositoryItem("RegisterEditor")]
    public class CRepositoryItemCulturalButtonEditor : RepositoryItemButtonEdit, IDefaultAlignmentContainer
    {
        public static readonly string _EditorTypeName;
        static CRepositoryItemCulturalButtonEditor()
        {
            _EditorTypeName = typeof(CCulturalButtonEditor).Name;
            RegisterEditor();
        }
        public static void RegisterEditor() => EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(_EditorTypeName, typeof(CCulturalButtonEditor), typeof(CRepositoryItemCulturalButtonEditor), typeof(ButtonEditViewInfo), new ButtonEditPainter(), true, EditImageIndexes.ButtonEdit));
        public new CCulturalButtonEditor OwnerEdit => base.OwnerEdit as CCulturalButtonEditor;

        public override string EditorTypeName => _EditorTypeName;

        public HorzAlignment? HorizontalAlignment { get; set; }
        /// <summary>
        /// A null HorizontalAlignment keeps the base default; any value that is set replaces it.
        /// </summary>
        public override HorzAlignment DefaultAlignment => !HorizontalAlignment.HasValue ? base.DefaultAlignment : HorizontalAlignment.Value;

        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            // Only string values are converted; other values, including null, go to the base
            // formatter unchanged.
            if (editValue != null && editValue is string)
            {
                return base.GetDisplayText(format, CGlobalization.GetCurrentCultureText(editValue.ToString()));
            }
            return base.GetDisplayText(format, editValue);
        }
    }
}
