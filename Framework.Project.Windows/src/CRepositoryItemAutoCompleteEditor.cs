/*
 * A lookup repository item that keeps its suggestions in a List<string> and gets new ones through
 * the GetAutoCompleteList event. UpdateDataSource, called by CAutoCompleteEditor before searches
 * and popups, passes handlers the search text and the current list from DataAdapter. The
 * constructor sets up a headerless list that pops up at once and sizes it from CProjectInfoHelper.
 * ProcessNewValue appends typed text the list lacks. Assign copies the event, the button flag and
 * the row settings, so a cloned item behaves like its source.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using Framework.Project.Info;
using System.Collections.Generic;

namespace Framework.Project.Windows {
    public class CRepositoryItemAutoCompleteEditor : CRepositoryItemLookUpEditor {
        /// <summary>
        /// Assign copies this delegate, so clones call the same handlers.
        /// </summary>
        public event CAutoCompleteListEventHandler GetAutoCompleteList;
        public static readonly string _EditorTypeName;
        static CRepositoryItemAutoCompleteEditor() {
            _EditorTypeName = typeof(CAutoCompleteEditor).Name;
            RegisterEditor();
        }
        /// <summary>
        /// Defaults to false, so the constructor's SetButtonsVisibility call removes any buttons
        /// the base added.
        /// </summary>
        protected bool FButtonsVisible;

        public static void RegisterEditor() {
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(_EditorTypeName, typeof(CAutoCompleteEditor), typeof(CRepositoryItemAutoCompleteEditor),
                typeof(LookUpEditViewInfo), new ButtonEditPainter(), true, EditImageIndexes.LookUpEdit));
        }

        public CRepositoryItemAutoCompleteEditor()
            : base() {
            // The visible rows and MaxRowCount both start from the same project setting.
            this.DropDownRows = CProjectInfoHelper.AutoCompleteListCount;
            this.MaxRowCount = CProjectInfoHelper.AutoCompleteListCount;
            this.AcceptEditorTextAsNewValueBase = DefaultBoolean.False;
            this.ShowHeader = false;
            this.ImmediatePopup = true;
            this.TextEditStyle = TextEditStyles.Standard;
            this.NullText = null;
            // DataSource must stay a List<string>: ProcessNewValueHandler and UpdateDataSource
            // both cast to that type.
            DataSource = new List<string>();
            ProcessNewValue += ProcessNewValueHandler;
            SetButtonsVisibility();
        }

        /// <summary>
        /// A null-like display value is left unhandled for the base; any other text is appended to
        /// the list as given, and Handled marks it accepted.
        /// </summary>
        protected void ProcessNewValueHandler(object sender, DevExpress.XtraEditors.Controls.ProcessNewValueEventArgs e) {
            if(!IsNullValue(e.DisplayValue)) {
                (DataSource as List<string>).Add(e.DisplayValue.ToString());
                e.Handled = true;
            }
        }

        public override string EditorTypeName { get { return _EditorTypeName; } }

        public new CAutoCompleteEditor OwnerEdit { get { return base.OwnerEdit as CAutoCompleteEditor; } }

        /// <summary>
        /// Setting the flag rebuilds the buttons at once.
        /// </summary>
        public bool ButtonsVisible {
            get { return FButtonsVisible; }
            set {
                FButtonsVisible = value;
                SetButtonsVisibility();
            }
        }

        public int MaxRowCount { get; set; }

        public bool CanListAllRows { get; set; }

        /// <summary>
        /// Example: flag true with no buttons adds one Down button; flag true with two buttons
        /// changes nothing; flag false clears every button, including any added elsewhere.
        /// </summary>
        public void SetButtonsVisibility() {
            if(ButtonsVisible && Buttons.Count == 0)
                Buttons.Add(new EditorButton(ButtonPredefines.Down));
            else if(!ButtonsVisible && Buttons.Count != 0)
                Buttons.Clear();
        }

        /// <summary>
        /// The base settings are copied first; when the source is not this type, the early return
        /// still runs EndUpdate through finally and the extra settings keep their current values.
        /// </summary>
        public override void Assign(RepositoryItem item) {
            CRepositoryItemAutoCompleteEditor sourceItem = item as CRepositoryItemAutoCompleteEditor;
            BeginUpdate();
            try {
                base.Assign(item);
                if(sourceItem == null) return;
                GetAutoCompleteList = sourceItem.GetAutoCompleteList;
                // Set through the property, so the buttons are brought in line with the copied
                // flag.
                ButtonsVisible = sourceItem.ButtonsVisible;
                MaxRowCount = sourceItem.MaxRowCount;
                CanListAllRows = sourceItem.CanListAllRows;
            } finally {
                EndUpdate();
            }
        }

        /// <summary>
        /// Formats the value, uses the null text for null-like values, then lets CustomDisplayText
        /// handlers change the text before it is normalized.
        /// </summary>
        public override string GetDisplayText(FormatInfo format, object editValue) {
            editValue = DoFormatEditValue(editValue);
            string displayText = IsNullValue(editValue) ? GetNullText(format) : format.GetDisplayText(editValue);
            return GetNormalizedText(RaiseCustomDisplayText(format, editValue, displayText));
        }

        /// <summary>
        /// With no subscribers nothing runs and the list keeps its previous entries.
        /// </summary>
        public virtual void RaiseGetAutoCompleteList(CAutoCompleteListEventArgs e) { GetAutoCompleteList?.Invoke(GetEventSender(), e); }

        public void UpdateDataSource(string autoSearchText) {
            // Reads the list through DataAdapter rather than the DataSource property; handlers get
            // that list object itself.
            RaiseGetAutoCompleteList(new CAutoCompleteListEventArgs(autoSearchText, DataAdapter.DataSource as List<string>));
        }
    }
}
