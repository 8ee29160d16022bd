using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using Framework.Compression;
using Framework.Net.Sockets.Packet;
using Framework.Utils;

namespace Framework.Messenger
{
	/// <summary>
	/// Client side of the transfers. The sender offers a transfer (SendTransfer); the receiver is
	/// asked through AcceptDataTransfer and answers with AcceptTransfer or NotAcceptTransfer once
	/// the transfer's Stream is ready. After an acceptance the sender sends the stream in parts of
	/// PartSize bytes, each one after the receiver confirmed the one before, and then the
	/// completion. Either side can cancel.
	/// </summary>
	[ToolboxBitmap(typeof(CDataTransferManagerClient), "DataTransferManagerClient.bmp")]
	public class CDataTransferManagerClient : CDataTransferManager
	{
		/// <summary>
		/// Bytes per part: a part travels Base64-coded inside one packet, which holds at most
		/// 65536 bytes.
		/// </summary>
		public const int PartSize = 32768;

		public CDataTransferManagerClient()
		{
			Handlers = new[]
			{
				new CPacketHandler(DATATRANSFERREQUESTHEADER, (s, Data, Size) => OnDataTransferRequest(s, CDataTransferRequest.DeSerialize(CPacketManager.GetBytes(Data, 0, Size)))),
				new CPacketHandler(DATATRANSFERRESPONSEHEADER, (s, Data, Size) => OnDataTransferResponse(s, CDataTransferResponse.DeSerialize(CPacketManager.GetBytes(Data, 0, Size)))),
				new CPacketHandler(DATATRANSFERCANCELHEADER, (s, Data, Size) => OnDataTransferCancel(s, CDataTransferCancel.DeSerialize(CPacketManager.GetBytes(Data, 0, Size)))),
				new CPacketHandler(DATATRANSFERCOMPLETEDHEADER, (s, Data, Size) => OnDataTransferCompleted(s, CDataTransferCompleted.DeSerialize(CPacketManager.GetBytes(Data, 0, Size)))),
				new CPacketHandler(TRANSFERDATAPARTREQUESTHEADER, (s, Data, Size) => OnTransferDataPartRequest(s, CTransferDataPartRequest.DeSerialize(CPacketManager.GetBytes(Data, 0, Size)))),
				new CPacketHandler(TRANSFERDATAPARTRESPONSEHEADER, (s, Data, Size) => OnTransferDataPartResponse(s, CTransferDataPartResponse.DeSerialize(CPacketManager.GetBytes(Data, 0, Size))))
			};
		}

		private CPacketHandler[] Handlers;

		/// <summary>
		/// Another user offers a transfer; set its Stream and call AcceptTransfer, or call
		/// NotAcceptTransfer.
		/// </summary>
		public event CAcceptDataTransferEventHandler AcceptDataTransfer;
		public event CDataTransferResponseEventHandler DataTransferAccepted;
		public event CDataTransferResponseEventHandler DataTransferNotAccepted;
		public event CDataTransferCancelEventHandler DataTransferCancel;
		public event CTransferDataPartRequestEventHandler TransferDataPartRequest;
		public event CTransferDataPartResponseEventHandler TransferDataPartAccepted;
		public event CTransferDataPartResponseEventHandler TransferDataPartNotAccepted;
		public event CDataTransferCompletedEventHandler DataTransferCompleted;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CSafeList<CDataTransfer> Items { get; } = new CSafeList<CDataTransfer>();

		private CPacketManagerClient FPacketManager;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DefaultValue(null)]
		public CPacketManagerClient PacketManager
		{
			get { return FPacketManager; }
			set
			{
				if (FPacketManager != null)
					foreach (CPacketHandler Handler in Handlers)
						FPacketManager.Handlers.Remove(Handler);
				FPacketManager = value;
				if (FPacketManager != null)
					foreach (CPacketHandler Handler in Handlers)
						FPacketManager.Handlers.Add(Handler);
			}
		}

		private CUserManagerClient FUserManager;

		[DefaultValue(null)]
		public CUserManagerClient UserManager
		{
			get { return FUserManager; }
			set
			{
				if (FUserManager != null)
					FUserManager.SetPacketManager -= SetPacketManagerHandler;
				FUserManager = value;
				if (FUserManager != null)
				{
					FUserManager.SetPacketManager += SetPacketManagerHandler;
					PacketManager = FUserManager.PacketManager;
				}
				else
					PacketManager = null;
			}
		}

		private void SetPacketManagerHandler(object sender, CPacketManager e)
		{
			PacketManager = e as CPacketManagerClient;
		}

		/// <summary>
		/// Null when this side does not know the transfer (any more).
		/// </summary>
		public CDataTransfer GetTransfer(Guid ID)
		{
			foreach (CDataTransfer Transfer in Items.ToArray())
				if (Transfer.ID == ID)
					return Transfer;
			return null;
		}

		private Guid GetOtherSide(CDataTransfer Transfer)
		{
			return Transfer.Type == CDataTransferType.Send ? Transfer.Receiver : Transfer.Sender;
		}

		/// <summary>
		/// Offers Transfer (Receiver, DataType, Name, Multiple and a readable Stream set) to its
		/// receiver; this user becomes the sender.
		/// </summary>
		public void SendTransfer(CDataTransfer Transfer)
		{
			Transfer.Type = CDataTransferType.Send;
			Transfer.Sender = UserManager.User.ID;
			Transfer.Length = Transfer.Stream.Length;
			Items.Add(Transfer);
			PacketManager.Send(DATATRANSFERREQUESTHEADER, new CDataTransferRequest(Transfer.ID, Transfer.Sender, Transfer.Receiver, Transfer.DataType, Transfer.Name, Transfer.Length, Transfer.Multiple).Serialize());
		}

		public void AcceptTransfer(CDataTransfer Transfer)
		{
			PacketManager.Send(DATATRANSFERRESPONSEHEADER, new CDataTransferResponse(Transfer.ID, UserManager.User.ID, Transfer.Sender, true).Serialize());
		}

		public void NotAcceptTransfer(CDataTransfer Transfer)
		{
			PacketManager.Send(DATATRANSFERRESPONSEHEADER, new CDataTransferResponse(Transfer.ID, UserManager.User.ID, Transfer.Sender, false).Serialize());
		}

		public void CancelTransfer(CDataTransfer Transfer)
		{
			Transfer.Cancelled = true;
			PacketManager.Send(DATATRANSFERCANCELHEADER, new CDataTransferCancel(Transfer.ID, UserManager.User.ID, GetOtherSide(Transfer)).Serialize());
		}

		/// <summary>
		/// Forgets the transfer; CloseStream also closes its stream.
		/// </summary>
		public void RemoveTransfer(CDataTransfer Transfer, bool CloseStream)
		{
			Items.Remove(Transfer);
			if (CloseStream && Transfer.Stream != null)
				Transfer.Stream.Close();
		}

		/// <summary>
		/// Saves a retrieved file once the transfer is completed: the temporary file becomes
		/// FileName, or, for Multiple files, is extracted into DirectoryName between
		/// BeforeExtract and AfterExtract, after which Extracted is raised. The temporary file is
		/// deleted.
		/// </summary>
		public void OnDataTransferCompleted(CDataTransferCompleted e, EventHandler<CDataTransfer> BeforeExtract, EventHandler<CDataTransfer> AfterExtract, EventHandler<CDataTransfer> Extracted)
		{
			CDataTransfer Transfer = GetTransfer(e.ID);
			if (Transfer == null)
				return;
			Transfer.Stream.Close();
			if (Transfer.Multiple)
			{
				BeforeExtract?.Invoke(this, Transfer);
				try
				{
					CCompression.DeCompressFile(Transfer.TempFileName, Transfer.DirectoryName, true);
				}
				finally
				{
					AfterExtract?.Invoke(this, Transfer);
				}
				File.Delete(Transfer.TempFileName);
				Extracted?.Invoke(this, Transfer);
			}
			else
			{
				File.Copy(Transfer.TempFileName, Transfer.FileName, true);
				File.Delete(Transfer.TempFileName);
			}
		}

		protected virtual void OnDataTransferRequest(object sender, CDataTransferRequest e)
		{
			CDataTransfer Transfer = new CDataTransfer
			{
				ID = e.ID,
				Sender = e.Sender,
				Receiver = e.Receiver,
				Type = CDataTransferType.Retrieve,
				DataType = e.DataType,
				Name = e.Name,
				Length = e.Length,
				Multiple = e.Multiple
			};
			Items.Add(Transfer);
			AcceptDataTransfer?.Invoke(sender, Transfer);
		}

		protected virtual void OnDataTransferResponse(object sender, CDataTransferResponse e)
		{
			CDataTransfer Transfer = GetTransfer(e.ID);
			if (Transfer == null)
				return;
			if (e.Accepted)
			{
				DataTransferAccepted?.Invoke(sender, e);
				Transfer.Stream.Position = 0;
				SendNextPart(Transfer);
			}
			else
			{
				Transfer.Cancelled = true;
				DataTransferNotAccepted?.Invoke(sender, e);
			}
		}

		/// <summary>
		/// Sends the next part of the stream, or the completion when the stream is at its end.
		/// </summary>
		private void SendNextPart(CDataTransfer Transfer)
		{
			byte[] Buffer = new byte[PartSize];
			int Count = Transfer.Stream.Read(Buffer, 0, Buffer.Length);
			if (Count > 0)
			{
				PacketManager.Send(TRANSFERDATAPARTREQUESTHEADER, new CTransferDataPartRequest(Transfer.ID, Transfer.Sender, Transfer.Receiver, Transfer.Stream.Position, Transfer.Length, CPacketManager.GetBytes(Buffer, 0, Count)).Serialize());
				return;
			}
			CDataTransferCompleted Completed = new CDataTransferCompleted(Transfer.ID, Transfer.Sender, Transfer.Receiver);
			PacketManager.Send(DATATRANSFERCOMPLETEDHEADER, Completed.Serialize());
			DataTransferCompleted?.Invoke(this, Completed);
		}

		protected virtual void OnTransferDataPartRequest(object sender, CTransferDataPartRequest e)
		{
			CDataTransfer Transfer = GetTransfer(e.ID);
			bool Accepted = false;
			if (Transfer != null && !Transfer.Cancelled && Transfer.Stream != null)
				try
				{
					Transfer.Stream.Write(e.Data, 0, e.Data.Length);
					Accepted = true;
				}
				catch (System.Exception Exception)
				{
					Framework.Logging.CFileLogger.Default.Log(Exception);
				}
			PacketManager.Send(TRANSFERDATAPARTRESPONSEHEADER, new CTransferDataPartResponse(e.ID, e.Receiver, e.Sender, Accepted).Serialize());
			if (Accepted)
				TransferDataPartRequest?.Invoke(sender, e);
		}

		protected virtual void OnTransferDataPartResponse(object sender, CTransferDataPartResponse e)
		{
			CDataTransfer Transfer = GetTransfer(e.ID);
			if (Transfer == null || Transfer.Cancelled)
				return;
			if (e.Accepted)
			{
				TransferDataPartAccepted?.Invoke(sender, e);
				SendNextPart(Transfer);
			}
			else
			{
				Transfer.Cancelled = true;
				TransferDataPartNotAccepted?.Invoke(sender, e);
			}
		}

		protected virtual void OnDataTransferCancel(object sender, CDataTransferCancel e)
		{
			CDataTransfer Transfer = GetTransfer(e.ID);
			if (Transfer == null)
				return;
			Transfer.Cancelled = true;
			DataTransferCancel?.Invoke(sender, e);
		}

		/// <summary>
		/// A retrieved data or image stream is rewound, so it can be read at once.
		/// </summary>
		protected virtual void OnDataTransferCompleted(object sender, CDataTransferCompleted e)
		{
			CDataTransfer Transfer = GetTransfer(e.ID);
			if (Transfer == null || Transfer.Stream == null)
				return;
			Transfer.Stream.Flush();
			if (Transfer.DataType != CDataTransferDataType.File)
				Transfer.Stream.Position = 0;
			DataTransferCompleted?.Invoke(sender, e);
		}
	}
}
