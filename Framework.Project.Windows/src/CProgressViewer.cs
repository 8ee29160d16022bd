/*
 * Wraps the static marquee and progress forms so that callers show and hide them through an
 * instance that reports each change. Every show or hide method raises VisibleChanged first, with
 * true for show and false for hide, and then calls the static form. Both hide methods call the
 * same CProgressFormBase.Hide.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraWaitForm;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using Framework.Windows.DevExpressHelper;
using Framework.Windows;
using Framework.Utils;
using DevExpress.Data.Repository;
using Framework.Project.Common;
using Framework.Project.Windows.Properties;

namespace Framework.Project.Windows
{
    /// <summary>
    /// Progress viewer class.
    /// </summary>
    public class CProgressViewer
    {
        #region Events.

        public event CVisibleChangedEventHandler VisibleChanged;
        #endregion

        #region Construction

        public CProgressViewer()
        {
        }

        /// <summary>
        /// Passing null is harmless, because adding a null delegate leaves the event without
        /// subscribers.
        /// </summary>
        public CProgressViewer(CVisibleChangedEventHandler VisibleChanged)
        {
            this.VisibleChanged += VisibleChanged;
        }
        #endregion

        #region Properties.

        public string AdditionalMessage { get; set; }
        #endregion

        #region Helpers.

        protected void CallVisibleChangedEvent(bool Visible)
        {
            // The null-conditional call skips raising the event when nothing is subscribed.
            VisibleChanged?.Invoke(this, new CVisibleChangedEventArgs(Visible));
        }

        public void ShowMarqueForm(Form Owner, string Message, bool TopMost = true)
        {
            CallVisibleChangedEvent(true);

            CMarqueForm.Show(Owner, Message, TopMost, false);
        }

        public void ShowMarqueForm(Form Owner, bool TopMost = true)
        {
            // Appends AdditionalMessage on a new line only when it is not empty. With "Loading",
            // the text becomes the wait message, a newline, then "Loading"; with null or empty,
            // only the wait message is shown.
            ShowMarqueForm(Owner, Resources.strProcessingPleaseWait + (!(string.IsNullOrEmpty(AdditionalMessage)) ? Environment.NewLine + AdditionalMessage : null), TopMost);
        }

        public void HideMarqueForm()
        {
            CallVisibleChangedEvent(false);

            CProgressFormBase.Hide();
        }

        public void ShowProgressForm(Form Owner, string Message, bool TopMost = true, bool ShowCancelButton = true)
        {
            CallVisibleChangedEvent(true);

            CProgressForm.Show(Owner, Message, 100, TopMost, ShowCancelButton);
        }

        public void HideProgressForm()
        {
            CallVisibleChangedEvent(false);

            CProgressFormBase.Hide();
        }

        public void SetMessage(string Message)
        {
            // Changes the text of the open form without raising VisibleChanged.
            CProgressFormBase.SetMessage(Message);
        }
        #endregion
    }
}
