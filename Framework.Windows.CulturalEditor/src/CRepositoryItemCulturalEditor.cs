/*
 * Holds the settings of CCulturalEditor and drives its culture dialog. Through Prepare, EditorType
 * decides whether a glyph button opens the dialog and whether the text box is editable, disabled
 * or hidden. Clicking the glyph validates pending input and opens CCulturalTextsForm on the
 * current value with the chosen culture lists. It then writes the accepted result back to the
 * control before raising AfterEditCulturalTexts. Culture lists and the edit culture can be set as
 * objects or as name strings, and the display text shows the edit culture's entry of the stored
 * multicultural value.
 */
using System;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.Utils.Serializing;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using Framework.Globalization;
using Framework.Utils;
using Framework.Windows.DevExpressHelper;

namespace Framework.Windows.CulturalEditor
{
    [UserRepositoryItem("RegisterEditor")]
    public class CRepositoryItemCulturalEditor : CRepositoryItemCulturalButtonEditor
    {
        public static readonly string _EditorTypeName;
        /// <summary>
        /// Raised after the culture dialog is accepted and the new value is written to the control;
        /// Assign copies its handlers from the source item.
        /// </summary>
        public event EventHandler AfterEditCulturalTexts;

        protected CCulturalEditorType FEditorType;
        /// <summary>
        /// Allowed and default culture lists; the name properties below fill and read them through
        /// CGlobalization.
        /// </summary>
        protected CList<System.Globalization.CultureInfo> FAllowedCultures = new CList<System.Globalization.CultureInfo>();
        protected CList<System.Globalization.CultureInfo> FDefaultCultures = new CList<System.Globalization.CultureInfo>();

        static CRepositoryItemCulturalEditor()
        {
            _EditorTypeName = typeof(CCulturalEditor).Name;
            RegisterEditor();
        }

        public CRepositoryItemCulturalEditor()
            : base()
        {
            // The edit culture starts as the invariant culture, so display text and typed text
            // target the invariant entry until EditCulture or EditCultureName changes it.
            this.EditCulture = System.Globalization.CultureInfo.InvariantCulture;
            // Builds the buttons and text style for the initial EditorType field value.
            Prepare();
        }

        public static void RegisterEditor() => EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(_EditorTypeName, typeof(CCulturalEditor), typeof(CRepositoryItemCulturalEditor), typeof(ButtonEditViewInfo), new ButtonEditPainter(), true, EditImageIndexes.ButtonEdit));

        /// <summary>
        /// Rebuilds the button set and text style from EditorType; it runs after each real
        /// EditorType change and again in EndInit.
        /// </summary>
        protected virtual void Prepare()
        {
            // Clearing first removes any existing buttons, so Buttons[0] below is the glyph button
            // this method has just added.
            Buttons.Clear();
            if (this.EditorType == CCulturalEditorType.Standard || this.EditorType == CCulturalEditorType.OnlyCultural)
            {
                Buttons.Add(new EditorButton(ButtonPredefines.Glyph, Framework.Windows.CulturalEditor.Properties.Resources.strCulturalValues, -1, true, true, false, HorzAlignment.Center, Framework.Windows.CulturalEditor.Properties.Resources.environment, new KeyShortcut(System.Windows.Forms.Keys.Enter | System.Windows.Forms.Keys.Control)));
                // The new button starts disabled on a read-only item; the ReadOnly setter keeps it
                // in step afterwards.
                Buttons[0].Enabled = !ReadOnly;
            }
            // OnlyCultural leaves the dialog as the only way to edit, CulturalViewer hides the
            // text box and gets no button, and every other type gets a normal editable text box.
            if (this.EditorType == CCulturalEditorType.OnlyCultural)
            {
                TextEditStyle = TextEditStyles.DisableTextEditor;
            }
            else
            {
                if (this.EditorType == CCulturalEditorType.CulturalViewer) TextEditStyle = TextEditStyles.HideTextEditor;
                else
                    TextEditStyle = TextEditStyles.Standard;
            }
        }
        /// <summary>
        /// Runs Prepare again once initialization ends, so the buttons match the final EditorType
        /// and ReadOnly values.
        /// </summary>
        public override void EndInit()
        {
            base.EndInit();
            Prepare();
        }
        public override void Assign(RepositoryItem item)
        {
            var CulturalTextEditor = item as CRepositoryItemCulturalEditor;
            BeginUpdate();
            try
            {
                base.Assign(item);
                // base.Assign copies the common settings first; a source of another type stops
                // here, and the finally block still ends the update.
                if (CulturalTextEditor == null) return;
                // Copies the event's delegate, so both items then invoke the same handlers.
                // EditorType is set before the culture settings and rebuilds the buttons when it
                // differs.
                this.AfterEditCulturalTexts = CulturalTextEditor.AfterEditCulturalTexts;
                EditorType = CulturalTextEditor.EditorType;
                CultureListType = CulturalTextEditor.CultureListType;
                this.DefaultCulture = CulturalTextEditor.DefaultCulture;
                // Culture lists are copied by name into this item's own lists rather than by
                // reference.
                AllowedCultureNames = CulturalTextEditor.AllowedCultureNames;
                DefaultCultureNames = CulturalTextEditor.DefaultCultureNames;
                EditCultureName = CulturalTextEditor.EditCultureName;
            }
            finally
            {
                EndUpdate();
            }
        }
        protected override void RaiseButtonClick(ButtonPressedEventArgs e)
        {
            // The base call raises the ButtonClick event first. DoValidate then commits any
            // pending typed text to EditValue, so the dialog opens on the current value.
            base.RaiseButtonClick(e);
            if (OwnerEdit != null)
            {
                OwnerEdit.DoValidate();
                if (e.Button.Kind == ButtonPredefines.Glyph)
                {
                    // A null EditValue is read as an empty string, so the dialog opens on an empty
                    // text.
                    Globalization.CMultiCulturalText Value = new Globalization.CMultiCulturalText(Convert.ToString(OwnerEdit.EditValue));
                    System.Globalization.CultureInfo[] Cultures = null;
                    // All offers every culture in CGlobalization.AllCultures; any other list type
                    // offers only AllowedCultures.
                    if (this.CultureListType == CCultureListType.All)
                        Cultures = Globalization.CGlobalization.AllCultures;
                    else
                        Cultures = this.AllowedCultures.ToArray();

                    // Show returns true when the dialog is accepted; Value is passed to the dialog
                    // and read back afterwards for the result.
                    if (CCulturalTextsForm.Show(OwnerEdit, Value, this.DefaultCulture, Cultures, this.DefaultCultures.ToArray()))
                    {
                        // A result with no entries is stored as an empty string.
                        if(Value.Count >0)
                            OwnerEdit.EditValue = Value.Value;
                        else
                            OwnerEdit.EditValue = "";
                        // Resets the old value so that text typed later merges into the dialog's
                        // result and not into the value from before the dialog.
                        OwnerEdit.SetOldEditValue(OwnerEdit.EditValue);
                        AfterEditCulturalTexts?.Invoke(this, EventArgs.Empty);
                    }
                }
            }
        }
        public new CCulturalEditor OwnerEdit => base.OwnerEdit as CCulturalEditor;

        public override string EditorTypeName => _EditorTypeName;

        public override bool ReadOnly
        {
            get { return base.ReadOnly; }
            set
            {
                // Besides setting the base flag, the editor buttons are enabled or disabled to
                // match.
                base.ReadOnly = value;
                CDevExpressWindowsHelper.EnableEditorButtons(this.Buttons, !value);
            }
        }
        [DefaultValue(CCulturalEditorType.Standard)]
        public CCulturalEditorType EditorType
        {
            get { return FEditorType; }
            set
            {
                // Prepare runs only on a real change, so setting the same type keeps the current
                // buttons.
                if (FEditorType != value)
                {
                    FEditorType = value;
                    Prepare();
                }
            }
        }
        [DefaultValue(CCultureListType.All)]
        public CCultureListType CultureListType { get; set; }
        public System.Globalization.CultureInfo DefaultCulture { get; set; }
        public CList<System.Globalization.CultureInfo> AllowedCultures
        {
            get { return FAllowedCultures; }
        }
        public CList<System.Globalization.CultureInfo> DefaultCultures
        {
            get { return FDefaultCultures; }
        }
        public System.Globalization.CultureInfo EditCulture { get; set; }

        [DefaultValue("")]
        public string DefaultCultureName
        {
            get
            {
                // Returns null, not an empty string, when no default culture is set.
                if (this.DefaultCulture == null)
                    return null;
                else
                    return this.DefaultCulture.Name;
            }
            set
            {
                // Null or empty clears DefaultCulture; any other name goes to
                // CultureInfo.GetCultureInfo, which throws CultureNotFoundException for an unknown
                // name.
                if (!string.IsNullOrEmpty(value))
                    this.DefaultCulture = System.Globalization.CultureInfo.GetCultureInfo(value);
                else
                    this.DefaultCulture = null;
            }
        }
        [DefaultValue("")]
        public string AllowedCultureNames
        {
            get { return CGlobalization.GetCultureNames(AllowedCultures); }
            set { CGlobalization.SetCultures(AllowedCultures, value); }
        }
        [DefaultValue("")]
        public string DefaultCultureNames
        {
            get { return CGlobalization.GetCultureNames(DefaultCultures); }
            set { CGlobalization.SetCultures(DefaultCultures, value); }
        }
        [DefaultValue("")]
        public string EditCultureName
        {
            get
            {
                // An unset edit culture reads as an empty string.
                if (EditCulture != null)
                    return EditCulture.Name;
                else
                    return "";
            }
            set { EditCulture = Framework.Globalization.CGlobalization.GetCulture(value, null, true); }
        }
        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            // CulturalViewer mode and non-string values go to the base formatter unchanged.
            // Strings are parsed into CMultiCulturalText, and only the EditCulture entry is shown,
            // or the invariant entry when EditCulture is null.
            if (editValue != null && editValue is string && this.EditorType != CCulturalEditorType.CulturalViewer)
            {
                Globalization.CMultiCulturalText mCulturalText = new Globalization.CMultiCulturalText(editValue.ToString());
                if(EditCulture != null)
                    return base.GetDisplayText(format, mCulturalText[EditCulture].Value);
                else
                    return base.GetDisplayText(format, mCulturalText.InvariantText.Value);
            }
            return base.GetDisplayText(format, editValue);
        }
    }
}
