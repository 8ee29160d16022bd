/*
 * Wraps a CParameterView in a DevExpress BaseEdit so that a panel of parameters can act as one
 * editor whose EditValue is a string. When the view raises Changed, ParameterValues.GetAsString()
 * is written to EditValue. Assigning EditValue parses the string back into the view's
 * ParameterValues, or resets them to empty for a null value, and then refreshes the view. Clicks
 * and double clicks on the view are raised again as the editor's own. Whenever the parent or the
 * editor's back color changes, the editor and the view both take the parent's back color.
 */
using System;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;

using Framework.Project.Windows;
using Framework.Windows.DevExpressHelper;
using Framework.Utils;
using System.ComponentModel;

namespace Framework.Project.Windows
{
    public class CParameterEditor : BaseEdit
    {
        protected CParameterView FView;
        /// <summary>
        /// Runs the repository item's registration the first time this class is touched, so the
        /// editor type name is known to the DevExpress registry before any instance exists.
        /// </summary>
        static CParameterEditor()
        {
            CRepositoryItemParameterEditor.RegisterEditor();
        }

        /// <summary>
        /// The view fills the editor and is its inner control. Its Changed event is the only path
        /// by which edits in the view reach EditValue.
        /// </summary>
        public CParameterEditor() 
        {
            FView = new CParameterView();
            FView.Parent = this;
            FView.Dock = DockStyle.Fill;
            FView.Changed += new EventHandler(ViewChangedHandler);
            FView.Click += new EventHandler(ViewClickHandler);
            FView.DoubleClick += new EventHandler(ViewDoubleClickHandler);
            ParentChanged += new EventHandler(ParentChangedHandler);
            BackColorChanged += new EventHandler(BackColorChangedHandler);            
        }

        public override string EditorTypeName
        {
            get { return CRepositoryItemParameterEditor._EditorTypeName; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new CRepositoryItemParameterEditor Properties
        {
            get { return base.Properties as CRepositoryItemParameterEditor; }
        }

        protected override Control InnerControl
        {
            get { return FView; }
        }

        /// <summary>
        /// With no parent nothing changes. Because this also runs on BackColorChanged, any back
        /// color assigned to the editor while it has a parent is replaced by the parent's.
        /// </summary>
        private void SetBackColor() 
        {
            if (Parent != null)
            {
                BackColor = Parent.BackColor;
                View.BackColor = Parent.BackColor;
            }
        }


        /// <summary>
        /// When the view has no ParameterValues, EditValue keeps its old value. Otherwise the
        /// assignment runs the setter below, which parses the same string back into the view and
        /// calls UpdateValues.
        /// </summary>
        protected void ViewChangedHandler(object sender, EventArgs e) 
        {
            if (View.ParameterValues != null)
                EditValue = View.ParameterValues.GetAsString();
        }

        protected void ViewClickHandler(object sender, EventArgs e)
        {
            OnClick(e);
        }

        protected void ViewDoubleClickHandler(object sender, EventArgs e)
        {
            OnDoubleClick(e);
        }

        protected void ParentChangedHandler(object sender, EventArgs e) 
        {
            SetBackColor();
        }

        protected void BackColorChangedHandler(object sender, EventArgs e)
        {
            SetBackColor();
        }

        public CParameterView View
        {
            get { return FView; }
        }

        public override object EditValue
        {
            get
            {
                return base.EditValue;
            }
            // A call made off the UI thread returns without storing anything. The base value is
            // stored first. Then a non-null value is parsed from value.ToString(), while a value
            // CUtils.IsNull accepts resets the parameters to empty. UpdateValues runs even when
            // ParameterValues is null.
            set
            {
                if (InvokeRequired)
                    return;
                base.EditValue = value;
                if ((View.ParameterValues != null) && (!CUtils.IsNull(value)))
                    View.ParameterValues.TryParse(value.ToString());
                else if (View.ParameterValues != null)
                    View.ParameterValues.SetEmptyValues();
                View.UpdateValues();
            }
        }
    }

}
