/*
 * Shows a small yellow question-mark label that opens the help of its CHelpInfo when clicked; when
 * it is built with a CHelpInfo, that info's caption also appears as a tooltip.
 */
namespace Framework.Project.Windows
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using Framework.Utils;
    using Framework.Project.Info;

    public class CHelpLabel : Label
    {
        #region Properties

        public CHelpInfo HelpInfo { get; set; }

        #endregion

        #region Constructors

        public CHelpLabel()
        {
            this.AutoSize = true;
            this.BackColor = Color.LemonChiffon;
            this.BorderStyle = BorderStyle.FixedSingle;
            this.Cursor = Cursors.Hand;
            this.Font = new Font("Tahoma", 5);
            this.Margin = new Padding(0, 0, 0, 0);
            this.Size = new Size(10, 10);
            this.Text = "?";
        }
        /// <summary>
        /// HelpInfo must not be null here, because its Caption is read for the tooltip.
        /// </summary>
        public CHelpLabel(CHelpInfo HelpInfo): this()
        {
            this.HelpInfo = HelpInfo;
            CProjectWindowsHelper.Default.SetToolTip(this, Framework.Project.Windows.Properties.Resources.strHelp, HelpInfo.Caption, false);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Puts the label in the top-right corner of Control, or the top-left when RightAligned is
        /// false, anchored so it stays there when Control resizes and placed in front of the other
        /// children.
        /// </summary>
        public void Attach(Control Control, bool RightAligned = true)
        {
            this.Parent = Control;
            this.Anchor = RightAligned ? (AnchorStyles.Right | AnchorStyles.Top) : AnchorStyles.Left | AnchorStyles.Top;
            this.Location = new Point(RightAligned ? Control.Width - this.Width : 0, 0);
            BringToFront();
        }
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (HelpInfo != null) { CProjectWindowsHelper.Default.ShowHelp(HelpInfo); }
        }

        #endregion
    }
}
