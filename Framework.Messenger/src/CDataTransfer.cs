using System;
using System.IO;
using System.Web.Script.Serialization;
using System.Xml.Serialization;

namespace Framework.Messenger
{
	/// <summary>
	/// One transfer as each side keeps it. Sender, Receiver and what is sent travel in the
	/// CDataTransferRequest; the rest is local: Type says whether this side sends or retrieves,
	/// Stream is read by the sender and written by the receiver, and a retrieved file is first
	/// written to TempFileName and saved as FileName (or extracted into DirectoryName when
	/// Multiple files were sent as one zip file) when the transfer is completed.
	/// </summary>
	public class CDataTransfer
	{
		public Guid ID { get; set; } = Guid.NewGuid();

		public Guid Sender { get; set; }

		public Guid Receiver { get; set; }

		public CDataTransferType Type { get; set; }

		public CDataTransferDataType DataType { get; set; }

		public string Name { get; set; }

		public long Length { get; set; }

		public bool Multiple { get; set; }

		public string FileName;

		public string DirectoryName;

		public string TempFileName { get; set; }

		[XmlIgnore]
		[ScriptIgnore]
		public Stream Stream { get; set; }

		/// <summary>
		/// Set when the other side cancelled or refused the transfer.
		/// </summary>
		public bool Cancelled { get; set; }
	}
}
