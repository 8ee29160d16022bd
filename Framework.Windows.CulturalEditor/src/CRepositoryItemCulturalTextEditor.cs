/*
 * Provides a DevExpress text-edit repository item that shows strings as current-culture text and
 * byte arrays as a binary display value. It can also override the default horizontal alignment. It
 * registers itself through its static constructor.
 */
using System;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using Framework.DevExpressHelper;
using Framework.Globalization;

namespace Framework.Windows.CulturalEditor
{
    [UserRepositoryItem(nameof(RegisterEditor))]
    public class CRepositoryItemCulturalTextEditor : RepositoryItemTextEdit, IDefaultAlignmentContainer
    {
        public static readonly string _EditorTypeName = typeof(CCulturalTextEditor).Name;

        /// <summary>
        /// Registration happens once, before first use of the class, so the editor type is known
        /// before any instance is created.
        /// </summary>
        static CRepositoryItemCulturalTextEditor() { RegisterEditor(); }

        public new CCulturalTextEditor OwnerEdit => base.OwnerEdit as CCulturalTextEditor;

        public override string EditorTypeName => _EditorTypeName;

        public static void RegisterEditor()
        {
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(_EditorTypeName, typeof(CCulturalTextEditor), typeof(CRepositoryItemCulturalTextEditor), typeof(TextEditViewInfo), new TextEditPainter(), true, EditImageIndexes.TextEdit));
        }

        /// <summary>
        /// Null means no override, so the base default alignment applies.
        /// </summary>
        public HorzAlignment? HorizontalAlignment { get; set; } = null;
        /// <summary>
        /// For example, with HorizontalAlignment set to Far, Far is returned; when it is unset, the
        /// base value is returned.
        /// </summary>
        public override HorzAlignment DefaultAlignment => (!this.HorizontalAlignment.HasValue) ? base.DefaultAlignment : this.HorizontalAlignment.Value;

        /// <summary>
        /// Strings are checked first and passed through GetCurrentCultureText, byte arrays go
        /// through CGlobalization.GetBinaryDisplayValue, and null or any other value goes to the
        /// base formatting unchanged.
        /// </summary>
        public override string GetDisplayText(FormatInfo format, object editValue) => (editValue != null && editValue is String) ? base.GetDisplayText(format, editValue.ToString().GetCurrentCultureText()) : (editValue is byte[]) ? base.GetDisplayText(format, CGlobalization.GetBinaryDisplayValue(editValue)) : base.GetDisplayText(format, editValue);
    }
}
