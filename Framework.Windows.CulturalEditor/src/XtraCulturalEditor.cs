/*
 * Defines DevExpress-based editors for culture-specific text: an image combo box that translates
 * string values to the current culture when read, multi-line text and button editors, and a
 * culture list combo box. Each editor's static constructor calls its repository item's
 * RegisterEditor, so the editor is listed in EditorRegistrationInfo.Default before the first
 * instance is built. The shown repository items record the editor type name in their own static
 * constructor and register an EditorClassInfo that links editor, repository item, view-info class
 * and painter. The multi-line editors force their inner mask box into a wrapped, scrolling,
 * multi-line mode and claim Return, Tab, arrows and page keys as editor input.
 */
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Registrator;
using Framework.Globalization;
using Framework.Windows.DevExpressHelper;
using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace Framework.Windows.CulturalEditor
{
    /// <summary>
    /// View-info for the multi-line text editor; it only changes where the inner mask box is
    /// placed.
    /// </summary>
    public class CCulturalMultiLineTextEditorViewInfo : DevExpress.XtraEditors.ViewInfo.TextEditViewInfo
    {
        public CCulturalMultiLineTextEditorViewInfo( DevExpress.XtraEditors.Repository.RepositoryItem item )
            : base( item )
        {
        }

        /// <summary>
        /// Starts the mask-box rectangle from the computed content rectangle; for example, a
        /// content rectangle at (10,5) sized 100x20 becomes (11,6) sized 98x18 when a border is
        /// drawn.
        /// </summary>
        protected override void CalcContentRect( System.Drawing.Rectangle bounds )
        {
            base.CalcContentRect( bounds );
            fMaskBoxRect = ContentRect;
            // The one-pixel inset keeps the mask box off a drawn border; with EmptyBorderPainter
            // nothing is drawn, so the full content area is used.
            if (!( BorderPainter is DevExpress.Utils.Drawing.EmptyBorderPainter ))
            {
                fMaskBoxRect.Inflate( -1, -1 );
            }
        }
    }

    /// <summary>
    /// Same mask-box placement as the text view-info, but built on ButtonEditViewInfo so the
    /// editor's buttons are still laid out.
    /// </summary>
    public class CCulturalMultiLineEditorViewInfo : DevExpress.XtraEditors.ViewInfo.ButtonEditViewInfo
    {
        public CCulturalMultiLineEditorViewInfo( DevExpress.XtraEditors.Repository.RepositoryItem item )
            : base( item )
        {
        }

        protected override void CalcContentRect( System.Drawing.Rectangle bounds )
        {
            base.CalcContentRect( bounds );
            fMaskBoxRect = ContentRect;
            if (!( BorderPainter is DevExpress.Utils.Drawing.EmptyBorderPainter ))
            {
                fMaskBoxRect.Inflate( -1, -1 );
            }
        }
    }
}
#region imageBoxEdit
namespace Framework.Windows.CulturalEditor
{
    [ToolboxItem( true )]
    [System.Drawing.ToolboxBitmap( typeof( CCulturalImageComboBoxEditor ) )]
    public class CCulturalImageComboBoxEditor : DevExpress.XtraEditors.ImageComboBoxEdit
    {
        #region Constructors

        /// <summary>
        /// Calling RegisterEditor first runs the repository item's static constructor, so
        /// _EditorTypeName is already set when EditorTypeName is read.
        /// </summary>
        static CCulturalImageComboBoxEditor()
        {
            CRepositoryItemCulturalImageComboBoxEditor.RegisterEditor();
        }

        #endregion Constructors

        #region Properties

        public override string EditorTypeName
        {
            get
            {
                return CRepositoryItemCulturalImageComboBoxEditor._EditorTypeName;
            }
        }
        
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Content )]
        public new CRepositoryItemCulturalImageComboBoxEditor Properties
        {
            get
            {
                // The 'as' cast yields null if the underlying repository item is of another type.
                return base.Properties as CRepositoryItemCulturalImageComboBoxEditor;
            }
        }

        /// <summary>
        /// Reading translates stored strings, while writing stores the raw value, so a read can
        /// return text different from what was assigned.
        /// </summary>
        public override object EditValue
        {
            get
            {

                // Only non-null strings go through CGlobalization.GetCurrentCultureText; null and
                // non-string values, such as numbers used as item values, are returned unchanged.
                if (base.EditValue != null && base.EditValue is string)
                {
                    return CGlobalization.GetCurrentCultureText( base.EditValue.ToString() );
                }
                else
                {
                    return base.EditValue;
                }
            }
            set
            {
                base.EditValue = value;
            }
        }

        #endregion Properties
    }
}
#endregion
#region textBoxEdit
namespace Framework.Windows.CulturalEditor
{
    /// <summary>
    /// Multi-line variant of CCulturalTextEditor, configured through
    /// CRepositoryItemCulturalMultiLineTextEditor.
    /// </summary>
    public class CCulturalMultiLineTextEditor : CCulturalTextEditor
    {
        #region Constructors

        static CCulturalMultiLineTextEditor()
        {
            CRepositoryItemCulturalMultiLineTextEditor.RegisterEditor();
        }
        #endregion Constructors

        #region Properties

        public override string EditorTypeName
        {
            get
            {
                return CRepositoryItemCulturalMultiLineTextEditor._EditorTypeName;
            }
        }

        [DesignerSerializationVisibility( DesignerSerializationVisibility.Content )]
        public new CRepositoryItemCulturalMultiLineTextEditor Properties
        {
            get
            {
                return base.Properties as CRepositoryItemCulturalMultiLineTextEditor;
            }
        }

        /// <summary>
        /// Together with AcceptsTab, lets Return and Tab be typed into the text instead of moving
        /// focus or confirming the editor.
        /// </summary>
        protected override bool AcceptsReturn
        {
            get
            {
                return true;
            }
        }

        protected override bool AcceptsTab
        {
            get
            {
                return true;
            }
        }

        #endregion Properties

        #region Protected Methods

        /// <summary>
        /// Runs after the base has configured the mask box, then overrides its settings; with
        /// always false only settings that differ are written, and with always true every one is
        /// reassigned.
        /// </summary>
        protected override void UpdateMaskBoxProperties( bool always )
        {
            base.UpdateMaskBoxProperties( always );
            // The mask box may not exist yet, in which case there is nothing to adjust.
            if (MaskBox == null)
            {
                return;
            }
            if (always || ( !MaskBox.Multiline ))
            {
                MaskBox.Multiline = true;
            }
            
            if (always || ( !MaskBox.WordWrap ))
            {
                MaskBox.WordWrap = true;
            }

            if (always || ( !MaskBox.AcceptsTab ))
            {
                MaskBox.AcceptsTab = true;
            }

            if (always || ( !MaskBox.AcceptsReturn ))
            {
                MaskBox.AcceptsReturn = true;
            }
            // ScrollBars is replaced only when it is None, so an existing Horizontal or Both
            // setting survives unless always is true.
            if (always || ( MaskBox.ScrollBars == ScrollBars.None ))
            {
                MaskBox.ScrollBars = ScrollBars.Vertical;
            }
        }
        /// <summary>
        /// Returns true when the base already treats the key as input, or for plain Return or Tab;
        /// all other keys yield false.
        /// </summary>
        protected override bool IsInputKey( System.Windows.Forms.Keys keyData )
        {
            bool rezult = base.IsInputKey( keyData );
            if (rezult)
            {
                return true;
            }

            if (keyData == Keys.Return)
            {
                return true;
            }

            if (keyData == Keys.Tab)
            {
                return true;
            }

            // rezult is false on this path, since a true value returned earlier.
            return rezult;
        }
        #endregion Protected Methods
    }

}
#endregion
#region RepositoryItem
namespace Framework.Windows.CulturalEditor
{
    /// <summary>
    /// Repository item holding the settings for CCulturalMultiLineTextEditor and linking it to
    /// CCulturalMultiLineTextEditorViewInfo and a TextEditPainter.
    /// </summary>
    public class CRepositoryItemCulturalMultiLineTextEditor : CRepositoryItemCulturalTextEditor
    {
        #region Constructors

        /// <summary>
        /// _EditorTypeName must be assigned before RegisterEditor, because the EditorClassInfo is
        /// built from that name.
        /// </summary>
        static CRepositoryItemCulturalMultiLineTextEditor()
        {
            _EditorTypeName = typeof( CCulturalMultiLineTextEditor ).Name;
            RegisterEditor();
        }
        #endregion Constructors

        #region Public Methods
        /// <summary>
        /// Adds an EditorClassInfo that ties the type name to the editor, this repository item, the
        /// view-info and a new TextEditPainter, using the TextEdit image index.
        /// </summary>
        public static void RegisterEditor()
        {
            DevExpress.XtraEditors.Registrator.EditorRegistrationInfo.Default.Editors.Add(
                new DevExpress.XtraEditors.Registrator.EditorClassInfo( _EditorTypeName, typeof( CCulturalMultiLineTextEditor ),
                    typeof( CRepositoryItemCulturalMultiLineTextEditor ), typeof( CCulturalMultiLineTextEditorViewInfo ), new DevExpress.XtraEditors.Drawing.TextEditPainter(), true, EditImageIndexes.TextEdit ) );
        }
        #endregion Public Methods

        #region Properties

        public static readonly string _EditorTypeName;

        public override string EditorTypeName
        {
            get
            {
                return _EditorTypeName;
            }
        }
        /// <summary>
        /// Returning false stops the editor from sizing its height to a single line, so it can be
        /// made tall enough for several lines.
        /// </summary>
        public override bool AutoHeight
        {
            get
            {
                return false;
            }
        }
        #endregion Properties

        #region Protected Methods

        /// <summary>
        /// Reports that no mask box is used, so mask-based input handling does not apply to this
        /// multi-line item.
        /// </summary>
        protected override bool UseMaskBox
        {
            get { return false; }
        }

        /// <summary>
        /// Return, Tab, Up and Down are reported as keys the editor needs, so they reach the text
        /// for line breaks, tabs and caret movement.
        /// </summary>
        protected override bool NeededKeysContains(Keys key)
        {
            if ((key == Keys.Return) || (key == Keys.Tab) || (key == Keys.Up) || (key == Keys.Down))
            {
                return true;
            }

            return base.NeededKeysContains(key);
        }
        #endregion Protected Methods

        #region Public Methods

        /// <summary>
        /// Rejects one exact key combination, then accepts anything the base accepts plus Page Up
        /// (Prior) and Page Down (Next); all other keys are not needed.
        /// </summary>
        public override bool IsNeededKey(Keys keyData)
        {
            // Compared as an exact value, so other keys that include some of these flags still
            // reach the base check.
            if (keyData == (Keys.LButton | Keys.MButton | Keys.Back | Keys.Control))
                return false;
            if (base.IsNeededKey(keyData))
            {
                return true;
            }

            if ((keyData == Keys.Prior) || (keyData == Keys.Next))
            {
                return true;
            }

            return false;
        }
        #endregion Public Methods
    }

    /// <summary>
    /// Repository item for CCulturalMultiLineEditor, registered with
    /// CCulturalMultiLineEditorViewInfo and a ButtonEditPainter, so the multi-line text keeps its
    /// buttons.
    /// </summary>
    public class CRepositoryItemCulturalMultiLineEditor : CRepositoryItemCulturalEditor
    {
        #region Constructors

        /// <summary>
        /// _EditorTypeName is set before RegisterEditor so the registration carries the editor's
        /// type name.
        /// </summary>
        static CRepositoryItemCulturalMultiLineEditor()
        {
            _EditorTypeName = typeof( CCulturalMultiLineEditor ).Name;
            RegisterEditor();
        }
        #endregion Constructors

        #region Public Methods
        public static void RegisterEditor()
        {
            // Uses the ButtonEdit painter and image index, unlike the text variant.
            DevExpress.XtraEditors.Registrator.EditorRegistrationInfo.Default.Editors.Add(
                new DevExpress.XtraEditors.Registrator.EditorClassInfo( _EditorTypeName, typeof( CCulturalMultiLineEditor ),
                    typeof( CRepositoryItemCulturalMultiLineEditor ), typeof( CCulturalMultiLineEditorViewInfo ), new DevExpress.XtraEditors.Drawing.ButtonEditPainter(), true, EditImageIndexes.ButtonEdit ) );
        }
        #endregion Public Methods

        #region Properties

        public static readonly string _EditorTypeName;

        public override string EditorTypeName
        {
            get
            {
                return _EditorTypeName;
            }
        }
        /// <summary>
        /// As in the text variant, false lets the editor be sized taller than one line.
        /// </summary>
        public override bool AutoHeight
        {
            get
            {
                return false;
            }
        }
        #endregion Properties

        #region Protected Methods

        protected override bool UseMaskBox
        {
            get { return false; }
        }

        /// <summary>
        /// After the base has prepared the buttons, removes the shortcut from the first one, if
        /// any.
        /// </summary>
        protected override void Prepare()
        {
            base.Prepare();

            // With no buttons there is nothing to clear, and indexing Buttons[0] would throw.
            if (this.Buttons.Count > 0)
            {
                this.Buttons[0].Shortcut = null;
            }
        }

        /// <summary>
        /// Same needed keys as the multi-line text repository item, so both multi-line editors
        /// treat these keys alike.
        /// </summary>
        protected override bool NeededKeysContains(Keys key)
        {
            if ((key == Keys.Return) || (key == Keys.Tab) || (key == Keys.Up) || (key == Keys.Down))
            {
                return true;
            }

            return base.NeededKeysContains(key);
        }
        #endregion Protected Methods

        #region Public Methods

        /// <summary>
        /// Same key rules as the text variant: the one exact combination is rejected, and base keys
        /// plus Page Up and Page Down are accepted.
        /// </summary>
        public override bool IsNeededKey(Keys keyData)
        {
            if (keyData == (Keys.LButton | Keys.MButton | Keys.Back | Keys.Control))
                return false;
            if (base.IsNeededKey(keyData))
            {
                return true;
            }

            if ((keyData == Keys.Prior) || (keyData == Keys.Next))
            {
                return true;
            }

            return false;
        }
        #endregion Public Methods
    }
}
#endregion
#region XtraEditor
namespace Framework.Windows.CulturalEditor
{
    /// <summary>
    /// Multi-line variant of CCulturalEditor that keeps button-editor behavior and is configured
    /// through CRepositoryItemCulturalMultiLineEditor.
    /// </summary>
    public class CCulturalMultiLineEditor : CCulturalEditor
    {
        #region Constructors

        static CCulturalMultiLineEditor()
        {
            CRepositoryItemCulturalMultiLineEditor.RegisterEditor();
        }
        #endregion
        #region Properties

        public override string EditorTypeName
        {
            get
            {
                return CRepositoryItemCulturalMultiLineEditor._EditorTypeName;
            }
        }

        [DesignerSerializationVisibility( DesignerSerializationVisibility.Content )]
        public new CRepositoryItemCulturalMultiLineEditor Properties
        {
            get
            {
                return base.Properties as CRepositoryItemCulturalMultiLineEditor;
            }
        }
        protected override bool AcceptsReturn
        {
            get
            {
                return true;
            }
        }

        protected override bool AcceptsTab
        {
            get
            {
                return true;
            }
        }

        #endregion Properties

        #region Protected Methods

        /// <summary>
        /// Same mask-box setup as the multi-line text editor: multi-line, word-wrapped, accepting
        /// Tab and Return, with a vertical scroll bar when none is set.
        /// </summary>
        protected override void UpdateMaskBoxProperties( bool always )
        {
            base.UpdateMaskBoxProperties( always );
            if (this.MaskBox == null)
            {
                return;
            }
            if (always || ( !this.MaskBox.Multiline ))
            {
                this.MaskBox.Multiline = true;
            }

            if (always || ( !this.MaskBox.WordWrap ))
            {
                this.MaskBox.WordWrap = true;
            }

            if (always || ( !this.MaskBox.AcceptsTab ))
            {
                this.MaskBox.AcceptsTab = true;
            }

            if (always || ( !this.MaskBox.AcceptsReturn ))
            {
                this.MaskBox.AcceptsReturn = true;
            }
            if (always || ( this.MaskBox.ScrollBars == ScrollBars.None ))
            {
                this.MaskBox.ScrollBars = ScrollBars.Vertical;
            }
        }
        /// <summary>
        /// True for keys the base accepts and for plain Return and Tab; false otherwise.
        /// </summary>
        protected override bool IsInputKey( System.Windows.Forms.Keys keyData )
        {
            bool rezult = base.IsInputKey( keyData );
            if (rezult)
            {
                return true;
            }

            if (keyData == Keys.Return)
            {
                return true;
            }

            if (keyData == Keys.Tab)
            {
                return true;
            }

            return rezult;
        }
        #endregion Protected Methods
    }
}
#endregion
#region CultureLanguageEdit
namespace Framework.Windows.CulturalEditor
{
    /// <summary>
    /// Image combo box for picking a culture; its registration and value handling come from
    /// CRepositoryItemCultureListEditor.
    /// </summary>
    [ToolboxItem( true )]
    [System.Drawing.ToolboxBitmap( typeof( CCultureListEditor ) )]
    public class CCultureListEditor : DevExpress.XtraEditors.ImageComboBoxEdit
    {
        #region Constructors

        static CCultureListEditor()
        {
            CRepositoryItemCultureListEditor.RegisterEditor();
        }

        #endregion Constructors

        #region Properties

        public override string EditorTypeName
        {
            get
            {
                return CRepositoryItemCultureListEditor._EditorTypeName;
            }
        }

        [DesignerSerializationVisibility( DesignerSerializationVisibility.Content )]
        public new CRepositoryItemCultureListEditor Properties
        {
            get
            {
                return base.Properties as CRepositoryItemCultureListEditor;
            }
        }
        /// <summary>
        /// Forwards to Properties.ValueType; it is hidden from designer serialization because
        /// Properties is serialized as content and already carries the value.
        /// </summary>
        [DefaultValue( CCultureValueType.Native )]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public CCultureValueType ValueType
        {
            get { return this.Properties.ValueType; }
            set { this.Properties.ValueType = value; }
        }


        #endregion Properties
    }

}
#endregion
