using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

using Framework.Compression;
using Framework.Exception.Windows;
using Framework.IO;
using Framework.Logging;
using Framework.Messenger.Windows.Properties;
using Framework.Utils;
using Framework.Windows;

namespace Framework.Messenger.Windows
{
    /// <summary>
    /// The windows of the transfers: a hidden control that carries CDataTransferManagerClient's
    /// events onto the UI thread and gives each transfer its CDataTransferForm. Incoming offers
    /// open a form that asks the user to accept; files, folders and screen shots are offered
    /// from here.
    /// </summary>
    [ToolboxBitmap(typeof(CDataTransferManagerWindows), "DataTransferManagerWindows.bmp")]
    public class CDataTransferManagerWindows : Control
    {
        private CAcceptDataTransferEventHandler OnAcceptDataTransferDelegate;
        private CDataTransferResponseEventHandler OnDataTransferAcceptedDelegate;
        private CDataTransferResponseEventHandler OnDataTransferNotAcceptedDelegate;
        private CDataTransferCancelEventHandler OnDataTransferCancelDelegate;
        private CTransferDataPartRequestEventHandler OnTransferDataPartRequestDelegate;
        private CTransferDataPartResponseEventHandler OnTransferDataPartAcceptedDelegate;
        private CTransferDataPartResponseEventHandler OnTransferDataPartNotAcceptedDelegate;
        private CDataTransferCompletedEventHandler OnDataTransferCompletedDelegate;

        public CDataTransferManagerWindows()
        {
            // Like CMessageManagerWindows: a small hidden carrier of events and forms.
            MaximumSize = new Size(20, 20);
            MinimumSize = MaximumSize;
            BackColor = Color.Green;
            Visible = false;

            OnAcceptDataTransferDelegate = OnAcceptDataTransferHandler;
            OnDataTransferAcceptedDelegate = OnDataTransferAcceptedHandler;
            OnDataTransferNotAcceptedDelegate = OnDataTransferNotAcceptedHandler;
            OnDataTransferCancelDelegate = OnDataTransferCancelHandler;
            OnTransferDataPartRequestDelegate = OnTransferDataPartRequestHandler;
            OnTransferDataPartAcceptedDelegate = OnTransferDataPartAcceptedHandler;
            OnTransferDataPartNotAcceptedDelegate = OnTransferDataPartNotAcceptedHandler;
            OnDataTransferCompletedDelegate = OnDataTransferCompletedHandler;
        }

        /// <summary>
        /// The open transfer windows; a window leaves the list when it closes.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CDataTransferFormCollection Items { get; } = new CDataTransferFormCollection();

        private CDataTransferManagerClient FDataTransferManager;

        [DefaultValue(null)]
        public CDataTransferManagerClient DataTransferManager
        {
            get { return FDataTransferManager; }
            set
            {
                if (FDataTransferManager != null)
                {
                    FDataTransferManager.AcceptDataTransfer -= OnAcceptDataTransfer;
                    FDataTransferManager.DataTransferAccepted -= OnDataTransferAccepted;
                    FDataTransferManager.DataTransferNotAccepted -= OnDataTransferNotAccepted;
                    FDataTransferManager.DataTransferCancel -= OnDataTransferCancel;
                    FDataTransferManager.TransferDataPartRequest -= OnTransferDataPartRequest;
                    FDataTransferManager.TransferDataPartAccepted -= OnTransferDataPartAccepted;
                    FDataTransferManager.TransferDataPartNotAccepted -= OnTransferDataPartNotAccepted;
                    FDataTransferManager.DataTransferCompleted -= OnDataTransferCompleted;
                }
                FDataTransferManager = value;
                if (FDataTransferManager != null)
                {
                    FDataTransferManager.AcceptDataTransfer += OnAcceptDataTransfer;
                    FDataTransferManager.DataTransferAccepted += OnDataTransferAccepted;
                    FDataTransferManager.DataTransferNotAccepted += OnDataTransferNotAccepted;
                    FDataTransferManager.DataTransferCancel += OnDataTransferCancel;
                    FDataTransferManager.TransferDataPartRequest += OnTransferDataPartRequest;
                    FDataTransferManager.TransferDataPartAccepted += OnTransferDataPartAccepted;
                    FDataTransferManager.TransferDataPartNotAccepted += OnTransferDataPartNotAccepted;
                    FDataTransferManager.DataTransferCompleted += OnDataTransferCompleted;
                }
            }
        }

        #region Sending...
        /// <summary>
        /// Message followed by the receiver, e.g. "The user is not connected." and on the next
        /// line "Receiver = Ali"; an unknown receiver is shown by its ID.
        /// </summary>
        public string GetMessageWithReceiverText(string Message, Guid Receiver)
        {
            CUser User = DataTransferManager.UserManager.Items[Receiver, false];
            return Message + Environment.NewLine + Environment.NewLine + Resources.strReceiver + " = " + (User != null ? User.ToString() : Receiver.ToString());
        }

        /// <summary>
        /// Asks for one or more files and offers them to Receiver; several files travel as one
        /// compressed archive that the receiver extracts into a folder. Hidden sends without a
        /// transfer window, Modal shows the window as a dialog, Silent logs errors instead of
        /// showing them.
        /// </summary>
        public void SendFile(Guid Receiver, bool Hidden, bool Modal, bool Silent)
        {
            string[] FileNames = null;
            if (!CWindowsHelper.ShowOpenFileDialog("", "", true, ref FileNames, FindForm()) || FileNames == null || FileNames.Length == 0)
                return;
            if (FileNames.Length == 1)
                SendFile(Receiver, FileNames[0], Hidden, Modal, Silent);
            else
            {
                string DirectoryName = Path.GetDirectoryName(FileNames[0]);
                SendCompressed(Receiver, Path.GetFileName(DirectoryName), FileName => CCompression.CompressFiles(FileName, DirectoryName, FileNames), Hidden, Modal, Silent);
            }
        }

        /// <summary>
        /// Offers the file FileName to Receiver.
        /// </summary>
        public void SendFile(Guid Receiver, string FileName, bool Hidden, bool Modal, bool Silent)
        {
            CDataTransfer Transfer = new CDataTransfer
            {
                Receiver = Receiver,
                DataType = CDataTransferDataType.File,
                Name = Path.GetFileName(FileName),
                FileName = FileName
            };
            try
            {
                Transfer.Stream = new FileStream(FileName, FileMode.Open, FileAccess.Read, FileShare.Read);
            }
            catch (System.Exception Exception)
            {
                ShowException(Exception, Silent);
                return;
            }
            Send(Transfer, Hidden, Modal, Silent);
        }

        /// <summary>
        /// Asks for a folder and offers it, compressed with its sub folders, to Receiver.
        /// </summary>
        public void SendDirectory(Guid Receiver, bool Hidden, bool Modal, bool Silent)
        {
            string DirectoryName = "";
            if (!CWindowsHelper.ShowFolderBrowserDialog(ref DirectoryName, FindForm()) || string.IsNullOrEmpty(DirectoryName))
                return;
            SendDirectory(Receiver, DirectoryName, Hidden, Modal, Silent);
        }

        public void SendDirectory(Guid Receiver, string DirectoryName, bool Hidden, bool Modal, bool Silent)
        {
            SendCompressed(Receiver, Path.GetFileName(DirectoryName.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar)), FileName => CCompression.CompressDirectory(FileName, DirectoryName), Hidden, Modal, Silent);
        }

        /// <summary>
        /// Takes a picture of the whole screen and offers it to Receiver as a PNG image named
        /// Name.
        /// </summary>
        public void SendScreenShot(Guid Receiver, string Name, bool Hidden, bool Modal, bool Silent)
        {
            MemoryStream Stream = new MemoryStream();
            try
            {
                Rectangle Bounds = SystemInformation.VirtualScreen;
                using (Bitmap Bitmap = new Bitmap(Bounds.Width, Bounds.Height))
                {
                    using (Graphics Graphics = Graphics.FromImage(Bitmap))
                        Graphics.CopyFromScreen(Bounds.Location, Point.Empty, Bounds.Size);
                    Bitmap.Save(Stream, ImageFormat.Png);
                }
            }
            catch (System.Exception Exception)
            {
                Stream.Dispose();
                ShowException(Exception, Silent);
                return;
            }
            Stream.Position = 0;
            Send(new CDataTransfer { Receiver = Receiver, DataType = CDataTransferDataType.Image, Name = Name, Stream = Stream }, Hidden, Modal, Silent);
        }

        /// <summary>
        /// Compresses into a temporary file through Compress and offers that archive as a
        /// multiple-file transfer; the archive is deleted when its stream closes.
        /// </summary>
        private void SendCompressed(Guid Receiver, string Name, Action<string> Compress, bool Hidden, bool Modal, bool Silent)
        {
            CDataTransfer Transfer = new CDataTransfer
            {
                Receiver = Receiver,
                DataType = CDataTransferDataType.File,
                Name = Name,
                Multiple = true
            };
            try
            {
                Transfer.TempFileName = CIOHelper.GetTempFileName();
                Compress(Transfer.TempFileName);
                Transfer.Stream = new FileStream(Transfer.TempFileName, FileMode.Open, FileAccess.Read, FileShare.Read, 4096, FileOptions.DeleteOnClose);
            }
            catch (System.Exception Exception)
            {
                ShowException(Exception, Silent);
                return;
            }
            Send(Transfer, Hidden, Modal, Silent);
        }

        private void Send(CDataTransfer Transfer, bool Hidden, bool Modal, bool Silent)
        {
            CDataTransferForm Form = null;
            if (!Hidden)
            {
                Form = new CDataTransferForm(this, Transfer);
                Form.Owner = FindForm();
                Items.Add(Form);
            }
            try
            {
                DataTransferManager.SendTransfer(Transfer);
            }
            catch (System.Exception Exception)
            {
                if (Form != null)
                {
                    Items.Remove(Form);
                    Form.Dispose();
                }
                DataTransferManager.RemoveTransfer(Transfer, true);
                ShowException(Exception, Silent);
                return;
            }
            if (Form != null)
                if (Modal)
                    Form.ShowDialog(FindForm());
                else
                    Form.Show();
        }

        private void ShowException(System.Exception Exception, bool Silent)
        {
            if (Silent)
                CFileLogger.Default.Log(Exception);
            else
                CExceptionWindowsHelper.Show(Exception);
        }
        #endregion

        #region Event handling...
        private void OnAcceptDataTransferHandler(object sender, CDataTransfer e)
        {
            // Every offer gets its window, which asks the user to accept or refuse.
            CDataTransferForm Form = new CDataTransferForm(this, e);
            Form.Owner = FindForm();
            Items.Add(Form);
            Form.Show();
        }

        private void OnAcceptDataTransfer(object sender, CDataTransfer e)
        {
            if (!IsDisposed)
                CUtils.SynchronizeMethod(OnAcceptDataTransferDelegate, new object[] { sender, e });
        }

        private void OnDataTransferAcceptedHandler(object sender, CDataTransferResponse e)
        {
            CDataTransferForm Form = Items[e.ID];
            if (Form != null)
                Form.OnDataTransferAccepted(sender, e);
        }

        private void OnDataTransferAccepted(object sender, CDataTransferResponse e)
        {
            if (!IsDisposed)
                CUtils.SynchronizeMethod(OnDataTransferAcceptedDelegate, new object[] { sender, e });
        }

        private void OnDataTransferNotAcceptedHandler(object sender, CDataTransferResponse e)
        {
            CDataTransferForm Form = Items[e.ID];
            if (Form != null)
                Form.OnDataTransferNotAccepted(sender, e);
        }

        private void OnDataTransferNotAccepted(object sender, CDataTransferResponse e)
        {
            if (!IsDisposed)
                CUtils.SynchronizeMethod(OnDataTransferNotAcceptedDelegate, new object[] { sender, e });
        }

        private void OnDataTransferCancelHandler(object sender, CDataTransferCancel e)
        {
            CDataTransferForm Form = Items[e.ID];
            if (Form != null)
                Form.OnDataTransferCancel(sender, e);
        }

        private void OnDataTransferCancel(object sender, CDataTransferCancel e)
        {
            if (!IsDisposed)
                CUtils.SynchronizeMethod(OnDataTransferCancelDelegate, new object[] { sender, e });
        }

        private void OnTransferDataPartRequestHandler(object sender, CTransferDataPartRequest e)
        {
            CDataTransferForm Form = Items[e.ID];
            if (Form != null)
                Form.OnTransferDataPartRequest(sender, e);
        }

        private void OnTransferDataPartRequest(object sender, CTransferDataPartRequest e)
        {
            if (!IsDisposed)
                CUtils.SynchronizeMethod(OnTransferDataPartRequestDelegate, new object[] { sender, e });
        }

        private void OnTransferDataPartAcceptedHandler(object sender, CTransferDataPartResponse e)
        {
            CDataTransferForm Form = Items[e.ID];
            if (Form != null)
                Form.OnTransferDataPartAccepted(sender, e);
        }

        private void OnTransferDataPartAccepted(object sender, CTransferDataPartResponse e)
        {
            if (!IsDisposed)
                CUtils.SynchronizeMethod(OnTransferDataPartAcceptedDelegate, new object[] { sender, e });
        }

        private void OnTransferDataPartNotAcceptedHandler(object sender, CTransferDataPartResponse e)
        {
            CDataTransferForm Form = Items[e.ID];
            if (Form != null)
                Form.OnTransferDataPartNotAccepted(sender, e);
        }

        private void OnTransferDataPartNotAccepted(object sender, CTransferDataPartResponse e)
        {
            if (!IsDisposed)
                CUtils.SynchronizeMethod(OnTransferDataPartNotAcceptedDelegate, new object[] { sender, e });
        }

        private void OnDataTransferCompletedHandler(object sender, CDataTransferCompleted e)
        {
            CDataTransferForm Form = Items[e.ID];
            if (Form != null)
                Form.OnDataTransferCompleted(sender, e);
        }

        private void OnDataTransferCompleted(object sender, CDataTransferCompleted e)
        {
            if (!IsDisposed)
                CUtils.SynchronizeMethod(OnDataTransferCompletedDelegate, new object[] { sender, e });
        }
        #endregion
    }
}
