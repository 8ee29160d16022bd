/*
 * Provides an abstract panel whose text filter editor, docked at the top, drives the filtering and
 * sorting of items that subclasses own. Each change of the editor's value calls FilterItems. A
 * click on any editor button other than one of kind Right calls SortItems. Escape clears the text,
 * which raises the value change and so filters again.
 */
namespace Framework.Project.Windows
{
    using System;
    using System.Windows.Forms;

    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;

    public abstract class CAccessTreeContainer : PanelControl
    {
        #region Constructors

        public CAccessTreeContainer()
        {
            FilterEditor = new CTextFilterEditor();
            FilterEditor.EditValueChanged += new EventHandler(FilterEditorEditValueChangedHandler);
            FilterEditor.ButtonClick += new ButtonPressedEventHandler(FilterEditorButtonClickHandler);
            FilterEditor.KeyPress += new KeyPressEventHandler(FilterEditorKeyPressHandler);
            FilterEditor.Dock = DockStyle.Top;
            FilterEditor.Parent = this;
        }

        #endregion

        #region Properties

        public CTextFilterEditor FilterEditor { get; protected set; }

        #endregion

        #region Methods

        public abstract void FilterItems();
        public abstract void SortItems();

        protected virtual void FilterEditorEditValueChangedHandler(object sender, EventArgs e)
        {
            FilterItems();
        }
        protected virtual void FilterEditorButtonClickHandler(object sender, ButtonPressedEventArgs e)
        {
            // Buttons of kind Right are ignored here, and every other button sorts.
            if (e.Button.Kind == ButtonPredefines.Right) { return; }
            SortItems();
        }
        protected virtual void FilterEditorKeyPressHandler(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Escape) { FilterEditor.EditValue = ""; }
        }

        #endregion
    }
}
