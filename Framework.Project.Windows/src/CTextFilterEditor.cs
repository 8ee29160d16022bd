/*
 * A button editor for filter text whose sort order and button visibility settings live on
 * CRepositoryItemTextFilterEditor and are forwarded by the properties here. The constructor sets a
 * filter tooltip. Each change of the edit value updates DeleteButtonVisible after the base
 * notification, so handlers of the change still see the previous visibility.
 */
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Framework.Utils;
using System.ComponentModel;

namespace Framework.Project.Windows {
    public class CTextFilterEditor : ButtonEdit {
        /// <summary>
        /// Registers the repository item before first use so EditorTypeName resolves.
        /// </summary>
        static CTextFilterEditor() {
            CRepositoryItemTextFilterEditor.RegisterEditor();
        }

        public CTextFilterEditor()
            : base() {
            ToolTip = Utils.Properties.Resources.strFilter;
        }

        public override string EditorTypeName { get { return CRepositoryItemTextFilterEditor._EditorTypeName; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new CRepositoryItemTextFilterEditor Properties { get { return base.Properties as CRepositoryItemTextFilterEditor; } }

        /// <summary>
        /// These properties only forward to Properties and keep no state of their own.
        /// </summary>
        public ColumnSortOrder SortOrder {
            get { return Properties.SortOrder; }
            set { Properties.SortOrder = value; }
        }

        public bool SortButtonVisible {
            get { return Properties.SortButtonVisible; }
            set { Properties.SortButtonVisible = value; }
        }

        public bool DeleteButtonVisible {
            get { return Properties.DeleteButtonVisible; }
            set { Properties.DeleteButtonVisible = value; }
        }

        public bool ComboButtonVisible {
            get { return Properties.ComboButtonVisible; }
            set { Properties.ComboButtonVisible = value; }
        }

        protected override void OnEditValueChanged() {
            base.OnEditValueChanged();
            // The delete button is hidden whenever CUtils.IsNullOrEmptyString returns true for
            // EditValue and shown otherwise, overriding any value set through DeleteButtonVisible.
            Properties.DeleteButtonVisible = !CUtils.IsNullOrEmptyString(EditValue);
        }
    }
}
