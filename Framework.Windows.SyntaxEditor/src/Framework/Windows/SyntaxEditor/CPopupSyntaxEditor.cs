/*
 * Drop-down editor whose popup holds an inner syntax editor. The control mostly passes settings
 * through to its repository item, which builds the popup and stores the language, stand-alone and
 * type-member-list values. EditValue is the code text and can carry a breakpoint marker, which is
 * read and written through CUtils. Each value change redraws the first button's image and tooltip.
 * Accepting a popup value triggers validation at once, and Delete clears the text.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using Framework.Windows.DevExpressHelper;
using Framework.Utils;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using ActiproSoftware.SyntaxEditor.Addons.DotNet.Dom;

namespace Framework.Windows.SyntaxEditor
{
    public class CPopupSyntaxEditor : CPopupContainerEditor
    {
        #region Constructors

        public CPopupSyntaxEditor()
        {
        }

        #endregion

        #region Static Members

        /// <summary>
        /// Using this type for the first time registers the editor pairing.
        /// </summary>
        static CPopupSyntaxEditor()
        {
            CRepositoryItemPopupSyntaxEditor.RegisterEditor();
        }

        #endregion

        #region Properties

        #region EditorTypeName

        public override String EditorTypeName
        {
            get
            {
                return CRepositoryItemPopupSyntaxEditor._EditorTypeName;
            }
        }

        #endregion
        #region Properties

        /// <summary>
        /// Returns the item as its concrete type. The cast yields null if the base item is of
        /// another type.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new CRepositoryItemPopupSyntaxEditor Properties
        {
            get
            {
                return base.Properties as CRepositoryItemPopupSyntaxEditor;
            }
        }

        #endregion
        #region Editor

        /// <summary>
        /// Stays null until the first drop-down, because the item creates the inner editor lazily.
        /// </summary>
        public CSyntaxEditor Editor
        {
            get
            {
                return Properties.Editor;
            }
        }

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
        #region TextEditStyle

        public TextEditStyles TextEditStyle
        {
            get
            {
                return Properties.TextEditStyle;
            }
            set
            {
                Properties.TextEditStyle = value;
            }
        }

        #endregion
        #region Breakpoint

        /// <summary>
        /// The breakpoint flag lives inside EditValue. Setting it replaces EditValue, which runs
        /// OnEditValueChanged and so redraws the button.
        /// </summary>
        public Boolean Breakpoint
        {
            get
            {
                return CUtils.GetBreakpoint(EditValue);
            }
            set
            {
                EditValue = CUtils.SetBreakpoint(EditValue, value);
            }
        }

        #endregion
        
        #endregion

        #region Methods

        /// <summary>
        /// Delete empties the value after the base key handling has run.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Delete)
                EditValue = "";
        }

        /// <summary>
        /// Validation runs as soon as the popup value is taken, without waiting for focus to leave.
        /// </summary>
        protected override void AcceptPopupValue(object val)
        {
            base.AcceptPopupValue(val);
            DoValidate();
        }

        /// <summary>
        /// Skipped at design time and when there are no buttons. An empty value gets the empty
        /// image and no tooltip. Otherwise the image is requested with Empty false, and the tooltip
        /// shows EditValue as it is, not stripped like the display text.
        /// </summary>
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            if (!DesignMode && Properties.Buttons.Count > 0)
                if (CUtils.IsNullOrEmptyString(EditValue))
                {
                    Properties.Buttons[0].Image = Properties.GetButtonImage(true, Breakpoint);
                    Properties.Buttons[0].ToolTip = "";
                }
                else
                {
                    Properties.Buttons[0].Image = Properties.GetButtonImage(false, Breakpoint);
                    Properties.Buttons[0].ToolTip = EditValue.ToString();
                }
        }

        #endregion
    }
}
