using Framework.Project.Info;
using Framework.Project.Info.Security;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Framework.Project.Windows
{
    /// <summary>
    /// Hak atamalarının tutulduğu listeler için form
    /// </summary>
    public partial class CRightAssignmentListForm : CBaseForm
    {
        /// <summary>
        /// Varsayılan üretici metodu çalıştırır.
        /// </summary>
        public CRightAssignmentListForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hak atama listesi belirterek üretici metodunu çalıştırır.
        /// </summary>
        /// <param name="Assignments">Hak atama listesi.</param>
        public CRightAssignmentListForm(List<CRightAssignmentInfo> Assignments)
            : this()
        {
            foreach (CRightAssignmentInfo o in Assignments)
            {
                // Values must follow the column order. The object cast lets the conditional mix a
                // bool with null. Without a group, the name and preferred cells stay empty.
                tlObjects.AppendNode(new object[] { o.Object, o.RightObject, o.AccessLevel, o.Group != null ? o.Group.Name : null, o.Group != null ? (object)o.Group.Preferred : null }, null);
            }
        }

        /// <summary>
        /// Hak atama listesini belirterek bir hak atama listesi formu gösterir.
        /// </summary>
        /// <param name="Assignments">Hak atama listesi.</param>
        public static void Show(List<CRightAssignmentInfo> Assignments)
        {
            // The dialog is disposed once it closes. This form is read-only and has only a Close
            // button.
            using (CRightAssignmentListForm f = new CRightAssignmentListForm(Assignments)) Helper.ShowForm(f, CFormDisplayType.Dialog);
        }

        /// <summary>
        /// Form yüklendiğinde çalışır.
        /// </summary>
        /// <param name="e">Olayla ilgili veri içeren Olay Veri nesnesi.</param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // The first row gets focus so the list opens on a selected assignment.
            if (tlObjects.Nodes.Count > 0) tlObjects.SetFocusedNode(tlObjects.Nodes[0]);
        }

        /// <summary>
        /// Formu kapatır.
        /// </summary>
        /// <param name="sender">Olayı tetikleyen nesne.</param>
        /// <param name="e">Olayla ilgili veri içeren Olay Veri nesnesi.</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
