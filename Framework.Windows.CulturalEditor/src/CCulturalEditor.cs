/*
 * Provides the multicultural text editor control: a button editor whose settings live on the
 * CRepositoryItemCulturalEditor reached through Properties. The public properties here forward to
 * that repository item, so the designer writes them only once, as part of Properties. In Standard
 * or OnlyInvariant mode, ExtractParsedValue merges typed text into the multicultural value. Input
 * that CMultiCulturalText.SetValue accepts with at least one entry goes to the base parser. Other
 * text replaces only the edit culture's entry of the old value. After its dialog, the repository
 * item calls SetOldEditValue, so later typing merges into the dialog's result.
 */
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using Framework.Globalization;
using Framework.Utils;

namespace Framework.Windows.CulturalEditor
{
    [ToolboxItem(true)]
    [ToolboxBitmap(typeof(CCulturalEditor))]
    public class CCulturalEditor : CCulturalButtonEditor
    {
        static CCulturalEditor()
        {
            CRepositoryItemCulturalEditor.RegisterEditor();
        }

        public override string EditorTypeName => CRepositoryItemCulturalEditor._EditorTypeName;
        /// <summary>
        /// Forwards to the repository item. Hidden serialization keeps the designer from writing
        /// this value a second time, because Properties is serialized with its contents; the other
        /// forwarding properties below follow the same rule.
        /// </summary>
        [DefaultValue(CCulturalEditorType.Standard)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CCulturalEditorType EditorType
        {
            get { return this.Properties.EditorType; }
            set { this.Properties.EditorType = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new CRepositoryItemCulturalEditor Properties => base.Properties as CRepositoryItemCulturalEditor;

        [DefaultValue(CCultureListType.All)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CCultureListType CultureListType
        {
            get { return this.Properties.CultureListType; }
            set { this.Properties.CultureListType = value; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.Collections.Generic.List<System.Globalization.CultureInfo> AllowedCultures
		{
			get { return this.Properties.AllowedCultures; }
		}
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public System.Collections.Generic.List<System.Globalization.CultureInfo> DefaultCultures
		{
			get { return this.Properties.DefaultCultures; }
		}
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CultureInfo EditCulture
        {
            get { return this.Properties.EditCulture; }
            set { this.Properties.EditCulture = value; }
        }
        [DefaultValue("")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string DefaultCultureNames
        {
            get { return this.Properties.DefaultCultureNames; }
            set { this.Properties.DefaultCultureNames = value; }
        }
        [DefaultValue("")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string AllowedCultureNames
        {
            get { return this.Properties.AllowedCultureNames; }
            set { this.Properties.AllowedCultureNames = value; }
        }
        [DefaultValue("")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string EditCultureName
        {
            get { return this.Properties.EditCultureName; }
            set { this.Properties.EditCultureName = value; }
        }
        protected override object ExtractParsedValue(ConvertEditValueEventArgs e)
        {
            // Only these two modes parse typed text here; every other mode goes straight to the
            // base parser at the end.
            if (this.EditorType == CCulturalEditorType.Standard || this.EditorType == CCulturalEditorType.OnlyInvariant)
            {
                e.Handled = true;
                CMultiCulturalText multiCulturalText = new CMultiCulturalText() ;
                // Success and Count decide whether the input is already a multicultural value with
                // at least one entry, in which case the base parser takes it as typed.
                bool Success = multiCulturalText.SetValue(CUtils.GetNotNullStringValue(e.Value, true));
                if(multiCulturalText.Count > 0 && Success)
                {
                    return base.ExtractParsedValue(e);
                }
                else
                {
                    // Merging into the previous value is tried only when an undo is available or
                    // the editor runs in place, for example inside a grid cell; otherwise the
                    // typed text is handled below on its own.
                    if (base.CanUndo || InplaceType != InplaceType.Standard)
                    {
                        // An empty old value gives nothing to merge into, so control falls
                        // through. Otherwise the old multicultural value is loaded, and only the
                        // EditCulture entry is replaced by the typed text, or the invariant entry
                        // when EditCulture is null, keeping every other culture's text.
                        if (OldEditValue != null && !string.IsNullOrEmpty(OldEditValue.ToString()))
                        {
                            multiCulturalText.Value = OldEditValue.ToString();
                            if(EditCulture != null)
                                multiCulturalText[this.EditCulture].Value = CUtils.GetNotNullStringValue(e.Value, true);
                            else
                                multiCulturalText.InvariantText.Value = CUtils.GetNotNullStringValue(e.Value, true);
                            e.Value = multiCulturalText.Value;
                            return e.Value;
                        }
                    }
                    // Input the parser rejected becomes a fresh value that holds the typed text
                    // under EditCulture alone. Accepted input with no entries reaches the return
                    // unchanged.
                    if (!Success)
                    {
                        multiCulturalText.Clear();
                        multiCulturalText[this.EditCulture].Value = CUtils.GetNotNullStringValue(e.Value, true);
                        e.Value = multiCulturalText.Value;
                    }
                    return e.Value;
                }
            }
            return base.ExtractParsedValue(e);
        }

        /// <summary>
        /// Sets the value that later parsing merges typed text into; the repository item calls this
        /// after its culture dialog writes a new EditValue.
        /// </summary>
        public void SetOldEditValue(object Value)
        {
            fOldEditValue = Value;
        }
    }
}
