/*
 * Shows a dialog whose two galleries, filled by SkinHelper, let the user pick a skin and a
 * palette. When built with DarkSkin set, showing the form may offer to switch to the skin in
 * DarkSkinName. The offer appears only if neither the active skin name nor the active SVG palette
 * name contains "Dark", "Black" or "Gray". The static Show builds the dialog, shows it modally and
 * disposes it.
 */
using System;
using System.Windows.Forms;

using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.XtraBars.Helpers;
using Framework.Utils;
using Framework.Windows.DevExpressHelper.Properties;

namespace Framework.Windows.DevExpressHelper
{
    public partial class CSkinSelectionForm : CBaseLayoutHandlerForm
    {
        /// <summary>
        /// Passed as-is to SetSkinStyle; a null palette name applies the skin without naming a
        /// palette.
        /// </summary>
        public static string DarkSkinName = "DevExpress Dark Style";
        public static string DarkPaletteName = null;

        public CSkinSelectionForm()
        {
            InitializeComponent();
            // Runs after InitializeComponent because the galleries are created there.
            SkinHelper.InitSkinGallery(gcSkin);
            SkinHelper.InitSkinPaletteGallery(gcPalette);
        }

        public CSkinSelectionForm(bool DarkSkin)
            : this()
        {
            // Set after the chained constructor has filled the galleries; read only when the form
            // is first shown.
            this.DarkSkin = DarkSkin;
        }

        public bool DarkSkin { get; protected set; }

        public static void Show(IWin32Window Owner = null, bool DarkSkin = false)
        {
            using (var form = new CSkinSelectionForm(DarkSkin))
                form.ShowDialog(Owner);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // For example, with the active skin "Office 2019 Colorful" and a palette name lacking
            // all three words, the Yes/No prompt appears; a skin named "Office 2019 Black" skips
            // it.
            if (DarkSkin && !CUtils.InvariantContains(DevExpress.LookAndFeel.UserLookAndFeel.Default.ActiveSkinName, "Dark") &&
                            !CUtils.InvariantContains(DevExpress.LookAndFeel.UserLookAndFeel.Default.ActiveSkinName, "Black") &&
                            !CUtils.InvariantContains(DevExpress.LookAndFeel.UserLookAndFeel.Default.ActiveSkinName, "Gray") &&
                            !CUtils.InvariantContains(DevExpress.LookAndFeel.UserLookAndFeel.Default.ActiveSvgPaletteName, "Dark") &&
                            !CUtils.InvariantContains(DevExpress.LookAndFeel.UserLookAndFeel.Default.ActiveSvgPaletteName, "Black") &&
                            !CUtils.InvariantContains(DevExpress.LookAndFeel.UserLookAndFeel.Default.ActiveSvgPaletteName, "Gray") &&
                      MessageBox.Show(this, Resources.strWantToTryDarkSkin, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {
                DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(DarkSkinName, DarkPaletteName);
            }
        }


        #region Dispose

        /// <summary>
        /// Releases the designer's component container before the base form disposes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
