/*
 * A lookup editor whose suggestion list is rebuilt from the typed text through its
 * CRepositoryItemAutoCompleteEditor. Before each incremental search, ProcessFindItem has the
 * repository item refresh its data source, which raises GetAutoCompleteList. ProcessText writes
 * the typed text straight into EditValue and then blocks EditValue writes while the base class
 * handles the text, so the base search cannot replace what was typed. ShowPopup reloads the full
 * list only when CanListAllRows is set and no text processing is under way.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.ComponentModel;

namespace Framework.Project.Windows {
    public class CAutoCompleteEditor : CLookUpEditor {
        /// <summary>
        /// Registers the repository item under this editor's type name before any instance is
        /// built, so EditorTypeName can be resolved.
        /// </summary>
        static CAutoCompleteEditor() {
            CRepositoryItemAutoCompleteEditor.RegisterEditor();
        }

        /// <summary>
        /// True only while base.ProcessText runs; ShowPopup also reads it, so a popup opened during
        /// typing keeps the filtered list.
        /// </summary>
        private bool SetEditValueSuspended { get; set; }

        public override string EditorTypeName { get { return CRepositoryItemAutoCompleteEditor._EditorTypeName; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new CRepositoryItemAutoCompleteEditor Properties { get { return base.Properties as CRepositoryItemAutoCompleteEditor; } }

        public override object EditValue {
            get { return base.EditValue; }
            set {
                // Assignments made while suspended are silently dropped, not queued.
                if(SetEditValueSuspended)
                    return;
                base.EditValue = value;
            }
        }

        public bool ButtonsVisible {
            get { return Properties.ButtonsVisible; }
            set { Properties.ButtonsVisible = value; }
        }

        public int MaxRowCount {
            get { return Properties.MaxRowCount; }
            set { Properties.MaxRowCount = value; }
        }

        public bool CanListAllRows {
            get { return Properties.CanListAllRows; }
            set { Properties.CanListAllRows = value; }
        }

        protected override void ProcessFindItem(KeyPressHelper helper, char pressedKey) {
            // The data source is refreshed from AutoSearchText first, so the base search looks in
            // the new list and not the previous one.
            Properties.UpdateDataSource(AutoSearchText);
            base.ProcessFindItem(helper, pressedKey);
        }

        protected override void ProcessText(KeyPressHelper helper, bool canImmediatePopup, char pressedKey, bool partialSearch) {
            // The value is written before the flag is set, so this assignment takes effect; the
            // caret and selection are then copied back from the helper.
            EditValue = helper.Text;
            SelectionStart = helper.SelectionStart;
            SelectionLength = helper.SelectionLength;
            SetEditValueSuspended = true;
            try {
                base.ProcessText(helper, canImmediatePopup, pressedKey, partialSearch);
            } finally {
                SetEditValueSuspended = false;
            }
        }

        public override void ShowPopup() {
            // Refreshes the list with no search text.
            if(CanListAllRows && !SetEditValueSuspended)
                Properties.UpdateDataSource("");
            base.ShowPopup();
        }
    }
}
