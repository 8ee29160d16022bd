using System;
using System.ComponentModel;
using System.Drawing;
using Framework.Net.Sockets;
using Framework.Net.Sockets.Packet;

namespace Framework.Messenger
{
	/// <summary>
	/// Server side of the transfers: every transfer packet is passed on unchanged to the connection
	/// of its receiver, so the data goes from client to client through the server without being
	/// kept here. The events report the steps of each transfer (for the log).
	/// </summary>
	[ToolboxBitmap(typeof(CDataTransferManagerServer), "DataTransferManagerServer.bmp")]
	public class CDataTransferManagerServer : CDataTransferManager
	{
		public CDataTransferManagerServer()
		{
			Handlers = new[]
			{
				new CPacketHandler(DATATRANSFERREQUESTHEADER, (s, Data, Size) => Pass(s, DATATRANSFERREQUESTHEADER, Data, Size, CDataTransferRequest.DeSerialize, e => e.Receiver, e => DataTransferRequest?.Invoke(s, e))),
				new CPacketHandler(DATATRANSFERRESPONSEHEADER, (s, Data, Size) => Pass(s, DATATRANSFERRESPONSEHEADER, Data, Size, CDataTransferResponse.DeSerialize, e => e.Receiver, e => DataTransferResponse?.Invoke(s, e))),
				new CPacketHandler(DATATRANSFERCANCELHEADER, (s, Data, Size) => Pass(s, DATATRANSFERCANCELHEADER, Data, Size, CDataTransferCancel.DeSerialize, e => e.Receiver, e => DataTransferCancel?.Invoke(s, e))),
				new CPacketHandler(DATATRANSFERCOMPLETEDHEADER, (s, Data, Size) => Pass(s, DATATRANSFERCOMPLETEDHEADER, Data, Size, CDataTransferCompleted.DeSerialize, e => e.Receiver, e => DataTransferCompleted?.Invoke(s, e))),
				new CPacketHandler(TRANSFERDATAPARTREQUESTHEADER, (s, Data, Size) => Pass(s, TRANSFERDATAPARTREQUESTHEADER, Data, Size, CTransferDataPartRequest.DeSerialize, e => e.Receiver, null)),
				new CPacketHandler(TRANSFERDATAPARTRESPONSEHEADER, (s, Data, Size) => Pass(s, TRANSFERDATAPARTRESPONSEHEADER, Data, Size, CTransferDataPartResponse.DeSerialize, e => e.Receiver, null))
			};
		}

		private CPacketHandler[] Handlers;

		public event CDataTransferRequestEventHandler DataTransferRequest;
		public event CDataTransferResponseEventHandler DataTransferResponse;
		public event CDataTransferCancelEventHandler DataTransferCancel;
		public event CDataTransferCompletedEventHandler DataTransferCompleted;

		private CPacketManagerServer FPacketManager;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DefaultValue(null)]
		public CPacketManagerServer PacketManager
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

		private CUserManagerServer FUserManager;

		/// <summary>
		/// Follows the user manager's packet manager, like the other server managers.
		/// </summary>
		[DefaultValue(null)]
		public CUserManagerServer UserManager
		{
			get { return FUserManager; }
			set
			{
				if (FUserManager != null)
					FUserManager.AfterSetPacketManager -= AfterSetPacketManagerHandler;
				FUserManager = value;
				if (FUserManager != null)
				{
					FUserManager.AfterSetPacketManager += AfterSetPacketManagerHandler;
					PacketManager = FUserManager.PacketManager;
				}
				else
					PacketManager = null;
			}
		}

		private void AfterSetPacketManagerHandler(object sender, CPacketManager e)
		{
			PacketManager = e as CPacketManagerServer;
		}

		/// <summary>
		/// Sends the packet on to the receiver's connection, then raises the event (if any) with the
		/// message. Packets from connections that have not logged in are dropped.
		/// </summary>
		private void Pass<T>(object Sender, byte[] Header, byte[] Data, int Size, Func<byte[], T> DeSerialize, Func<T, Guid> GetReceiver, Action<T> Raise)
		{
			byte[] Value = CPacketManager.GetBytes(Data, 0, Size);
			T Item = DeSerialize(Value);
			if (Item == null || UserManager == null || UserManager.Items[Sender as CTcpClient] == null)
				return;
			CPacketManagerClient Receiver = UserManager.GetPacketManagerByUserID(GetReceiver(Item));
			if (Receiver != null)
				Receiver.Send(Header, Value);
			Raise?.Invoke(Item);
		}
	}
}
