/*
 * Defines the settings object of CCultureListEditor, an image combo box whose items list cultures.
 * LoadItems fills the items from CGlobalization.GetCultures over all cultures, shaped by the
 * current ValueType. The constructor and any changed ValueType, including one copied by Assign,
 * rebuild the list. The static constructor registers the editor under the control's type name, and
 * read-only changes also switch the buttons.
 */
using System;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.Utils.Serializing;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using Framework.Utils;
using Framework.Windows.DevExpressHelper;

namespace Framework.Windows.CulturalEditor
{
    [UserRepositoryItem("RegisterEditor")]
    public class CRepositoryItemCultureListEditor : RepositoryItemImageComboBox
    {
        public static readonly string _EditorTypeName;
        protected Globalization.CCultureValueType FValueType;
        static CRepositoryItemCultureListEditor()
        {
            _EditorTypeName = typeof(CCultureListEditor).Name;
            RegisterEditor();
        }

        public CRepositoryItemCultureListEditor()
            : base()
		{
            // Loads with the initial ValueType, so a new item has entries before any setting is
            // made.
            LoadItems();
		}

        public static void RegisterEditor() => EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(_EditorTypeName, typeof(CCultureListEditor), typeof(CRepositoryItemCultureListEditor), typeof(ImageComboBoxEditViewInfo), new ImageComboBoxEditPainter(), true, EditImageIndexes.ImageComboBoxEdit));

        public void LoadItems()
        {
            // Nothing is loaded in design mode; returning before Clear leaves the current items as
            // they are.
            if (Framework.Utils.CUtils.IsDesignMode(base.DesignMode))
                return;
            Items.Clear();
            // Each pair becomes one item: its Value is the shown description and its Key is the
            // stored edit value, whose kind follows ValueType.
            foreach (System.Collections.Generic.KeyValuePair<object, string> Culture in Globalization.CGlobalization.GetCultures(Globalization.CGlobalization.AllCultures, this.ValueType, false))
                Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(Culture.Value, Culture.Key));
        }
        public override void Assign(RepositoryItem item)
        {
            var CultureListEditor = item as CRepositoryItemCultureListEditor;
            BeginUpdate();
            try
            {
                base.Assign(item);
                // Copying ValueType reloads the items when it differs from this item's own value.
                if (CultureListEditor == null) return;
                ValueType = CultureListEditor.ValueType;
            }
            finally
            {
                EndUpdate();
            }
        }

        public new CCultureListEditor OwnerEdit => base.OwnerEdit as CCultureListEditor;

        public override string EditorTypeName => _EditorTypeName;

        public override bool ReadOnly
        {
            get { return base.ReadOnly; }
            set
            {
                base.ReadOnly = value;
                CDevExpressWindowsHelper.EnableEditorButtons(Buttons, !value);
            }
        }
        [DefaultValue(Globalization.CCultureValueType.CultureName)]
        public Globalization.CCultureValueType ValueType
        {
            get { return FValueType; }
            set
            {
                // Reloads only on a real change, so setting the same type again does not rebuild
                // the list.
                if (FValueType != value)
                {
                    FValueType = value;
                    LoadItems();
                }
            }
        }
    }
}
