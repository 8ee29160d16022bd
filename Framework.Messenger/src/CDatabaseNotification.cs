/*
 * Serializable packet payload describing one change to a database row: the database and sender
 * IDs, the table name, the row ID and the kind of change. It is built with the full constructor or
 * rebuilt from bytes with DeSerialize.
 */
using System;
using Framework.Net.Sockets;
using Framework.Net.Sockets.Packet;
using Framework.Serialization;
using Framework.Utils;

namespace	Framework.Messenger
{
	[Serializable()]
	public	class	CDatabaseNotification	: CPackageSerializable
	{
		public	Guid							Database
		{
			get;
			set;
		}

		public	Guid							Sender
		{
			get;
			set;
		}

		public	string							Table
		{
			get;
			set;
		}

		public	int								ID
		{
			get;
			set;
		}

		public	CDatabaseNotificatonType		Type
		{
			get;
			set;
		}

		public	CDatabaseNotification()
		{
		}

		public	CDatabaseNotification(Guid Database, Guid Sender, string Table, int ID, CDatabaseNotificatonType Type)	: this()
		{
			this.Database	=	Database;
			this.Sender		=	Sender;
			this.Table	=	Table;
			this.ID			=	ID;
			this.Type		=	Type;
		}

		/// <summary>
		/// Deserializes into a new instance, so properties missing from the bytes keep their type
		/// defaults.
		/// </summary>
		public	static	CDatabaseNotification	DeSerialize(byte[] Value)
		{
			return				DeSerialize<CDatabaseNotification>(new CDatabaseNotification(), Value);
		}
	}
}
