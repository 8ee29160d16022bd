/*
 * Repository item behind the popup syntax editor: it holds the settings and builds the popup on
 * demand. On the first drop-down it creates a popup container and an inner CSyntaxEditor, copies
 * the language, stand-alone, type-member-list and Data values into it, and raises
 * SyntaxEditorCreated. Every drop-down then loads the owner's value into that editor, and closing
 * hands the edited text back. Button images come from the GetSyntaxEditorImage event, which the
 * owner control and GetDisplayText both query.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using Framework.Windows.DevExpressHelper;
using Framework.Utils;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.ViewInfo;

using ActiproSoftware.SyntaxEditor;
using ActiproSoftware.SyntaxEditor.Addons.DotNet.Dom;
using ActiproSoftware.SyntaxEditor.Addons.CSharp;

namespace Framework.Windows.SyntaxEditor
{
    [UserRepositoryItem("RegisterEditor")]
    public class CRepositoryItemPopupSyntaxEditor : CRepositoryItemPopupContainerEditor
    {
        #region Constructors

        public CRepositoryItemPopupSyntaxEditor()
        {
            Prepare();
        }

        #endregion

        #region Events

        /// <summary>
        /// Raised once, when the inner editor is first created, with that editor and the item's
        /// Data.
        /// </summary>
        public event CSyntaxEditorEventHandler SyntaxEditorCreated;

        /// <summary>
        /// Handlers fill in Image on the args. With no handler attached, GetButtonImage returns
        /// null.
        /// </summary>
        public event CSyntaxEditorImageEventHandler GetSyntaxEditorImage;

        #endregion

        #region Static Members

        public static readonly string _EditorTypeName;

        static CRepositoryItemPopupSyntaxEditor()
        {
            _EditorTypeName = typeof(CPopupSyntaxEditor).Name;
            RegisterEditor();
        }

        public static void RegisterEditor()
        {
            // Pairs the type name with the control, this item, the popup container view info and
            // the popup painter.
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(_EditorTypeName, typeof(CPopupSyntaxEditor),
                typeof(CRepositoryItemPopupSyntaxEditor), typeof(PopupContainerEditViewInfo), new CPopupSyntaxEditorPainter(), true, EditImageIndexes.PopupContainerEdit));
        }

        #endregion

        #region Protected Members

        /// <summary>
        /// These fields keep the settings while no inner editor exists. The first drop-down copies
        /// them into the new editor.
        /// </summary>
        protected CSyntaxLanguage FLanguage;

        protected Boolean FStandAlone;

        protected Boolean FShowTypeMemberList;

        #endregion

        #region Methods

        /// <summary>
        /// Replaces whatever buttons exist with a single glyph button, and the owner later sets its
        /// image and tooltip. Because the button is recreated, an image set earlier is lost until
        /// the next value change or display-text call.
        /// </summary>
        protected virtual void Prepare()
        {
            Buttons.Clear();
            Buttons.Add(new EditorButton(ButtonPredefines.Glyph));
        }

        /// <summary>
        /// Runs Prepare again once initialisation ends, so the single glyph button is what remains.
        /// </summary>
        public override void EndInit()
        {
            base.EndInit();
            Prepare();
        }

        #endregion

        #region Properties(new/hiden)

        #region OwnerEdit

        public new CPopupSyntaxEditor OwnerEdit
        {
            get
            {
                return base.OwnerEdit as CPopupSyntaxEditor;
            }
        }

        #endregion

        #region EditorTypeName

        public override string EditorTypeName
        {
            get
            {
                return _EditorTypeName;
            }
        }

        #endregion

        #region Editor

        public CSyntaxEditor Editor { get; protected set; }

        #endregion
        #region PopupContainer

        public DevExpress.XtraEditors.PopupContainerControl PopupContainer { get; protected set; }

        #endregion

        #region Language

        /// <summary>
        /// Always stored. It is forwarded at once only when the inner editor already exists, and
        /// the same holds for StandAlone and ShowTypeMemberList.
        /// </summary>
        public CSyntaxLanguage Language
        {
            get
            {
                return FLanguage;
            }
            set
            {
                FLanguage = value;
                if (!(Editor == null))
                    Editor.Language = value;
            }
        }

        #endregion
        #region StandAlone

        public Boolean StandAlone
        {
            get
            {
                return FStandAlone;
            }
            set
            {
                FStandAlone = value;
                if (!(Editor == null))
                    Editor.StandAlone = value;
            }
        }

        #endregion
        #region ShowTypeMemberList

        public Boolean ShowTypeMemberList
        {
            get
            {
                return FShowTypeMemberList;
            }
            set
            {
                FShowTypeMemberList = value;
                if (!(Editor == null))
                    Editor.ShowTypeMemberList = value;
            }
        }

        #endregion

        #region Data

        /// <summary>
        /// Copied only when the inner editor is created, so later changes to Data do not reach an
        /// existing editor.
        /// </summary>
        public object Data { get; set; }

        #endregion

        #region TextEditStyle

        public override TextEditStyles TextEditStyle
        {
            get
            {
                return base.TextEditStyle;
            }
            // Changing the style outside design mode rebuilds the buttons through Prepare.
            set
            {
                base.TextEditStyle = value;
                if (!DesignMode)
                    Prepare();
            }
        }

        #endregion
        #endregion

        #region Methods

        /// <summary>
        /// Example: a SQL item with an empty value and no breakpoint passes (SQL, true, false).
        /// With several handlers attached, all of them run on one args object, so the last one to
        /// set Image decides.
        /// </summary>
        public Bitmap GetButtonImage(Boolean Empty, Boolean Breakpoint)
        {
            if (GetSyntaxEditorImage != null)
            {
                CSyntaxEditorImageEventArgs e = new CSyntaxEditorImageEventArgs(Language, Empty, Breakpoint);
                GetSyntaxEditorImage(this, e);
                return e.Image;
            }
            else return null;
        }

        #endregion

        #region Overrides

        #region Assign

        /// <summary>
        /// The update bracket groups the copied settings, and the finally ends it even when
        /// base.Assign throws or the source is another item type. The source's handler delegates
        /// are taken over as they are.
        /// </summary>
        public override void Assign(RepositoryItem item)
        {
            CRepositoryItemPopupSyntaxEditor src = item as CRepositoryItemPopupSyntaxEditor;
            BeginUpdate();
            try
            {
                base.Assign(item);
                if (src == null) return;
                SyntaxEditorCreated = src.SyntaxEditorCreated;
                GetSyntaxEditorImage = src.GetSyntaxEditorImage;
                Language = src.Language;
                StandAlone = src.StandAlone;
                ShowTypeMemberList = src.ShowTypeMemberList;
                Data = src.Data;
            }
            finally
            {
                EndUpdate();
            }
        }

        #endregion

        #region RaiseQueryPopUp

        /// <summary>
        /// The container and inner editor are built once and then reused. The 400x300 size is
        /// applied only when no popup control was set before. The owner's current value is loaded
        /// into the editor on every drop-down, before the base raises the query.
        /// </summary>
        protected override void RaiseQueryPopUp(CancelEventArgs e)
        {
            if (PopupContainer == null)
                PopupContainer = new CPopupContainerControl();
            if (this.PopupControl == null)
            {
                this.PopupControl = PopupContainer;
                this.PopupControl.Size = new Size(400, 300);
            }
            if (Editor == null)
            {
                Editor = new CSyntaxEditor();
                Editor.Dock = DockStyle.Fill;
                Editor.Language = Language;
                Editor.StandAlone = StandAlone;
                Editor.ShowTypeMemberList = ShowTypeMemberList;
                Editor.Properties.Data = Data;
                PopupContainer.Controls.Add(Editor);
                if (SyntaxEditorCreated != null)
                    SyntaxEditorCreated(this, new CSyntaxEditorEventArgs(Editor, Data));
            }
            Editor.EditValue = OwnerEdit.EditValue;
            base.RaiseQueryPopUp(e);
        }
        #endregion

        #region RaiseQueryCloseUp

        protected override void RaiseQueryCloseUp(CancelEventArgs e)
        {
            base.RaiseQueryCloseUp(e);
        }
        #endregion

        #region RaiseCloseUp

        /// <summary>
        /// After the base call, the close-up value is replaced with the inner editor's text.
        /// </summary>
        protected override void RaiseCloseUp(CloseUpEventArgs e)
        {
            base.RaiseCloseUp(e);
            if (Editor != null)
                e.Value = Editor.EditValue;
            // Writes the edited text back only when the close accepts the value; OwnerEdit may be
            // null if the item is not bound.
            if (Editor != null && OwnerEdit != null && e.AcceptValue)
                OwnerEdit.EditValue = Editor.EditValue;
        }
        #endregion

        #region GetDisplayText

        /// <summary>
        /// The first button gets the empty image only if it has no image yet, whatever the value. A
        /// breakpoint marker is removed before base formatting, so the display shows only the code.
        /// </summary>
        public override String GetDisplayText(DevExpress.Utils.FormatInfo format, Object editValue)
        {
            Boolean Breakpoint = CUtils.GetBreakpoint(editValue);
            if (Buttons.Count > 0 && Buttons[0].Image == null)
                Buttons[0].Image = GetButtonImage(true, Breakpoint);
            if (Breakpoint)
                editValue = CUtils.GetValueWithoutBreakpoint(editValue, Breakpoint);
            return base.GetDisplayText(format, editValue);
        }

        #endregion

        #endregion
    }
}
