/*
 * Base DevExpress user control that gives derived controls the shared Windows helper, the current
 * application context and a project adapter. The adapter comes from the parent form when that
 * parent is a CBaseForm, otherwise from the current context.
 */
using DevExpress.XtraEditors;
using Framework.Project.Common;
using Framework.Project.Info;
using System.ComponentModel;
using System.Windows.Forms;

namespace Framework.Project.Windows
{
    public class CUserControl : XtraUserControl
    {
        private IContainer components;

        public CUserControl()
        {
            InitializeComponent();
        }

        public static CProjectWindowsHelper Helper => CDefaultInstanceObject<CProjectWindowsHelper>.Default;
        public static CApplicationContextBase Context => CApplicationContextBase.Current;

        protected override void OnLoad(System.EventArgs e)
        {
            // Autoscaling is switched off on every load, before base.OnLoad raises the Load event.
            this.AutoScaleMode = AutoScaleMode.None;
            base.OnLoad(e);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CProjectAdapterBase ProjectAdapter
        {
            get
            {
                // Only the immediate parent is checked, so a control nested in a panel on a
                // CBaseForm falls through to the context adapter.
                if (this.Parent is CBaseForm)
                    return (this.Parent as CBaseForm).ProjectAdapter;

                // Without a current context there is no adapter, and callers get null.
                if (Context == null)
                    return null;

                return Context.ProjectAdapter;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
        }
    }
}
