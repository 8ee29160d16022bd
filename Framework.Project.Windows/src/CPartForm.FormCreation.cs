/*
 * Raises creation notifications for child forms, buttons and images, passing each first to Context
 * and then to subscribers stored in the component's Events list. It looks up open forms in the
 * static Forms collection by part and form info, and creates, shows or reactivates them through
 * Helper. Opening a form with its parents recurses up the table chain and queues one timer per
 * table. Each timer callback stores the target table and field in
 * OpeningFormTableInfo/OpeningFormFieldInfo and runs an Edit command with AfterCreateForm hooked.
 * The new form then has the parent's tab pages activated and, once shown, the field focused, after
 * which the shared fields are cleared.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Framework.Project.Common;
using Framework.Project.Info;
using System.Threading;
using Framework.Project.Client;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using Framework.Project.Data;
using Framework.Windows.GridControl.Menu;
using Framework.Windows.TreeList.Menu;
using Framework.Windows.VGridControl.Menu;
using Framework.Project.Windows;
using Framework.Utils;

namespace Framework.Project.Windows
{
    public partial class CPartForm : CBaseForm
    {
        /// <summary>
        /// Handlers live in the Events handler list under ChildFormCreatedEventKey rather than in a
        /// delegate field, so add and remove combine and split the stored delegate.
        /// </summary>
        public event CObjectEventHandler<CPartFormChildFormInfo, CPartForm> ChildFormCreated
        {
            add { Events.AddHandler(ChildFormCreatedEventKey, value); }
            remove { Events.RemoveHandler(ChildFormCreatedEventKey, value); }
        }

        /// <summary>
        /// Returns the combined delegate for the key, or null when nobody subscribed.
        /// </summary>
        public CObjectEventHandler<CPartFormChildFormInfo, CPartForm> ChildFormCreatedEvent
        {
            get { return (CObjectEventHandler<CPartFormChildFormInfo, CPartForm>)Events[ChildFormCreatedEventKey]; }
        }

        /// <summary>
        /// Context gets the notification before ordinary subscribers; the delegate is read into a
        /// local once so the null check and the call see the same value.
        /// </summary>
        protected virtual void OnChildFormCreated(CObjectEventArgs<CPartFormChildFormInfo, CPartForm> e)
        {
            if (Context != null)
            {
                Context.PartChildForm_OnCreate(this, e);
            }
            CObjectEventHandler<CPartFormChildFormInfo, CPartForm> ChildFormCreatedEventHandler = ChildFormCreatedEvent;
            if (ChildFormCreatedEventHandler != null) ChildFormCreatedEventHandler(this, e);
        }
        public event CObjectEventHandler<CPartFormButtonInfo, BaseControl> ButtonCreated
        {
            add { Events.AddHandler(ButtonCreatedEventKey, value); }
            remove { Events.RemoveHandler(ButtonCreatedEventKey, value); }
        }

        public CObjectEventHandler<CPartFormButtonInfo, BaseControl> ButtonCreatedEvent
        {
            get { return (CObjectEventHandler<CPartFormButtonInfo, BaseControl>)Events[ButtonCreatedEventKey]; }
        }

        /// <summary>
        /// Same order as child forms: Context first, then ButtonCreated subscribers.
        /// </summary>
        protected virtual void OnButtonCreated(CObjectEventArgs<CPartFormButtonInfo, BaseControl> e)
        {
            if (Context != null)
            {
                Context.PartFormButton_OnCreate(this, e);
            }
            CObjectEventHandler<CPartFormButtonInfo, BaseControl> ButtonCreatedEventHandler = ButtonCreatedEvent;
            if (ButtonCreatedEventHandler != null) ButtonCreatedEventHandler(this, e);
        }
        public event CObjectEventHandler<CPartFormImageInfo, PictureEdit> ImageCreated
        {
            add { Events.AddHandler(ImageCreatedEventKey, value); }
            remove { Events.RemoveHandler(ImageCreatedEventKey, value); }
        }

        public CObjectEventHandler<CPartFormImageInfo, PictureEdit> ImageCreatedEvent
        {
            get { return (CObjectEventHandler<CPartFormImageInfo, PictureEdit>)Events[ImageCreatedEventKey]; }
        }

        /// <summary>
        /// Same order again, for PictureEdit images.
        /// </summary>
        protected virtual void OnImageCreated(CObjectEventArgs<CPartFormImageInfo, PictureEdit> e)
        {
            if (Context != null)
            {
                Context.PartFormImage_OnCreate(this, e);
            }
            CObjectEventHandler<CPartFormImageInfo, PictureEdit> ImageCreatedEventHandler = ImageCreatedEvent;
            if (ImageCreatedEventHandler != null) ImageCreatedEventHandler(this, e);
        }

        /// <summary>
        /// Empty hooks that subclasses override to adjust default grid, tree list and vertical grid
        /// settings.
        /// </summary>
        public virtual void OnDefaultViewSettings(Object sender, CViewEventArgs e) { }
        public virtual void OnDefaultTreeListSettings(Object sender, CTreeListEventArgs e) { }
        public virtual void OnDefaultVGridControlSettings(Object sender, CVGridControlEventArgs e) { }

        public static void ShowInDesignMode(CPartForm Form, Form Owner)
        {
            // Subscribed before ShowForm so DesignMode_Shown runs on the form's first Shown event.
            Form.Shown += Form.DesignMode_Shown;
            Helper.ShowForm(Form, Owner, CFormDisplayType.Default);
        }

        /// <summary>
        /// Linear scan comparing Part and FormInfo by reference; returns the first match, or null
        /// when no open form matches.
        /// </summary>
        public static CPartForm GetForm(CClientPart Part, CPartFormInfo FormInfo)
        {
            foreach (CPartForm Form in Forms)
            {
                if (Form.Part == Part && Form.FormInfo == FormInfo)
                {
                    return Form;
                }
            }

            return null;
        }

        public CPartForm GetForm(CPartFormInfo FormInfo)
        {
            return CPartForm.GetForm(this.Part, FormInfo);
        }

        /// <summary>
        /// Passing null for TableInfo selects every form of the part; forms whose Tag is a
        /// CPartFormChildFormInfo are skipped in both cases.
        /// </summary>
        public static CPartForm[] GetForms(CClientPart Part, CPartTableInfo TableInfo = null)
        {
            List<CPartForm> FormList = new List<CPartForm>();
            foreach (CPartForm Form in Forms)
            {
                if (Form.Part == Part && (TableInfo == null || (TableInfo != null && Form.TableInfo == TableInfo)))
                {
                    if (!(Form.Tag is CPartFormChildFormInfo))
                    {                        
                        FormList.Add(Form);
                    }
                }
            }

            return FormList.ToArray();
        }

        public bool IsLastMainTableForm()
        {
            // True when the table is a main table and at most one non-child form of this part is
            // open for it.
            return Part != null && TableInfo.TrialIsMainTable && GetForms(Part, TableInfo).Length <= 1;
        }

        public CPartForm CreateForm(CPartFormInfo FormInfo, Boolean IsNewRow)
        {
            // The access check is bypassed in layout design mode; otherwise an inaccessible form
            // yields null and nothing is created.
            if (!IsLayoutDesignMode && !Helper.CheckIsAccessible(FormInfo))
            {
                return null;
            }

            CPartForm Form = Create(Part, FormInfo, true, false);
            Form.IsNewRow = IsNewRow;

            // AfterCreateForm runs after IsNewRow is set, so handlers such as
            // OpenFormWithParentsAfterCreateFormHandler see the final flag.
            if (AfterCreateForm != null)
            {
                AfterCreateForm(Form, EventArgs.Empty);
            }

            return Form;
        }

        public CPartForm CreateAndShowForm(CPartFormInfo FormInfo, Boolean IsNewRow, CFormDisplayType? DisplayType = null)
        {
            CPartForm Form = CreateForm(FormInfo, IsNewRow);
            if (Form != null)
            {
                // An explicit DisplayType wins; otherwise FormInfo.DisplayType is used.
                Helper.ShowForm(Form, this, DisplayType.HasValue ? DisplayType.Value : FormInfo.DisplayType);
            }
            return Form;
        }
        public CPartForm CreateAndShowForm(CPartFormInfo FormInfo, CFormDisplayType? DisplayType = null)
        {
            return CreateAndShowForm(FormInfo, false, DisplayType);
        }

        public CPartForm ShowOrCreateForm(CPartFormInfo FormInfo, Boolean IsNewRow, CFormDisplayType? DisplayType = null)
        {
            // An already open form is reused: its IsNewRow is overwritten and it is activated
            // instead of being shown again.
            CPartForm Form = GetForm(FormInfo);
            if (Form == null)
            {
                Form = CreateAndShowForm(FormInfo, IsNewRow, DisplayType);
            }
            else 
            {
                Form.IsNewRow = IsNewRow;
                Form.Activate();
            }
            return Form;
        }

        public CPartForm ShowOrCreateForm(CPartFormInfo FormInfo, CFormDisplayType? DisplayType = null)
        {
            return ShowOrCreateForm(FormInfo, false, DisplayType);
        }

        public Boolean[] BarItemsState { get; set; }

        public BaseLayoutItem SelectedLayoutItem { get; set; }

        /// <summary>
        /// Hides the base member; true only for CControlAccessLevel.Accessible.
        /// </summary>
        public new Boolean IsAccessible
        {
            get
            {
                return this.AccessLevel == CControlAccessLevel.Accessible;
            }
        }

        public override Boolean EnterHandled
        {
            get
            {
                return true;
            }
        }
        public override Boolean LeaveHandled
        {
            get
            {
                return true;
            }
        }

        public void OpenFormWithParents(CPartTableInfo TableInfo, CFieldInfo FieldInfo = null)
        {
            // Recursion happens only when a grandparent exists. For chain A ← B ← C with A having
            // no parent, calling with C recurses into B, B stops there, and timers are queued for
            // B and then C; A is not opened.
            if (TableInfo.ParentTableInfo != null && TableInfo.ParentTableInfo.ParentTableInfo != null)
            {
                OpenFormWithParents(TableInfo.ParentTableInfo);
            }

            if (TableInfo.ControlInfo.TableFormInfo != null)
            {
                // The open is deferred to a timer whose tag carries the table and field; tables
                // without a TableFormInfo queue nothing.
                CProjectHelper.CreateTimer(OpenFormWithParentsTimerHandler, new object[] { TableInfo, FieldInfo });
                Thread.Sleep(50);
            }
        }

        protected void OpenFormWithParentsTimerHandler(object sender, EventArgs e)
        {
            // A missing or disposed part makes the callback do nothing.
            if (Part == null || (Part != null && Part.IsDisposed))
            {
                return;
            }

            // Reading the tag also disposes the timer, so each timer fires its work at most once.
            Object[] TimerTags = CProjectHelper.GetTimerTagAndDispose(sender) as Object[];
            if (CUtils.IsNullOrEmpty(TimerTags) || TimerTags.Length < 2)
            {
                return;
            }

            OpeningFormTableInfo = TimerTags[0] as CPartTableInfo;
            if (OpeningFormTableInfo == null)
            {
                return;
            }

            OpeningFormFieldInfo = TimerTags[1] as CFieldInfo;

            // AfterCreateForm is hooked only while the Edit command runs, so only forms created by
            // that command get the parent-tab and focus handling; the finally block unhooks and
            // re-enables tabbed and modal display even if the command throws.
            Helper.TabbedAndModalDisabled = true;
            AfterCreateForm += OpenFormWithParentsAfterCreateFormHandler;
            try
            {
                CallStandardCommand(OpeningFormTableInfo, CPartFormStandardCommandType.Edit);
            }
            finally
            {
                AfterCreateForm -= OpenFormWithParentsAfterCreateFormHandler;
                Helper.TabbedAndModalDisabled = false;
            }
        }

        protected void OpenFormWithParentsAfterCreateFormHandler(object sender, EventArgs e)
        {
            if (OpeningFormTableInfo == null)
            {
                return;
            }

            // Looks up the parent table's open form and activates every tab page holding this
            // table's control so it becomes visible.
            CPartForm Form = CPartForm.GetForm(Part, OpeningFormTableInfo.ParentTableInfo.ControlInfo.TableFormInfo);
            if (Form != null)
            {
                LayoutControlItem[] Items = Form.GetLayoutControlItems(OpeningFormTableInfo.ControlInfo);
                foreach (LayoutControlItem Item in Items)
                {
                    Form.ActivateParentTabPage(Item);
                }
            }

            // Focus must wait until the new form is shown, so a one-shot Shown handler is
            // attached.
            Form = sender as CPartForm;
            if (Form != null)
            {
                Form.Shown += OpenFormWithParentsFormShownHandler;
            }
        }

        protected void OpenFormWithParentsFormShownHandler(object sender, EventArgs e)
        {
            CPartForm Form = sender as CPartForm;
            if (Form != null)
            {
                // Unsubscribing first keeps the handler from running on later Shown events.
                Form.Shown -= OpenFormWithParentsFormShownHandler;

                if (OpeningFormTableInfo != null)
                {
                    Form.FocusBoundedControl(OpeningFormTableInfo, OpeningFormFieldInfo);
                }

                // Clearing the shared fields makes later AfterCreateForm callbacks return early
                // until another timer sets them.
                OpeningFormTableInfo = null;
                OpeningFormFieldInfo = null;
            }
        }
    }
}
