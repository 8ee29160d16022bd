/*
 * Provides a DevExpress button editor whose value is a condition stored as a string and shown as
 * display text, with a glyph button that opens a condition designer. CConditionEditor is the
 * control, and CRepositoryItemConditionEditor holds its settings (Fields, DatabaseType, Table) and
 * does most of the work. Prepare builds its single button, GetDisplayText formats the stored
 * string through CConditionInfo behind a one-entry cache, and RaiseButtonClick parses the current
 * value, shows the designer and writes the result back. Both static constructors register the pair
 * with DevExpress under the control's class name.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Framework.Data.Sql;
using Framework.Project.Info;
using Framework.Utils;
using Framework.Windows;
using Framework.Windows.DevExpressHelper;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using System.Data;

namespace Framework.Project.Windows
{
    #region class CConditionEditor
    public class CConditionEditor : ButtonEdit
    {
        static CConditionEditor()
        {
            // Calling into the repository class first runs its own static constructor, which sets
            // _EditorTypeName before RegisterEditor reads it, so registration is in place before
            // any instance is built.
            CRepositoryItemConditionEditor.RegisterEditor();
        }

        public CConditionEditor()
        {
            // Starts from an empty string, the same value Delete sets, so GetDisplayText treats a
            // new editor and a cleared one alike.
            EditValue = "";
        }

        public override string EditorTypeName
        {
            get
            {
                return CRepositoryItemConditionEditor._EditorTypeName;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CRepositoryItemConditionEditor Properties
        {
            get
            {
                // The cast yields null if the underlying repository item is not a
                // CRepositoryItemConditionEditor.
                return base.Properties as CRepositoryItemConditionEditor;
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            // Base key handling runs first, and Delete clears the condition only while the editor
            // is editable.
            if (!Properties.ReadOnly && (e.KeyCode == Keys.Delete))
            {
                EditValue = "";
            }
        }

    } // CConditionEditor
    #endregion          

    #region class CRepositoryItemConditionEditor
    [UserRepositoryItem("RegisterEditor")]
    public class CRepositoryItemConditionEditor : RepositoryItemButtonEdit, IViewInfoContainerEditor
    {
        #region Attributes
        /// <summary>
        /// Set once in the static constructor to the control's class name, "CConditionEditor".
        /// </summary>
        static public readonly string _EditorTypeName;
        #endregion

        #region Atributos
        /// <summary>
        /// One-entry cache for GetDisplayText: a repeated request for the same value returns
        /// OldDisplayText without parsing again or raising OnGetDisplayText.
        /// </summary>
        protected object OldEditValue;
        protected string OldDisplayText;
        #endregion

        static CRepositoryItemConditionEditor()
        {
            _EditorTypeName = typeof(CConditionEditor).Name;
            RegisterEditor();
        }

        public static void RegisterEditor()
        {
            // Reuses ButtonEdit's view info, painter and image index, so this editor is drawn like
            // a plain button edit.
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(
                _EditorTypeName, typeof(CConditionEditor), typeof(CRepositoryItemConditionEditor),
                typeof(ButtonEditViewInfo), new DevExpress.XtraEditors.Drawing.ButtonEditPainter(), true, EditImageIndexes.ButtonEdit));
        }
        public CRepositoryItemConditionEditor()
        {
            Prepare();
        }

        #region Properties
        public override string EditorTypeName
        {
            get
            {
                return _EditorTypeName;
            }
        }

        // Llamado desde EndInit porque los botones no se guardan al serializarse y hay un impacto de rendimiento
        // cuando hay muchos editores de este tipo (como sucede con la grilla)
        public void Prepare()
        {
            // Clearing first makes Prepare repeatable, since both the constructor and EndInit call
            // it. Without the clear, each call would add another button.
            Buttons.Clear();
            Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(
                DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true,
                true, false, DevExpress.Utils.HorzAlignment.Center,
				Project.Windows.Properties.Resources.MenuBar_Filter,
				new DevExpress.Utils.KeyShortcut(Keys.LButton | Keys.MButton | Keys.Back | Keys.Control)));
			// Hides the text box so no condition can be typed; the value changes only through the
			// designer or Delete.
			TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        }

        public override void EndInit()
        {
            base.EndInit();
            Prepare();
            // Prepare has just replaced the buttons, so the enabled state for the current ReadOnly
            // value must be applied again.
            CDevExpressWindowsHelper.EnableEditorButtons(Buttons, !ReadOnly);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CRepositoryItemConditionEditor Properties
        {
            get
            {
                return this;
            }
        }

        public CDatabaseType DatabaseType
        {
            get;
            set;
        }

        public CFieldInfoList Fields
        {
            get;
            set;
        }

        public DataTable Table
        {
            get;
            set;
        }

        /// <summary>
        /// Holds the view info from the last CreateViewInfo call; it is handed to OnGetDisplayText
        /// handlers.
        /// </summary>
        public BaseEditViewInfo ViewInfo
        {
            get;
            protected set;
        }

        public CConditionEditor OwnerEdit
        {
            get
            {
                return base.OwnerEdit as CConditionEditor;
            }
        }

	    public override bool ReadOnly
        {
            get
            {
                return base.ReadOnly;
            }
            set
            {
                base.ReadOnly = value;
		        // Keeps the designer button disabled while read-only, matching the Delete check in
		        // CConditionEditor.
		        CDevExpressWindowsHelper.EnableEditorButtons(Buttons, !value);
	        }
	    }
        #endregion

        /// <summary>
        /// Raised by GetDisplayText only on a cache miss, and not while Control+Shift is held.
        /// </summary>
        public event CGetDisplayTextEventHandler OnGetDisplayText;

        #region Methods
        public override void Assign(RepositoryItem item)
        {
            CRepositoryItemConditionEditor origItem = item as CRepositoryItemConditionEditor;

            BeginUpdate();
            try
            {
                base.Assign(item);
                // When the source is another kind of repository item, only the base settings are
                // copied; the finally block still calls EndUpdate.
                if (origItem == null)
                    return;
                this.OnGetDisplayText = origItem.OnGetDisplayText;
                this.DatabaseType = origItem.DatabaseType;
                this.Fields = origItem.Fields;
                // After this, both items point to the same DataTable instance.
                this.Table = origItem.Table;
            }
            finally
            {
                EndUpdate();
            }
        }

        public override string GetDisplayText(DevExpress.Utils.FormatInfo format, object editValue)
        {
            // The cache is keyed by value only, so the format argument is ignored on a hit. For
            // example, two requests for the same string return the first result unchanged.
            if (object.Equals(OldEditValue, editValue))
                return OldDisplayText;

            // Holding Control+Shift suppresses the event, but the value is still cached below.
            if (!CWindowsHelper.IsControlShiftPressed())
            {
                OnGetDisplayText?.Invoke(this, new CGetDisplayTextEventArgs(this.ViewInfo, format, editValue));
            }
            OldEditValue = editValue;

            // Without Fields there is nothing to parse against, so the raw value goes to base
            // formatting; empty values take the same path.
            if ((Fields == null) || CUtils.IsNullOrEmptyString(editValue))
            {
                return OldDisplayText = base.GetDisplayText(format, editValue);

            }
            else
            {
                CConditionInfo condition = new CConditionInfo(Fields);
                // The TryParse result is not checked, and the text is whatever ToString gives for
                // the parsed condition.
                condition.TryParse(editValue.ToString());
                return OldDisplayText = base.GetDisplayText(format, condition.ToString());
            }
        }

        public override BaseEditViewInfo CreateViewInfo()
        {
            return ViewInfo = base.CreateViewInfo();
        }

        protected override void RaiseButtonClick(DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            base.RaiseButtonClick(e);
            // The base call runs first, so ButtonClick handlers see the click before the designer
            // opens; only glyph buttons of an editor attached to a control react.
            if ((OwnerEdit != null) && (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph))
            {
                if (Fields == null)
                    return;
                // Turns off the exception for missing assemblies while the designer runs; finally
                // restores the earlier setting even if the designer throws.
                bool oldThrow = CProjectInfo.DefaultThrowExceptionIfAssemblyNotFound;
                CProjectInfo.DefaultThrowExceptionIfAssemblyNotFound = false;
                try
                {
                    CConditionInfo condition = new CConditionInfo(Fields);
                    // An empty value leaves a fresh condition built on Fields.
                    if (!CUtils.IsEmptyValue(OwnerEdit.EditValue, typeof(string)))
                        condition.TryParse(OwnerEdit.EditValue.ToString());
                    // The value changes only when Show returns true. GetAsString gives the stored
                    // form, which GetDisplayText later formats through ToString.
                    if (CConditionDesignerForm.Show(condition, DatabaseType, CConditionDesignerType.Designable,
                        true, true, true, true, true, true))
                        OwnerEdit.EditValue = condition.GetAsString();
                }
                finally
                {
                    CProjectInfo.DefaultThrowExceptionIfAssemblyNotFound = oldThrow;
                }
            }
        }
        #endregion
    } // CRepositoryItemConditionEditor
    #endregion
}
