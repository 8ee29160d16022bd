/*
 * Defines four packet payload types and a client/server component pair that exchange them through
 * a packet manager. The client sends ISSERVEREXIST and GETCONFIGURATION packets and raises events
 * when SERVEREXIST or SETCONFIGURATION packets arrive; the server does the reverse. Each side
 * registers its two handlers with whichever packet manager is assigned to it, matching packets by
 * hashed header constants shared through the abstract base. When the server receives
 * ISSERVEREXIST, it replies with SERVEREXIST on that same connection before raising its own event.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using Framework.Net.Sockets;
using Framework.Net.Sockets.Packet;
using Framework.Serialization;
using Framework.Utils;

namespace	Framework.Messenger
{
	/// <summary>
	/// Carries no data; the header alone marks the request.
	/// </summary>
	[Serializable()]
	public	class	CIsServerExist		: CPackageSerializable
	{
		public	CIsServerExist()
		{
		}

		/// <summary>
		/// Rebuilds into a fresh instance through the base generic helper, the same pattern every
		/// payload type here follows.
		/// </summary>
		public	static	CIsServerExist		DeSerialize(byte[] Value)
		{
			return				DeSerialize<CIsServerExist>(new CIsServerExist(), Value);
		}
	}

	[Serializable()]
	public	class	CServerExist	: CPackageSerializable
	{
		public	CServerExist()
		{
		}

		public	static	CServerExist		DeSerialize(byte[] Value)
		{
			return				DeSerialize<CServerExist>(new CServerExist(), Value);
		}
	}

	[Serializable()]
	public	class	CGetConfiguration	: CPackageSerializable
	{
		public	CGetConfiguration()
		{
		}

		public	static	CGetConfiguration	DeSerialize(byte[] Value)
		{
			return				DeSerialize<CGetConfiguration>(new CGetConfiguration(), Value);
		}
	}

	[Serializable()]
	public	class	CSetConfiguration	: CPackageSerializable
	{
		/// <summary>
		/// Defaults to true, so an instance made with the parameterless constructor reports
		/// authentication as required.
		/// </summary>
		public	bool	RequiresAuthentication
		{
			get;
			set;
		}	=	true;

		public	CSetConfiguration()
		{
		}

		public	CSetConfiguration(bool RequiresAuthentication)	: this()
		{
			this.RequiresAuthentication		=	RequiresAuthentication;
		}

		public	static	CSetConfiguration	DeSerialize(byte[] Value)
		{
			return				DeSerialize<CSetConfiguration>(new CSetConfiguration(), Value);
		}
	}

	// Manager
	public	abstract	class	CApplicationManager	: Component
	{
		/// <summary>
		/// Backing field shared by the base property and by the subclasses' typed 'new'
		/// PacketManager properties.
		/// </summary>
		protected	CPacketManager		FPacketManager;

		public CApplicationManager()
		{
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DefaultValue(null)]
		public	CPacketManager	PacketManager
		{
			get
			{
				return			FPacketManager;
			}
			set
			{
				FPacketManager		=	value;
			}
		}

		/// <summary>
		/// Hashed once, when the type is initialised; client and server use the same values, so a
		/// header sent by one side matches the handler registered by the other.
		/// </summary>
		protected	static			byte[]							ISSERVEREXISTHEADER					=	CPacketManager.HashHeader("ISSERVEREXIST");
		protected	static			byte[]							SERVEREXISTHEADER					=	CPacketManager.HashHeader("SERVEREXIST");

		protected	static			byte[]							GETCONFIGURATIONHEADER				=	CPacketManager.HashHeader("GETCONFIGURATION");
		protected	static			byte[]							SETCONFIGURATIONHEADER				=	CPacketManager.HashHeader("SETCONFIGURATION");
	}

	// Manager Client
	[ToolboxBitmap(typeof(CApplicationManagerClient), "ApplicationManagerClient.bmp")]
	public	class	CApplicationManagerClient	: CApplicationManager
	{
		public event		CServerExistEventHandler		ServerExist;
		public event		CSetConfigurationEventHandler	SetConfiguration;
		protected			CPacketHandler					ServerExistHandler;
		protected			CPacketHandler					SetConfigurationHandler;

		public CApplicationManagerClient()
		{
			// Handlers are created once so the same instances can be removed again when the packet
			// manager is replaced.
			ServerExistHandler			=	new CPacketHandler(SERVEREXISTHEADER, OnReceiveServerExist);
			SetConfigurationHandler		=	new CPacketHandler(SETCONFIGURATIONHEADER, OnReceiveSetConfiguration);
		}

		[DefaultValue(null)]
		public	new	CPacketManagerClient	PacketManager
		{
			get
			{
				// Yields null when the assigned manager is not a CPacketManagerClient.
				return	base.PacketManager as CPacketManagerClient;
			}
			set
			{
				// Detaching from the old manager before swapping stops it from calling this
				// component, and reassigning the same manager does not add the handlers twice.
				if (base.PacketManager	!=	null)
				{
					base.PacketManager.Handlers.Remove(ServerExistHandler);
					base.PacketManager.Handlers.Remove(SetConfigurationHandler);
				}

				base.PacketManager				=	value;

				if (base.PacketManager	!=	null)
				{
					base.PacketManager.Handlers.Add(ServerExistHandler);
					base.PacketManager.Handlers.Add(SetConfigurationHandler);
				}
			}
		}

		private	void	OnReceiveServerExist(object sender, byte []Data, int Size)
		{
			// Only the first Size bytes of Data, the received payload length, are deserialized.
			OnServerExist(sender, CServerExist.DeSerialize(CPacketManager.GetBytes(Data, 0, Size)));
		}

		private	void	OnReceiveSetConfiguration(object sender, byte []Data, int Size)
		{
			OnSetConfiguration(sender, CSetConfiguration.DeSerialize(CPacketManager.GetBytes(Data, 0, Size)));
		}

		protected	virtual	void	OnServerExist(object sender, CServerExist e)
		{
			ServerExist?.Invoke(sender, e);
		}

		protected	virtual	void	OnSetConfiguration(object sender, CSetConfiguration e)
		{
			SetConfiguration?.Invoke(sender, e);
		}

		/// <summary>
		/// Requires a CPacketManagerClient to be assigned; PacketManager is used without a null
		/// check.
		/// </summary>
		public	void	SendIsServerExist(CIsServerExist Value)
		{
			PacketManager.Send(ISSERVEREXISTHEADER, Value.Serialize());
		}

		public	void	SendGetConfiguration(CGetConfiguration Value)
		{
			PacketManager.Send(GETCONFIGURATIONHEADER, Value.Serialize());
		}
	}

	// Manager Server
	[ToolboxBitmap(typeof(CApplicationManagerServer), "ApplicationManagerServer.bmp")]
	public	class	CApplicationManagerServer	: CApplicationManager
	{
		public event		CIsServerExistEventHandler		IsServerExist;
		public event		CGetConfigurationEventHandler	GetConfiguration;
		protected			CPacketHandler					IsServerExistHandler;
		protected			CPacketHandler					GetConfigurationHandler;

		public CApplicationManagerServer()
		{
			IsServerExistHandler		=	new CPacketHandler(ISSERVEREXISTHEADER, OnReceiveIsServerExist);
			GetConfigurationHandler		=	new CPacketHandler(GETCONFIGURATIONHEADER, OnReceiveGetConfiguration);
		}

		[DefaultValue(null)]
		public	new	CPacketManagerServer	PacketManager
		{
			get
			{
				return	base.PacketManager as CPacketManagerServer;
			}
			set
			{
				// Same detach-then-attach swap as the client, using the request handlers.
				if (base.PacketManager	!=	null)
				{
					base.PacketManager.Handlers.Remove(IsServerExistHandler);
					base.PacketManager.Handlers.Remove(GetConfigurationHandler);
				}

				base.PacketManager				=	value;

				if (base.PacketManager	!=	null)
				{
					base.PacketManager.Handlers.Add(IsServerExistHandler);
					base.PacketManager.Handlers.Add(GetConfigurationHandler);
				}
			}
		}

		private	void	OnReceiveIsServerExist(object sender, byte []Data, int Size)
		{
			OnIsServerExist(sender, CIsServerExist.DeSerialize(CPacketManager.GetBytes(Data, 0, Size)));
		}

		private	void	OnReceiveGetConfiguration(object sender, byte []Data, int Size)
		{
			OnGetConfiguration(sender, CGetConfiguration.DeSerialize(CPacketManager.GetBytes(Data, 0, Size)));
		}

		protected	virtual	void	OnIsServerExist(object sender, CIsServerExist e)
		{
			// The sender is taken as the connection the packet came on and is used to find that
			// connection's packet manager, so the reply goes only to the client that asked.
			CTcpClient				TcpClient			=	sender	as	CTcpClient;
			CPacketManagerClient	PacketManagerClient	=	PacketManager.Items[TcpClient];
			// For an unknown connection, no reply is sent and IsServerExist is not raised.
			if (PacketManagerClient	==	null)
			{
				return;
			}

			// The reply goes out before subscribers run, so the client is answered whatever the
			// handlers do.
			SendServerExist(PacketManagerClient, new CServerExist());
			IsServerExist?.Invoke(sender, e);
		}

		protected	virtual	void	OnGetConfiguration(object sender, CGetConfiguration e)
		{
			GetConfiguration?.Invoke(sender, e);
		}

		/// <summary>
		/// Static because the target is one connection's client manager, not this component's
		/// server manager.
		/// </summary>
		public	static	void	SendServerExist(CPacketManagerClient PacketManager, CServerExist Value)
		{
			PacketManager.Send(SERVEREXISTHEADER, Value.Serialize());
		}

		/// <summary>
		/// OnGetConfiguration sends no reply itself, so a GetConfiguration subscriber answers a
		/// client through this method.
		/// </summary>
		public	static	void	SendSetConfiguration(CPacketManagerClient PacketManager, CSetConfiguration Value)
		{
			PacketManager.Send(SETCONFIGURATIONHEADER, Value.Serialize());
		}
	}
}
