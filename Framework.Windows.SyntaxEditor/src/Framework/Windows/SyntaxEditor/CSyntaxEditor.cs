using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Drawing;
using DevExpress.Utils;
using Framework.Utils;
using Framework.Windows.DevExpressHelper;
using ActiproSoftware.SyntaxEditor;
using ActiproSoftware.SyntaxEditor.Addons.VB;
using ActiproSoftware.SyntaxEditor.Addons.CSharp;
using ActiproSoftware.SyntaxEditor.Addons.Xml;
using ActiproSoftware.SyntaxEditor.Addons.DotNet.Dom;


namespace Framework.Windows.SyntaxEditor
{
    /// <summary>
    /// Handler for supplying the button image; the handler sets e.Image, and a null Image leaves
    /// the button without a picture.
    /// </summary>
    public delegate void CSyntaxEditorImageEventHandler(object Sender, CSyntaxEditorImageEventArgs e);

    /// <summary>
    /// Inline code editor: hosts an Actipro editor that fills the control and keeps its text and
    /// EditValue in step; language, read-only state and the type/member list are set through
    /// the repository item.
    /// </summary>
    public class CSyntaxEditor : BaseEdit
    {
        #region Constructors

        public CSyntaxEditor()
        {
            Editor.Dock = DockStyle.Fill;
            Editor.AcceptsTab = Properties.AcceptsTab;
            Editor.ScrollBarType = ScrollBarType.Both;
            Editor.TextChanged += new EventHandler(EditorTextChangedHandler);
            Controls.Add(Editor);
        }

        #endregion

        #region Static Members

        /// <summary>
        /// Registers from the control side too, so either type can load first.
        /// </summary>
        static CSyntaxEditor()
        {
            CRepositoryItemSyntaxEditor.RegisterEditor();
        }

        /// <summary>
        /// Whether the syntax editor control in use is licensed. The stand-in control carries no
        /// licence, so this is always false.
        /// </summary>
        public static Boolean IsLicensed()
        {
            return false;
        }

        #endregion

        #region Protected Members

        /// <summary>
        /// Set while EditValue is copied into the editor, so that copy is not read back as typing.
        /// </summary>
        protected Boolean FShowingEditValue;

        #endregion

        #region Properties

        #region EditorTypeName

        public override String EditorTypeName
        {
            get
            {
                return CRepositoryItemSyntaxEditor._EditorTypeName;
            }
        }

        #endregion
        #region Properties

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new CRepositoryItemSyntaxEditor Properties
        {
            get
            {
                return base.Properties as CRepositoryItemSyntaxEditor;
            }
        }

        #endregion
        #region Editor

        /// <summary>
        /// Created with the control (before the base constructor binds the repository item), so
        /// the item can always reach it through OwnerEdit.
        /// </summary>
        public ActiproSoftware.SyntaxEditor.SyntaxEditor Editor { get; } = new ActiproSoftware.SyntaxEditor.SyntaxEditor();

        #endregion
        #region TypeMemberList

        /// <summary>
        /// The drop-down list docked above the editor while ShowTypeMemberList is on; the
        /// repository item creates and removes it.
        /// </summary>
        public TypeMemberDropDownList TypeMemberList { get; set; }

        #endregion
        #region Language

        public CSyntaxLanguage Language
        {
            get
            {
                return Properties.Language;
            }
            set
            {
                Properties.Language = value;
            }
        }

        #endregion
        #region StandAlone

        public Boolean StandAlone
        {
            get
            {
                return Properties.StandAlone;
            }
            set
            {
                Properties.StandAlone = value;
            }
        }

        #endregion
        #region ShowTypeMemberList

        public Boolean ShowTypeMemberList
        {
            get
            {
                return Properties.ShowTypeMemberList;
            }
            set
            {
                Properties.ShowTypeMemberList = value;
            }
        }

        #endregion

        #endregion

        #region Methods

        /// <summary>
        /// Shows the new value in the editor before the change event fires, so handlers see both
        /// in step.
        /// </summary>
        protected override void OnEditValueChanged()
        {
            String Text = CUtils.GetNotNullStringValue(EditValue);
            if (Editor.Text != Text)
            {
                FShowingEditValue = true;
                try
                {
                    Editor.Text = Text;
                }
                finally
                {
                    FShowingEditValue = false;
                }
            }
            base.OnEditValueChanged();
        }

        /// <summary>
        /// Text typed into the editor becomes the EditValue and marks the editor as modified.
        /// </summary>
        protected void EditorTextChangedHandler(object sender, EventArgs e)
        {
            if (FShowingEditValue)
                return;
            EditValue = Editor.Text;
            IsModified = true;
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (!Editor.ContainsFocus && Editor.CanFocus)
                Editor.Focus();
        }

        #endregion
    }
}
