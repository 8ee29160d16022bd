/*
 * Chat line sent from one user Guid to another. It keeps the font name, style and colour so that
 * the receiving side can show the text as it was typed.
 */
using System;
using System.Drawing;
using Framework.Net.Sockets.Packet;

namespace Framework.Messenger
{
	/// <summary>
	/// Chat line with the font and colour the sender typed it in.
	/// </summary>
	[Serializable]
	public class CChatMessage : CPackageSerializable
	{
		public CChatMessage()
		{
		}

		public CChatMessage(Guid Sender, Guid Receiver, string Message, string FontName, FontStyle FontStyle, CColor Color) : this()
		{
			this.Sender = Sender;
			this.Receiver = Receiver;
			this.Message = Message;
			this.FontName = FontName;
			this.FontStyle = FontStyle;
			this.Color = Color;
		}

		public Guid Sender { get; set; }
		public Guid Receiver { get; set; }
		public string Message { get; set; }
		public string FontName { get; set; }
		public FontStyle FontStyle { get; set; }
		public CColor Color { get; set; }

		/// <summary>
		/// Rebuilds a chat message from received bytes by passing a new empty instance and the
		/// bytes to the base class's generic DeSerialize.
		/// </summary>
		public static CChatMessage DeSerialize(byte[] Value)
		{
			return DeSerialize<CChatMessage>(new CChatMessage(), Value);
		}
	}
}
