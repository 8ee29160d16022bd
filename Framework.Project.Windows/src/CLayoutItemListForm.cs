using System;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList.Nodes;
using Framework.Project.Info;
using Framework.Project.Info.Security;
using Framework.Windows;

namespace Framework.Project.Windows
{
    /// <summary>
    /// Katman öğeleri listesini gösteren form sınıfıdır.
    /// </summary>
    public partial class CLayoutItemListForm : CBaseForm
    {
        /// <summary>
        /// Varsayılan üretici metodu çalıştırır.
        /// </summary>
        public CLayoutItemListForm()
        {
            InitializeComponent();
        }

        CPartForm Form;

        /// <summary>
        /// Formu belirterek üretici metodunu çalıştırır.
        /// </summary>
        /// <param name="Form">Katman öğeleri listelenecek form.</param>
        public CLayoutItemListForm(CPartForm Form)
            : this()
        {
            this.Form = Form;
            foreach (BaseLayoutItem i in Form.LayoutControl.Items)
            {
                CNamedObject n = Form.GetLayoutItemNamedObject(i);
                // Values must follow the column order: item, type, name, item name, caption,
                // hidden. Cell 0 holds the layout item itself, which the Locate button reads back.
                // When the item has no named object, the type and name cells stay null.
                tlObjects.AppendNode(new object[] { i, n != null ? n.GetType().Name : null, n != null ? (n as CObjectBase).InternalToString() : null, i.Name, i.Text, i.IsHidden }, null);
            }
            // With no layout items, Locate is disabled and only Close is usable.
            btnLocate.Enabled = tlObjects.Nodes.Count > 0;
        }

        /// <summary>
        /// Formu belirterek bir katman öğeleri listesi formu gösterir.
        /// </summary>
        /// <param name="Form">Katman öğeleri listelenecek form.</param>
        public static void Show(CPartForm Form)
        {
            using (CLayoutItemListForm f = new CLayoutItemListForm(Form)) Helper.ShowForm(f, CFormDisplayType.Dialog);
        }

        /// <summary>
        /// Form yüklendiğinde çalışır.
        /// </summary>
        /// <param name="e">Olayla ilgili veri içeren Olay Veri nesnesi.</param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // The first row gets focus so that Enter, through the accept button, acts on a real
            // row without any clicking.
            if (tlObjects.Nodes.Count > 0) tlObjects.SetFocusedNode(tlObjects.Nodes[0]);
        }

        private void tlObjects_DoubleClick(object sender, EventArgs e)
        {
            // A double-click follows the same path as Locate, including the filter row check.
            btnLocate_Click(sender, e);
        }

        /// <summary>
        /// Öğeyi seçer ve formu kapatır.
        /// </summary>
        /// <param name="sender">Olayı tetikleyen nesne.</param>
        /// <param name="e">Olayla ilgili veri içeren Olay Veri nesnesi.</param>
        private void btnLocate_Click(object sender, EventArgs e)
        {
            // The auto filter row can take focus but holds no layout item. Locating is skipped for
            // it, and the dialog stays open.
            if (tlObjects.FocusedNode != null && !(tlObjects.FocusedNode is TreeListAutoFilterNode))
            {
                Form.LocateToLayoutItem(tlObjects.FocusedNode[0] as BaseLayoutItem);
                DialogResult = DialogResult.OK;
                Close();
            }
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
