using System;
using System.Collections;
using System.Windows.Forms;
using Framework.Project.Info;

namespace Framework.Project.Windows
{
    /// <summary>
    /// Nesne listesini gösteren form sınıfıdır.
    /// </summary>
    public partial class CObjectListForm : CBaseForm
    {
        /// <summary>
        /// Varsayılan üretici metodu çalıştırır.
        /// </summary>
        public CObjectListForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Başlık ve liste belirterek üretici metodunu çalıştırır.
        /// </summary>
        /// <param name="Object">Başlığa yazılacak nesne.</param>
        /// <param name="Objects">Nesne listesi.</param>
        public CObjectListForm(object Object, IList Objects)
            : this()
        {
            // Appends the object's text to the caption. For example, "Objects" with "X" gives
            // "Objects - [X]". A null object gives empty brackets.
            Text += " - [" + Object + "]";
            foreach (object o in Objects)
            {
                // There is a single column, and cell 0 is the object passed to OpenObjectDesign.
                tlObjects.AppendNode(new object[] { o }, null);
            }
            // An empty list disables Open.
            btnOpen.Enabled = tlObjects.Nodes.Count > 0;
        }

        /// <summary>
        /// Başlık ve liste belirterek bir nesne listesi formu gösterir.
        /// </summary>
        /// <param name="Object">Başlığa yazılacak nesne.</param>
        /// <param name="Objects">Nesne listesi.</param>
        public static void Show(object Object, IList Objects)
        {
            // The dialog is disposed once it closes.
            using (CObjectListForm f = new CObjectListForm(Object, Objects)) Helper.ShowForm(f, CFormDisplayType.Dialog);
        }

        /// <summary>
        /// Başlık ve liste belirterek çok form içinde bir form olarak bir nesne listesi formu gösterir.
        /// </summary>
        /// <param name="Object">Başlığa yazılacak nesne.</param>
        /// <param name="Objects">Nesne listesi.</param>
        public static void ShowMdiChild(object Object, IList Objects)
        {
            // There is no using block here because the MDI child stays open after this call
            // returns. Disposing it here would tear down the visible window.
            Helper.ShowForm(new CObjectListForm(Object, Objects), CFormDisplayType.MdiChild);
        }

        /// <summary>
        /// Başlık ve liste belirterek bir liste formu gösterir.
        /// </summary>
        /// <param name="Object">Başlığa yazılacak nesne.</param>
        /// <param name="Objects">Nesne listesi.</param>
        /// <param name="MdiChild">Çok formlu arayüzlerde kendi penceresinde (false) veya çocuk form olarak.</param>
        public static void Show(object Object, IList Objects, bool MdiChild)
        {
            if (MdiChild) ShowMdiChild(Object, Objects); else Show(Object, Objects);
        }

        private void tlObjects_DoubleClick(object sender, EventArgs e)
        {
            btnOpen_Click(sender, e);
        }

        /// <summary>
        /// Seçili nesnenin tasarım ekranını açar.
        /// </summary>
        /// <param name="sender">Olayı tetikleyen nesne.</param>
        /// <param name="e">Olayla ilgili veri içeren Olay Veri nesnesi.</param>
        private void btnOpen_Click(object sender, EventArgs e)
        {
            if (tlObjects.FocusedNode != null) Helper.OpenObjectDesign(tlObjects.FocusedNode[0], null);
            // An MDI child stays open so further objects can be opened from the same list. A
            // dialog closes with OK even when no node was focused and nothing was opened.
            if (!IsMdiChild)
            {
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
