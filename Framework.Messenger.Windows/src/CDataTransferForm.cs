/*
 * Shows one send or receive transfer of a file, data block or image in a window, with its name,
 * peer user and size, an Accept button for the receiver, and a status line and progress bar. The
 * manager passed to the constructor is called to accept, refuse, cancel and remove the transfer.
 * The public On... methods take the transfer's events and update the display. The Started and
 * Cancelled flags decide what closing does: a retrieve window closed before acceptance refuses the
 * transfer, one closed later cancels it, and one that has completed or been cancelled does
 * neither. After closing, the form leaves the manager's Items.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Framework.Exception.Windows;
using Framework.IO;
using Framework.Logging;
using Framework.Utils;
using Framework.Windows;
using Framework.Windows.DevExpressHelper;
using Framework.Windows.LayoutHandler;

namespace Framework.Messenger.Windows
{
    public partial class CDataTransferForm : CBaseForm
    {
        /// <summary>
        /// Used for every call back into the transfer machinery and for the user lookup in
        /// GetUserText, so it must be set before the form loads.
        /// </summary>
        public CDataTransferManagerWindows DataTransferManagerWindows;

        #region Properties...
        public CDataTransfer Transfer { get; set; }
        private CUser User { get; set; }
        private bool Started { get; set; }
        /// <summary>
        /// Set by both SetCancelled and OnDataTransferCompleted; it only means the manager must not
        /// be told again when the window closes.
        /// </summary>
        private bool Cancelled { get; set; }
        /// <summary>
        /// Null until acceptance; GetDurationText returns null while it is unset.
        /// </summary>
        private DateTime? StartTime { get; set; }
        #endregion

        #region Construction...
        public CDataTransferForm()
        {
            InitializeComponent();
            FormLayoutHandler.HandleFormSize = false;
        }

        public CDataTransferForm(CDataTransferManagerWindows DataTransferManagerWindows, CDataTransfer Transfer)
            : this()
        {
            this.DataTransferManagerWindows = DataTransferManagerWindows;
            // OnLoad reads Transfer immediately, so this constructor is the usable one. The layout
            // key joins Type and DataType, for example "Retrieve_File", so each combination keeps
            // its own saved layout.
            this.Transfer = Transfer;
            ((CBaseLayoutHandler)FormLayoutHandler).KeyNameChanger = Transfer.Type.ToString() + "_" + Transfer.DataType.ToString();
        }
        #endregion

        #region Event handling...
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Height minus (Height minus pbImage.Top) is just pbImage.Top. With a client height of
            // 400 and the image box at 150, the window shrinks to 150 and the image area is cut
            // off. The window is also fixed in size.
            if (Transfer.DataType != CDataTransferDataType.Image)
            {
                ClientSize = new Size(ClientSize.Width, ClientSize.Height - (ClientSize.Height - pbImage.Top));
                MaximizeBox = false;
                FormBorderStyle = FormBorderStyle.FixedSingle;
            }
            else
                if (Transfer.Type == CDataTransferType.Send)
                    SetImage();

            SetIcon();
            SetText();
            SetTransferInfoText();
            SetInfoText();
            ShowErrorPicture(false);
            lblPosition.Text = "";
            // Only the receiving side can accept; the sender only waits or cancels.
            btnAccept.Visible = Transfer.Type == CDataTransferType.Retrieve;
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);

            // The if/else pairs with the inner if. A retrieve window that was never started sends
            // a refusal; any other uncancelled window cancels the running transfer.
            if (!Cancelled)
                if (!Started && Transfer.Type == CDataTransferType.Retrieve)
                    DataTransferManagerWindows.DataTransferManager.NotAcceptTransfer(Transfer);
                else
                    DataTransferManagerWindows.DataTransferManager.CancelTransfer(Transfer);
            // The picture box is detached before the bitmap is disposed, so it never holds a
            // disposed image.
            if (pbImage.Image != null)
            {
                var Image = pbImage.Image;
                pbImage.Image = null;
                Image.Dispose();
            }
            GC.Collect();
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            // After removal, the ID lookup in CDataTransferFormCollection no longer finds this
            // form.
            DataTransferManagerWindows.Items.Remove(this);
            DataTransferManagerWindows.DataTransferManager.RemoveTransfer(Transfer, true);
        }

        private void btnAccept_Click(object sender, EventArgs e)
        {
            OnAcceptDataTransfer(sender, Transfer);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            try
            {
                // Multi-item transfers open their target directory; single ones open the file
                // itself with its associated program.
                CUtils.StartProcess(Transfer.Multiple ? Transfer.DirectoryName : Transfer.FileName, false, ProcessWindowStyle.Normal);
            }
            catch (System.Exception Exception)
            {
                CFileLogger.Default.Log(Exception, null, true, true, true);
                MessageBox.Show(this, Exception.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // After a logged and reported failure, a single file falls back to opening its
                // containing folder. The form closes in every case.
                if (!Transfer.Multiple)
                    CUtils.StartProcess(Path.GetDirectoryName(Transfer.FileName), false, ProcessWindowStyle.Normal);
            }
            Close();
        }

        private void btnOpenFolder_Click(object sender, EventArgs e)
        {
            try
            {
                // For multi-item transfers the button only closes the window;
                // OnDataTransferCompleted hides it in that case anyway.
                if (!Transfer.Multiple)
                    CUtils.StartProcess(Path.GetDirectoryName(Transfer.FileName), false, ProcessWindowStyle.Normal);
            }
            catch (System.Exception Exception)
            {
                CFileLogger.Default.Log(Exception, null, true, true, true);
                MessageBox.Show(this, Exception.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            Close();
        }


        private void btnProcesses_Click(object sender, EventArgs e)
        {
            Control Control = sender as Control;
            // The image menu drops down just below the clicked button, in the coordinates of the
            // button's parent.
            mnImage.Show(Control.Parent, new Point(Control.Left, Control.Top + Control.Height));
        }
        #endregion

        #region Data transfer...
        /// <summary>
        /// Accepts on the receiving side. File data first needs a target: a folder (starting empty)
        /// for multiple items, or a save path defaulting to Transfer.Name. The method returns
        /// without accepting if the dialog is dismissed, if the transfer was cancelled while the
        /// dialog was open, or if the temporary file cannot be created. Non-file data is received
        /// into memory.
        /// </summary>
        public void OnAcceptDataTransfer(object sender, CDataTransfer e)
        {
            if (Transfer.DataType == CDataTransferDataType.File)
            {
                if (Transfer.Multiple)
                    Transfer.DirectoryName = "";
                else
                    Transfer.FileName = Transfer.Name;
                if (Transfer.Multiple ? CWindowsHelper.ShowFolderBrowserDialog(ref Transfer.DirectoryName, this) : CWindowsHelper.ShowSaveFileDialog(ref Transfer.FileName, this))
                {
                    if (Transfer.Cancelled)
                        return;
                    try
                    {
                        Transfer.TempFileName = CIOHelper.GetTempFileName();
                        // Incoming bytes go to a fresh temporary file rather than the chosen path;
                        // FileShare.Read leaves it readable while it is written.
                        Transfer.Stream = new FileStream(Transfer.TempFileName, FileMode.Create, FileAccess.Write, FileShare.Read);
                    }
                    catch (System.Exception Exception)
                    {
                        CExceptionWindowsHelper.Show(Exception);
                        return;
                    }
                }
                else
                    return;
            }
            else
                Transfer.Stream = new MemoryStream();
            // Started must be set before SetText and SetInfoText, which pick the "receiving"
            // wording from it.
            Started = true;
            SetText();
            SetInfoText();
            DataTransferManagerWindows.DataTransferManager.AcceptTransfer(Transfer);
            StartTime = DateTime.Now;
            btnAccept.Visible = false;
        }

        /// <summary>
        /// Sender side: the peer accepted, so timing starts and the texts switch from waiting to
        /// sending.
        /// </summary>
        public void OnDataTransferAccepted(object sender, CDataTransferResponse e)
        {
            Started = true;
            StartTime = DateTime.Now;
            SetText();
            SetInfoText();
        }

        public void OnDataTransferNotAccepted(object sender, CDataTransferResponse e)
        {
            SetCancelled(Properties.Resources.strTransferNotAccepted);
        }

        public void OnDataTransferCancel(object sender, CDataTransferCancel e)
        {
            SetCancelled(Properties.Resources.strTransferCancelled);
        }

        public void OnTransferDataPartRequest(object sender, CTransferDataPartRequest e)
        {
            // The part request carries its own length and position, so progress is taken from it.
            SetPositionInfo(e.Length, e.Position);
        }

        public void OnTransferDataPartAccepted(object sender, CTransferDataPartResponse e)
        {
            // Here progress comes from the local stream's length and current position instead.
            SetPositionInfo(Transfer.Stream.Length, Transfer.Stream.Position);
        }

        public void OnTransferDataPartNotAccepted(object sender, CTransferDataPartResponse e)
        {
            SetCancelled(Properties.Resources.strErrorOccurred);
        }

        public void OnDataTransferCompleted(object sender, CDataTransferCompleted e)
        {
            // Marked as cancelled only so that closing does not cancel or refuse a finished
            // transfer.
            Cancelled = true;
            lblStatus.Text = Properties.Resources.strCompleted + GetDurationText();
            btnCancel.Text = Properties.Resources.strClose;
            lblPosition.Visible = false;
            if (Transfer.Type == CDataTransferType.Retrieve)
            {
                if (Transfer.DataType == CDataTransferDataType.File)
                {
                    try
                    {
                        // The manager gets three callbacks: show a wait marquee, hide it, and
                        // close this form. Any exception is reported, and the open buttons are
                        // still shown.
                        DataTransferManagerWindows.DataTransferManager.OnDataTransferCompleted(e,
                            new EventHandler<CDataTransfer>((s, Args) => CMarqueForm.Show(Properties.Resources.strExtractingFilesPleaseWait, false, false)),
                            new EventHandler<CDataTransfer>((s, Args) => CProgressFormBase.Hide()),
                            new EventHandler<CDataTransfer>((s, Args) => Close()));
                    }
                    catch (System.Exception Exception)
                    {
                        CExceptionWindowsHelper.Show(Exception);
                    }
                    btnOpen.Visible = true;
                    // Opening a containing folder only applies to a single file.
                    btnOpenFolder.Visible = !Transfer.Multiple;
                }
                else if (Transfer.DataType == CDataTransferDataType.Image)
                {
                    SetImage();
                    btnProcesses.Visible = true;
                }
            }
            else
                Close();
        }
        #endregion

        #region Data evaluation...
        private void SetImage()
        {
            try
            {
                // The bitmap is built from Transfer.Stream as it currently stands; a decode
                // failure is reported and the picture stays empty.
                pbImage.Image = new Bitmap(Image.FromStream(Transfer.Stream));
            }
            catch (System.Exception Exception)
            {
                CExceptionWindowsHelper.Show(Exception);
            }
        }

        private void SetIcon()
        {
            if (Transfer.Type == CDataTransferType.Send)
                Icon = Properties.Resources.Upload;
            else
                Icon = Properties.Resources.Download;
        }

        private void SetText()
        {
            if (Transfer.Type == CDataTransferType.Send)
            {
                if (Started)
                {
                    if (Transfer.DataType == CDataTransferDataType.File)
                        Text = Properties.Resources.strSendingFile;
                    else if (Transfer.DataType == CDataTransferDataType.Data)
                        Text = Properties.Resources.strSendingData;
                    else if (Transfer.DataType == CDataTransferDataType.Image)
                        Text = Properties.Resources.strSendingImage;
                }
                else
                    if (Transfer.DataType == CDataTransferDataType.File)
                        Text = Properties.Resources.strFileSubmission;
                    else if (Transfer.DataType == CDataTransferDataType.Data)
                        Text = Properties.Resources.strDataSubmission;
                    else if (Transfer.DataType == CDataTransferDataType.Image)
                        Text = Properties.Resources.strImageSubmission;
            }
            else
            {
                if (Started)
                {
                    if (Transfer.DataType == CDataTransferDataType.File)
                        Text = Properties.Resources.strReceivingFile;
                    else if (Transfer.DataType == CDataTransferDataType.Data)
                        Text = Properties.Resources.strReceivingData;
                    else if (Transfer.DataType == CDataTransferDataType.Image)
                        Text = Properties.Resources.strReceivingImage;
                }
                else
                    if (Transfer.DataType == CDataTransferDataType.File)
                        Text = Properties.Resources.strFileRetrieval;
                    else if (Transfer.DataType == CDataTransferDataType.Data)
                        Text = Properties.Resources.strDataRetrieval;
                    else if (Transfer.DataType == CDataTransferDataType.Image)
                        Text = Properties.Resources.strImageRetrieval;
            }
            // The chosen title gets the transfer name appended, for example "... - [report.pdf]".
            Text = Text + " - [" + Transfer.Name + "]";
        }

        private void SetInfoText()
        {
            if (Transfer.Type == CDataTransferType.Send)
                if (Started)
                    lblStatus.Text = Properties.Resources.strSending;
                else
                    lblStatus.Text = Properties.Resources.strWaitingForUserToAccept;
            else
                if (Started)
                    lblStatus.Text = Properties.Resources.strReceiving;
                else
                    lblStatus.Text = Properties.Resources.strYouAreExpectedToAccept;

        }

        /// <summary>
        /// Elapsed time uses TimeSpan formatting, for example " [00:01:05.1234567]".
        /// </summary>
        private string GetDurationText()
        {
            if (StartTime == null) return null;
            return " [" + (DateTime.Now - StartTime.Value).ToString() + "]";
        }

        private void SetPositionInfo(long Length, long Position)
        {
            // Percent is Position/Length*100, truncated: 512 of 2048 bytes gives 0.25*100 = 25.
            // The label then shows both sizes, the percent and the elapsed time.
            pbPosition.Position = (int)(((double)Position / (double)Length) * 100);
            lblPosition.Text = CIOHelper.GetMemorySizeText(Position) + " / " + CIOHelper.GetMemorySizeText(Length) + " - %" + pbPosition.Position.ToString() + " " + Properties.Resources.strCompleted + GetDurationText();
        }
        #endregion

        #region Display...
        private string GetTransferNameText()
        {
            String Result = "";
            if (Transfer.DataType == CDataTransferDataType.File)
                Result = Properties.Resources.strFile + " = ";
            else if (Transfer.DataType == CDataTransferDataType.Data)
                Result = Properties.Resources.strData + " = ";
            else if (Transfer.DataType == CDataTransferDataType.Image)
                Result = Properties.Resources.strImage + " = ";
            return Result + Transfer.Name;
        }

        /// <summary>
        /// The peer is the receiver when sending and the sender when retrieving. It is looked up in
        /// the manager's user list; an unknown user falls back to the raw Guid. The found user is
        /// also kept in User.
        /// </summary>
        private string GetUserText()
        {
            String Result = "";
            Guid ID;
            if (Transfer.Type == CDataTransferType.Send)
            {
                ID = Transfer.Receiver;
                Result = Properties.Resources.strReceiver + " = ";
            }
            else
            {
                ID = Transfer.Sender;
                Result = Properties.Resources.strSender + " = ";
            }
            User = ((CUserManager)DataTransferManagerWindows.DataTransferManager.UserManager).Items[ID, false];
            if (User != null)
                Result += User.ToString();
            else
                Result += ID.ToString();
            return Result;
        }

        private string GetSizeText()
        {
            return Properties.Resources.strSize + " = " + CIOHelper.GetMemorySizeText(Transfer.Length);
        }

        private void SetTransferInfoText()
        {
            lblName.Text = GetTransferNameText();
            lblUser.Text = GetUserText();
            lblSize.Text = GetSizeText();
        }
        #endregion

        /// <summary>
        /// Shifts the status label so the error icon never overlaps it, keeping the label's right
        /// edge fixed. With the icon at Left 10, Right 34 and the label at Left 10, Width 200,
        /// showing gives Left 34, Width 176, and hiding reverses it. The early return stops the
        /// shift from being applied twice.
        /// </summary>
        private void ShowErrorPicture(bool Visible)
        {
            if (pbError.Visible == Visible) return;
            if (Visible)
            {
                pbError.Visible = true;
                int Difference = pbError.Right - lblStatus.Left;
                lblStatus.Left = pbError.Right;
                lblStatus.Width -= Difference;
            }
            else
            {
                pbError.Visible = false;
                int Difference = lblStatus.Left - pbError.Left;
                lblStatus.Left = pbError.Left;
                lblStatus.Width += Difference;
            }
        }

        /// <summary>
        /// Puts the form into a terminal state: the error icon is shown, Cancel becomes Close,
        /// Accept is hidden, and closing will not notify the manager again.
        /// </summary>
        private void SetCancelled(String Message)
        {
            Cancelled = true;
            ShowErrorPicture(true);
            lblStatus.Text = Message;
            btnCancel.Text = Properties.Resources.strClose;
            btnAccept.Visible = false;
        }
    }
}
