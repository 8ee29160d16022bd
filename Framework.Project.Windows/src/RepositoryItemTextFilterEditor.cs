/*
 * Repository item for CTextFilterEditor, a filter or search box with three buttons in a fixed
 * order: sort at index 0 on the left, delete at index 1, combo at index 2. Prepare rebuilds those
 * buttons from the stored visibility flags, resets the sort order to None and sets the placeholder
 * text. It runs in the constructor and again in EndInit. The visibility setters and SortOrder keep
 * the buttons in step with the fields. A click on the delete button clears the owning editor's
 * value, and any other button cycles the sort order. CCreateEditorContainerEditorEventArgs carries
 * a field description and an owner to a handler, which may supply a repository item in Editor.
 */
using System;
using System.Linq;
using System.Drawing;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.ComponentModel.Design.Serialization;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Utils.Serializing;
using DevExpress.Utils;
using DevExpress.Utils.Helpers;
using DevExpress.Data;

using Framework.Utils;
using Framework.Project.Info;
using Framework.Windows.CulturalEditor;
using Framework.Windows.DevExpressHelper;
using Framework.Windows;


namespace Framework.Project.Windows
{
    public class CRepositoryItemTextFilterEditor : RepositoryItemButtonEdit
    {

        public readonly static string _EditorTypeName;

        static CRepositoryItemTextFilterEditor()
        {
            _EditorTypeName = typeof(CTextFilterEditor).Name;
            RegisterEditor();
        }

        public static void RegisterEditor() 
        {
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(_EditorTypeName, typeof(CTextFilterEditor), typeof(CRepositoryItemTextFilterEditor), typeof(ButtonEditViewInfo), new ButtonEditPainter(), true, EditImageIndexes.ButtonEdit));
        }

        /// <summary>
        /// Defaults: filter mode, sort button shown, delete and combo buttons hidden.
        /// </summary>
        protected CSearchType FSearchType = CSearchType.Filter;
        protected ColumnSortOrder FSortOrder;
        protected bool FSortButtonVisible = true;
        protected bool FDeleteButtonVisible;
        protected bool FComboButtonVisible;

        /// <summary>
        /// AdditionalNullText is stored before Prepare because Prepare's SetNullText appends it.
        /// </summary>
        public CRepositoryItemTextFilterEditor(string AdditionalNullText)
        {
            this.AdditionalNullText = AdditionalNullText;
            Prepare();
        }

        public CRepositoryItemTextFilterEditor() : this(null)
        {
        }

        /// <summary>
        /// Clearing first discards any earlier buttons. This guarantees that the index-based
        /// SortButton, DeleteButton and ComboButton getters find exactly these three buttons.
        /// </summary>
        protected void Prepare()
        {
            Buttons.Clear();
            Buttons.Add(new EditorButton(ButtonPredefines.Glyph) { IsLeft = true, ToolTip = Properties.Resources.strOrder, Visible = SortButtonVisible });
            // The delete button starts with the visibility that DeleteButtonVisible holds.
            Buttons.Add(new EditorButton(ButtonPredefines.Delete) { Visible = DeleteButtonVisible });
            Buttons.Add(new EditorButton(ButtonPredefines.Combo) { Visible = ComboButtonVisible });
            // Goes through the property so the sort button gets the up_down image. This must
            // follow adding the sort button, because the setter uses SortButton without a null
            // check.
            SortOrder = ColumnSortOrder.None;
            NullValuePromptShowForEmptyValue = true;
            SetNullText();
        }

        public void SetNullText()
        {
            // Example: in Filter mode with AdditionalNullText " name", the text is "<", then
            // strFilter, then ">", then " name". A null additional text appends nothing.
            // NullValuePrompt gets the same text and shows for empty values because Prepare
            // enables that.
            NullText = "<" + (SearchType == CSearchType.Filter ? Framework.Utils.Properties.Resources.strFilter : Framework.Windows.DevExpressHelper.Properties.Resources.strFind) + ">" +
                AdditionalNullText;
            NullValuePrompt = NullText;
        }

        public override string EditorTypeName
        {
            get { return _EditorTypeName; }
        }

        public CTextFilterEditor OwnerEdit
        {
            get { return base.OwnerEdit as CTextFilterEditor; }
        }

        /// <summary>
        /// Returns null instead of throwing when fewer buttons exist. The index matches the order
        /// Prepare adds the buttons in.
        /// </summary>
        public EditorButton SortButton
        {
            get { return Buttons.Count < 1 ? null : Buttons[0]; }
        }

        public EditorButton DeleteButton
        {
            get { return Buttons.Count < 2 ? null : Buttons[1]; }
        }

        public EditorButton ComboButton
        {
            get { return Buttons.Count < 3 ? null : Buttons[2]; }
        }

        public string AdditionalNullText { get; set; }

        public CSearchType SearchType 
        {
            get { return FSearchType; }
            // Rebuilds the null text at once, so switching between Filter and find mode changes
            // the prompt immediately.
            set 
            {
                FSearchType = value;
                SetNullText();
            }
        }

        public ColumnSortOrder SortOrder 
        {
            get { return FSortOrder; }
            // Requires the sort button to exist. None shows up_down, Ascending shows
            // sort_ascending, and any other value shows sort_descending.
            set 
            {
                FSortOrder = value;
                SortButton.Image = (FSortOrder == ColumnSortOrder.None) ? Properties.Resources.up_down :
                    (FSortOrder == ColumnSortOrder.Ascending ? Properties.Resources.sort_ascending : Properties.Resources.sort_descending);
            }
        }

        public bool SortButtonVisible 
        {
            get { return FSortButtonVisible; }
            // The flag is stored even when the button is missing, so the next Prepare applies it.
            // The same holds for the delete and combo setters below.
            set 
            {
                FSortButtonVisible = value;
                if (SortButton != null)
                    SortButton.Visible = FSortButtonVisible;
            }
        }

        public bool DeleteButtonVisible 
        {
            get { return FDeleteButtonVisible; }
            set 
            {
                FDeleteButtonVisible = value;
                if (DeleteButton != null)
                    DeleteButton.Visible = FDeleteButtonVisible;
            }
        }

        public bool ComboButtonVisible 
        {
            get { return FComboButtonVisible; }
            set 
            {
                FComboButtonVisible = value;
                if (ComboButton != null)
                    ComboButton.Visible = FComboButtonVisible;
            }
        }

        /// <summary>
        /// Rebuilds the buttons after initialization, so visibility flags set during load take
        /// effect. This also resets SortOrder to None.
        /// </summary>
        public override void EndInit()
        {
            base.EndInit();
            Prepare();
        }

        /// <summary>
        /// Copies inside BeginUpdate/EndUpdate, and the finally block runs EndUpdate even on the
        /// early return. AdditionalNullText is copied before SearchType, so SearchType's
        /// SetNullText uses the source's text. For a source of another type, only the base copy
        /// happens.
        /// </summary>
        public override void Assign(RepositoryItem item)
        {
            var Source = item as CRepositoryItemTextFilterEditor;

            BeginUpdate();
            try
            {
                base.Assign(item);
                if (Source == null)
                    return;

                AdditionalNullText = Source.AdditionalNullText;
                SearchType = Source.SearchType;
                SortOrder = Source.SortOrder;
                SortButtonVisible = Source.SortButtonVisible;
                DeleteButtonVisible = Source.DeleteButtonVisible;
                ComboButtonVisible = Source.ComboButtonVisible;
            }
            finally
            {
                EndUpdate();
            }
        }

        /// <summary>
        /// Delete sets the owner's EditValue to null. Any other button, the combo button included,
        /// steps the sort order None → Ascending → Descending → None. The base click is raised
        /// afterwards, so listeners see the new order.
        /// </summary>
        protected override void RaiseButtonClick(ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
                OwnerEdit.EditValue = null;
            else
                SortOrder = SortOrder == ColumnSortOrder.None ? ColumnSortOrder.Ascending :
                    (SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.None);

            base.RaiseButtonClick(e);     
        }
    }

    /// <summary>
    /// The constructor sets FieldInfo and EditorOwner. Editor has a public setter, so a handler can
    /// return the repository item to use.
    /// </summary>
    public class CCreateEditorContainerEditorEventArgs : EventArgs
    {
        public CCreateEditorContainerEditorEventArgs(CFieldInfo FieldInfo, object EditorOwner) 
        {
            this.FieldInfo = FieldInfo;
            this.EditorOwner = EditorOwner;
        }

        public CFieldInfo FieldInfo { get; protected set; }
        public object EditorOwner { get; protected set; }
        public RepositoryItem Editor { get; set; }
    }

}
