/*
 * Repository item for the inline syntax editor. It stores the language, tab, read-only and
 * type-member-list settings and applies each one to the bound CSyntaxEditor's inner Actipro editor
 * whenever an owner exists. Binding an owner subscribes to its HandleCreated, and the first handle
 * creation loads the language definition. LoadLanguageDefinition builds that definition from a
 * built-in add-on, an embedded XML lexer resource, or a file the user picks. Display text drops
 * any breakpoint marker from the value.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Reflection;
using System.Collections.Generic;

using Framework.Windows.DevExpressHelper;
using Framework.Utils;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.ViewInfo;

using ActiproSoftware.SyntaxEditor;
using ActiproSoftware.SyntaxEditor.Addons.DotNet.Dom;
using ActiproSoftware.SyntaxEditor.Addons.CSharp;
using ActiproSoftware.SyntaxEditor.Addons.VB;
using ActiproSoftware.SyntaxEditor.Addons.Xml;
using ActiproSoftware.SyntaxEditor.Addons.Simple;

namespace Framework.Windows.SyntaxEditor
{
    [UserRepositoryItem("RegisterEditor")]
    public class CRepositoryItemSyntaxEditor : RepositoryItem
    {
        #region Constructors

        public CRepositoryItemSyntaxEditor()
        {
            // Turns off automatic height, so the editor takes whatever height its layout gives it.
            AutoHeight = false;
        }

        #endregion

        #region Events

        public event Action<Object, CEventArgs<CSyntaxEditor>> EditorCreated;

        /// <summary>
        /// Raised only when the stored read-only flag actually changes.
        /// </summary>
        public event EventHandler ReadOnlyChanged;

        #endregion

        #region Static Members

        /// <summary>
        /// {0} takes the enum member's name. For CSyntaxLanguage.SQL the resource read is
        /// ...Lexers.ActiproSoftware.SQL.xml in this assembly.
        /// </summary>
        public const String LexersResourceFormat = "Framework.Windows.SyntaxEditor.Languages.Dynamic.Lexers.ActiproSoftware.{0}.xml";
        public static readonly String _EditorTypeName;

        static CRepositoryItemSyntaxEditor()
        {
            _EditorTypeName = typeof(CSyntaxEditor).Name;
            RegisterEditor();
        }

        public static void RegisterEditor()
        {
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(_EditorTypeName, typeof(CSyntaxEditor),
                typeof(CRepositoryItemSyntaxEditor), typeof(DevExpress.XtraEditors.ViewInfo.BaseEditViewInfo), new CSyntaxEditorPainter(), true, EditImageIndexes.MemoEdit));
        }

        #endregion

        #region Protected Members

        /// <summary>
        /// By default, Tab is typed into the code rather than moving focus.
        /// </summary>
        protected bool FAcceptsTab = true;
        protected CSyntaxLanguage FLanguage;

        protected Boolean FShowTypeMemberList;

        #endregion

        #region Properties(new/hiden)

        #region EditorTypeName

        public override String EditorTypeName
        {
            get
            {
                return _EditorTypeName;
            }
        }

        #endregion
        #region Properties

        /// <summary>
        /// Returns the item itself. It is hidden from serialization because it adds nothing to
        /// save.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new CRepositoryItemSyntaxEditor Properties
        {
            get
            {
                return this;
            }
        }

        #endregion

        #region OwnerEdit

        public new CSyntaxEditor OwnerEdit
        {
            get
            {
                return base.OwnerEdit as CSyntaxEditor;
            }
        }

        #endregion

        #region ReadOnly

        /// <summary>
        /// While an owner is bound, the inner document's read-only flag is the value reported, so
        /// it takes precedence over the stored one.
        /// </summary>
        public override Boolean ReadOnly
        {
            get
            {
                if (OwnerEdit != null)
                    return OwnerEdit.Editor.Document.ReadOnly;
                return base.ReadOnly;
            }
            // A bound document is always updated. The base value and the event change only on a
            // real difference, so setting true twice raises ReadOnlyChanged once.
            set
            {
                if (OwnerEdit != null)
                    OwnerEdit.Editor.Document.ReadOnly = value;
                if (base.ReadOnly != value)
                {
                    base.ReadOnly = value;
                    if (ReadOnlyChanged != null)
                        ReadOnlyChanged(this, EventArgs.Empty);
                }
            }
        }

        #endregion

        #region AcceptsTab

        public Boolean AcceptsTab
        {
            get
            {
                return FAcceptsTab;
            }
            set
            {
                // The control's constructor reads the stored value, and a bound editor is updated
                // at once.
                FAcceptsTab = value;
                if (OwnerEdit != null)
                    OwnerEdit.Editor.AcceptsTab = value;
            }
        }

        #endregion

        #region Language

        public CSyntaxLanguage Language
        {
            get
            {
                return FLanguage;
            }
            // An unchanged language is ignored, so no definition is reloaded and no file dialog
            // reappears. While unbound, only the field changes until the handle is created.
            set
            {
                if (FLanguage != value)
                {
                    FLanguage = value;
                    if (OwnerEdit != null)
                        LoadLanguageDefinition(value, OwnerEdit.Editor);
                }
            }
        }

        #endregion

        #region EditorCreatedEvent

        /// <summary>
        /// Gets or sets the event's whole handler list. Setting it replaces every handler, and null
        /// removes them all.
        /// </summary>
        public Action<Object, CEventArgs<CSyntaxEditor>> EditorCreatedEvent
        {
            get
            {
                return EditorCreated;
            }
            set
            {
                EditorCreated = value;
            }
        }

        #endregion
        #region StandAlone

        public Boolean StandAlone { get; set; }

        #endregion

        #region ShowTypeMemberList

        public Boolean ShowTypeMemberList
        {
            get
            {
                return FShowTypeMemberList;
            }
            // Acts only on a bound owner. True creates the list once, ties it to the inner editor
            // and docks it at the top. False detaches, disposes and forgets the list, so switching
            // back on creates a new one.
            set
            {
                FShowTypeMemberList = value;
                if (OwnerEdit != null)
                    if (value)
                    {
                        if (OwnerEdit.TypeMemberList == null)
                        {
                            OwnerEdit.TypeMemberList = new TypeMemberDropDownList();
                            OwnerEdit.TypeMemberList.SyntaxEditor = OwnerEdit.Editor;
                            OwnerEdit.TypeMemberList.Dock = DockStyle.Top;
                            OwnerEdit.Controls.Add(OwnerEdit.TypeMemberList);
                        }
                    }
                    else
                        if (OwnerEdit.TypeMemberList != null)
                        {
                            OwnerEdit.TypeMemberList.Parent = null;
                            OwnerEdit.TypeMemberList.Dispose();
                            OwnerEdit.TypeMemberList = null;
                        }
            }
        }

        #endregion
        #region Data

        public object Data { get; set; }

        #endregion

        #endregion

        #region Methods

        #region OnOwnerEditChanged

        /// <summary>
        /// Each new owner is hooked, so the language loads when the owner's window handle is
        /// created rather than at binding.
        /// </summary>
        protected override void OnOwnerEditChanged()
        {
            base.OnOwnerEditChanged();
            if (OwnerEdit != null)
                OwnerEdit.HandleCreated += new EventHandler(OwnerEditHandleCreatedHandler);
        }

        #endregion

        #region OwnerEditHandleCreatedHandler

        /// <summary>
        /// Unsubscribes first, so the definition loads only once per subscription even if the
        /// handle is recreated.
        /// </summary>
        protected void OwnerEditHandleCreatedHandler(object sender, EventArgs e)
        {
            OwnerEdit.HandleCreated -= new EventHandler(OwnerEditHandleCreatedHandler);
            LoadLanguageDefinition(Language, OwnerEdit.Editor);
        }

        #endregion

        #endregion

        #region Overrides

        #region Assign

        /// <summary>
        /// The language is copied through its setter, so on a bound owner a changed language
        /// reloads its definition and may show a file dialog. ReadOnly is copied last, and a bound
        /// editor's scroll bars are reset. EndUpdate runs even on the early return for a foreign
        /// source.
        /// </summary>
        public override void Assign(RepositoryItem item)
        {
            CRepositoryItemSyntaxEditor src = item as CRepositoryItemSyntaxEditor;
            BeginUpdate();
            try
            {
                base.Assign(item);
                if (src == null) return;
                EditorCreated = src.EditorCreated;
                ReadOnlyChanged = src.ReadOnlyChanged;
                AcceptsTab = src.AcceptsTab;
                Language = src.Language;
                StandAlone = src.StandAlone;
                ShowTypeMemberList = src.ShowTypeMemberList;
                Data = src.Data;
                ReadOnly = src.ReadOnly;
                if (OwnerEdit != null)
                    OwnerEdit.Editor.ScrollBarType = ScrollBarType.Both;
            }
            finally
            {
                EndUpdate();
            }
        }

        #endregion

        #region GetDisplayText

        /// <summary>
        /// Only a value flagged with a breakpoint is rewritten. Other values reach the base
        /// formatter unchanged.
        /// </summary>
        public override String GetDisplayText(DevExpress.Utils.FormatInfo format, Object editValue)
        {
            if (CUtils.GetBreakpoint(editValue))
                editValue = CUtils.GetValueWithoutBreakpoint(editValue, true);
            return base.GetDisplayText(format, editValue);
        }

        #endregion

        #endregion

        #region Templates

        /// <summary>
        /// Every call builds a new language object or reloads a lexer, replacing the document's
        /// language. C#, VB and XML map to their add-on languages whether or not the Addon member
        /// was chosen, and VB also turns on automatic case correction.
        /// </summary>
        private void LoadLanguageDefinition(CSyntaxLanguage Language, ActiproSoftware.SyntaxEditor.SyntaxEditor Editor)
        {
            switch (Language)
            {
                case CSyntaxLanguage.CSharpAddon:
                case CSyntaxLanguage.CSharp:
                    Editor.Document.Language = new CSharpSyntaxLanguage();
                    break;
                case CSyntaxLanguage.VBAddon:
                case CSyntaxLanguage.VBDotNet:
                    Editor.Document.Language = new VBSyntaxLanguage();
                    Editor.Document.AutoCaseCorrectEnabled = true;
                    break;
                case CSyntaxLanguage.XMLAddon:
                case CSyntaxLanguage.XML:
                    Editor.Document.Language = new XmlSyntaxLanguage();
                    break;
                case CSyntaxLanguage.SimpleAddon:
                    Editor.Document.Language = new SimpleSyntaxLanguage();
                    break;
                // Shows a DLL picker owned by the control, and cancelling keeps the current
                // language. If the DLL exports exactly one non-abstract SyntaxLanguage subclass,
                // it is created at once. With several, the user is asked about each in turn and
                // the first Yes is used. With none, nothing changes.
                case CSyntaxLanguage.CustomAddon:
                    String FileName = "";
                    if (CWindowsHelper.ShowOpenFileDialog("Dll Files|*.dll", ref FileName, OwnerEdit))
                    {
                        Assembly NewAssembly = Assembly.LoadFrom(FileName);
                        if (NewAssembly != null)
                        {
                            Type[] Types = NewAssembly.GetExportedTypes();
                            List<Type> ExtensionTypes = new List<Type>();
                            foreach (Type T in Types)
                                if (!T.IsAbstract && T.IsSubclassOf(typeof(SyntaxLanguage)))
                                    ExtensionTypes.Add(T);
                            if (ExtensionTypes.Count == 1)
                                Editor.Document.Language = Activator.CreateInstance(ExtensionTypes[0]) as SyntaxLanguage;
                            else
                                foreach (Type toT in ExtensionTypes)
                                    if (MessageBox.Show(Editor, String.Format("Would you like to load the '{0}' language add-on?", toT.FullName),
                                            "Load Language Add-on", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                    {
                                        Editor.Document.Language = Activator.CreateInstance(toT) as SyntaxLanguage;
                                        break;
                                    }
                        }
                    }
                    break;
                // Loads a lexer from an XML file the user picks. Cancelling leaves the language as
                // it was.
                case CSyntaxLanguage.CustomDynamic:
                    String FileName2 = "";
                    if (CWindowsHelper.ShowOpenFileDialog("Xml Files|*.xml", ref FileName2, OwnerEdit))
                        Editor.Document.LoadLanguageFromXml(FileName2, 0);
                    break;
                case CSyntaxLanguage.Assembly:
                case CSyntaxLanguage.BatchFile:
                case CSyntaxLanguage.C:
                case CSyntaxLanguage.Cpp:
                case CSyntaxLanguage.CSS:
                case CSyntaxLanguage.HTML:
                case CSyntaxLanguage.INIFile:
                case CSyntaxLanguage.Java:
                case CSyntaxLanguage.JScript:
                case CSyntaxLanguage.Lua:
                case CSyntaxLanguage.MSIL:
                case CSyntaxLanguage.Pascal:
                case CSyntaxLanguage.Perl:
                case CSyntaxLanguage.PHP:
                case CSyntaxLanguage.PowerShell:
                case CSyntaxLanguage.Python:
                case CSyntaxLanguage.Rtf:
                case CSyntaxLanguage.Ruby:
                case CSyntaxLanguage.SQL:
                case CSyntaxLanguage.VBScript:
                case CSyntaxLanguage.XAML:
                    // Reads the embedded lexer named after the enum member, as
                    // LexersResourceFormat shows.
                    Editor.Document.LoadLanguageFromXml(Assembly.GetExecutingAssembly().GetManifestResourceStream(String.Format(LexersResourceFormat, Language)), 0);
                    break;
                // Members not listed reset the document's language.
                default:
                    Editor.Document.ResetLanguage();
                    break;
            }
        }

        #endregion

    }
}
