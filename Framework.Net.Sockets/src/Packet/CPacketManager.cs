/*
 * Frames byte payloads for a TCP stream and splits the stream back into frames. Each frame is a
 * hashed header, a 4-byte payload length and the payload, which is optionally compressed and then
 * XOR-encoded on send. The client manager queues received chunks, rebuilds frames, reverses the
 * encoding and decompression, and dispatches each frame to the handler registered for its header.
 * The abstract base holds the shared hashing, encoding and settings; CPacketManagerClient attaches
 * to one CTcpClient, and the collection finds a manager by its client.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;

using Framework.Logging;
using Framework.Utils;
using Framework.Compression;
using Framework.Cryptography;

namespace Framework.Net.Sockets.Packet
{
    public abstract class CPacketManager : Component
    {
        #region Shared

        /// <summary>
        /// HeaderLength is the digest size that HashHeader produces, measured once; every frame
        /// header must be exactly this long.
        /// </summary>
        public static readonly Int32 HeaderLength, PositionDataSize, MinimumEncodableDataSize;

        static CPacketManager()
        {
            HeaderLength = HashHeader("").Length;
            PositionDataSize = 4;
            // Encoding needs the 4 seed bytes plus at least one byte on each side of them.
            MinimumEncodableDataSize = PositionDataSize + 2;
        }

        public static Byte[] HashHeader(Byte[] Value)
        {
            // Headers are MD5 digests, so header text of any length maps to a fixed-length key.
            return CHasher.Hash(CHashAlgorithmType.MD5, Value);
        }

        public static Byte[] HashHeader(String Value)
        {
            return HashHeader(GetBytes(Value));
        }

        public static Byte[] GetBytes(String Value)
        {
            return Encoding.UTF8.GetBytes(Value);
        }

        public static Byte[] GetBytes(Byte[] Value, Int32 Index, Int32 Count)
        {
            // Returns the same array, not a copy, when the whole array is requested.
            if (Index == 0 && Count == Value.Length) return Value;
            Byte[] Result = new Byte[Count];
            Buffer.BlockCopy(Value, Index, Result, 0, Count);
            return Result;
        }

        public static String GetString(Byte[] Value, Int32 Index, Int32 Count)
        {
            return Encoding.UTF8.GetString(Value, Index, Count);
        }

        public static String GetString(Byte[] Value)
        {
            return Encoding.UTF8.GetString(Value);
        }

        /// <summary>
        /// XOR transform applied in place that undoes itself, so Send and GetPacket both call this
        /// same method.
        /// </summary>
        protected static Byte[] Encode(Byte[] Data)
        {
            // The seed is the 4 middle bytes, which are left untouched so that the receiver reads
            // the same seed. For example, 10 bytes give Position 3: bytes 3 to 6 stay as they are
            // and the other six are XORed. Data shorter than 6 bytes is returned unchanged.
            Int32 Position = Data.Length >= MinimumEncodableDataSize ? (Data.Length - PositionDataSize) / 2 : -1;
            if (Position == -1) return Data;

            UInt32 Seed = BitConverter.ToUInt32(Data, Position);
            for (Int32 I = 0; I < Data.Length; I++)
            {
                if (I < Position || I >= Position + PositionDataSize)
                    Data[I] = (Byte)(Data[I] ^ Keys[(Seed + I) % (Keys.Length - 1)]);
            }
            return Data;
        }

        // Shared XOR key table; both ends must use the same values.
        public static Byte[] Keys = new Byte[256];

        #endregion

        [DefaultValue(null)]
        public String Name { get; set; }

        /// <summary>
        /// Compressed and Secure must match on both ends; the server copies them to each client
        /// manager when the client connects.
        /// </summary>
        [DefaultValue(false)]
        public bool Compressed { get; set; }

        [DefaultValue(false)]
        public bool Secure { get; set; }

        /// <summary>
        /// Consulted by header bytes for every rebuilt frame.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CPacketHandlerCollection Handlers { get; } = new CPacketHandlerCollection();

        #region Constructors

        protected CPacketManager()
        {
        }

        #endregion
    }

    /// <summary>
    /// Per-connection manager: attaches to one CTcpClient's receive and send events, buffers
    /// incoming chunks and raises handler callbacks for complete frames.
    /// </summary>
    [ToolboxBitmap(typeof(CPacketManagerClient), "PacketManagerClient.bmp")]
    public class CPacketManagerClient : CPacketManager
    {
        #region Delegates

        public delegate void CSetTcpClientEventHandler(Object Sender, CTcpClient TcpClient);

        #endregion

        #region Private fields

        CTcpClient FTcpClient;

        #endregion

        #region Properties

        /// <summary>
        /// A gap longer than this between chunks discards any partly received frame.
        /// </summary>
        public static TimeSpan MaxPacketTimeDifference = TimeSpan.FromSeconds(10);

        /// <summary>
        /// Chunks received but not yet consumed, in arrival order; accessed under the lock in
        /// OnReceiveHandler.
        /// </summary>
        private List<Byte[]> DataQueue { get; } = new List<Byte[]>();
        public Int64 LastPacketTick { get; protected set; }

        [DefaultValue(null)]
        public CTcpClient TcpClient
        {
            get { return FTcpClient; }
            set
            {
                // The previous client is unhooked before the new one is hooked, so its events stop
                // reaching this manager; assigning null only detaches.
                if (FTcpClient != null)
                {
                    FTcpClient.OnReceive -= OnReceiveHandler;
                    FTcpClient.OnSend -= OnSendHandler;
                }
                FTcpClient = value;
                if (FTcpClient != null)
                {
                    FTcpClient.OnReceive += OnReceiveHandler;
                    FTcpClient.OnSend += OnSendHandler;
                }
                if (SetTcpClient != null) SetTcpClient(this, FTcpClient);
            }
        }

        public event CDataEventHandler Sent;
        public event CDataEventHandler UnknownPacket;
        public event CSetTcpClientEventHandler SetTcpClient;

        #endregion

        #region Methods

        /// <summary>
        /// Merges the first two chunks so that the prefix can be read when it straddles a chunk
        /// boundary.
        /// </summary>
        protected void CombineFirstTwoDataItems()
        {
            Byte[] NewItem = new Byte[DataQueue[0].Length + DataQueue[1].Length];
            Buffer.BlockCopy(DataQueue[0], 0, NewItem, 0, DataQueue[0].Length);
            Buffer.BlockCopy(DataQueue[1], 0, NewItem, DataQueue[0].Length, DataQueue[1].Length);
            DataQueue[0] = NewItem;
            DataQueue.RemoveAt(1);
        }

        protected CPacket GetPacket()
        {
            if (DataQueue.Count == 0) return null;

            // The prefix is the header followed by the Int32 payload length.
            Int32 FirstLength = HeaderLength + 4;
            while (DataQueue[0].Length < FirstLength)
            {
                // Not enough bytes for the prefix yet; the chunks stay queued until more arrive.
                if (DataQueue.Count == 1) return null;
                CombineFirstTwoDataItems();
            }

            Int32 Length = BitConverter.ToInt32(DataQueue[0], HeaderLength);
            // A length outside 0 to 65536 means the stream is out of step, so everything queued is
            // discarded.
            if (Length < 0 || Length > 65536)
            {
                DataQueue.Clear();
                return null;
            }

            // Counts the payload bytes available after the prefix and stops once enough are
            // queued; with too few, the frame waits.
            Int32 TotalLength = -FirstLength;
            foreach (Byte[] Data in DataQueue)
            {
                TotalLength += Data.Length;
                if (TotalLength >= Length) break;
            }

            if (TotalLength < Length) return null;

            Byte[] Header = new Byte[HeaderLength];
            Buffer.BlockCopy(DataQueue[0], 0, Header, 0, Header.Length);

            // Copies the payload across chunks. Example with a 16-byte header (FirstLength 20),
            // chunks of 30 and 10 bytes and Length 15: chunk 0 yields its 10 bytes after the
            // prefix and is removed, then 5 bytes come from the next chunk, which is replaced by
            // its last 5 bytes.
            Byte[] Result = new Byte[Length];
            Int32 Filled = 0, Index = FirstLength;
            for (int I = 0; I < DataQueue.Count; I++)
            {
                Byte[] Data = DataQueue[I];
                Int32 Remaining = Data.Length - Index;
                Int32 Copy = Remaining;
                if (Filled + Copy > Length) Copy = Length - Filled;

                Buffer.BlockCopy(Data, Index, Result, Filled, Copy);
                Filled += Copy;

                if (Copy == Remaining)
                {
                    DataQueue.RemoveAt(I);
                    // Steps back so that the item that moved into this index is read next.
                    if (DataQueue.Count > 0) I--;
                }
                else if (Copy < Remaining)
                {
                    // The unread tail stays queued as the start of the next frame.
                    DataQueue[I] = new Byte[Remaining - Copy];
                    Buffer.BlockCopy(Data, Copy + Index, DataQueue[I], 0, DataQueue[I].Length);
                }

                if (Filled >= Length) break;
                Index = 0;
            }

            // Receiving undoes the send steps in reverse order, decoding first and then
            // decompressing; a failed decompression drops the frame.
            if (Secure) Encode(Result);

            if (Compressed)
            {
                try
                {
                    Result = CCompression.DeCompress(Result);
                }
                catch (System.Exception Exception)
                {
                    CFileLogger.Default.Log(Exception);
                    return null;
                }
            }

            return new CPacket(Header, Result);
        }

        protected bool FireEvents(Object sender, CPacket Packet)
        {
            // Returns true whenever a handler exists for the header, even one without a callback.
            CPacketHandler Handler = Handlers[Packet.Header];
            if (Handler != null)
            {
                if (Handler.OnReceive != null) Handler.OnReceive(sender, Packet.Data, Packet.Data.Length);
            }
            return Handler != null;
        }

        protected void OnReceiveHandler(Object sender, Byte[] Data, Int32 Size)
        {
            // Serializes access to DataQueue and LastPacketTick across concurrent receive events.
            lock (this)
            {
                // A long pause since the previous chunk means any queued partial frame is stale,
                // so it is dropped before the new chunk is added.
                if (LastPacketTick + MaxPacketTimeDifference.Ticks < DateTime.Now.Ticks) DataQueue.Clear();
                LastPacketTick = DateTime.Now.Ticks;

                // Copies only the Size valid bytes, so the queue never refers to the caller's
                // buffer.
                Byte[] Chunk = new Byte[Size];
                Buffer.BlockCopy(Data, 0, Chunk, 0, Size);
                DataQueue.Add(Chunk);

                CPacket Packet = null;
                // One chunk can complete several frames, so extraction repeats until GetPacket
                // returns null. An unmatched frame raises UnknownPacket with the latest raw chunk,
                // not with the frame's payload.
                while ((Packet = GetPacket()) != null)
                    if (!FireEvents(sender, Packet))
                        if (UnknownPacket != null) UnknownPacket(sender, Chunk, Chunk.Length);
            }
        }

        protected void OnSendHandler(Object sender, Byte[] Data, Int32 Size)
        {
            if (Sent != null) Sent(sender, Data, Size);
        }

        public void Send(Byte[] Header, Byte[] Data, Int32 DataLength, AsyncCallback Callback, Object State, bool Async)
        {
            // Returns without sending when there is no client or its socket is not connected.
            if (TcpClient == null || !TcpClient.Socket.Connected) return;

            if (Compressed)
            {
                // Only the first DataLength bytes are compressed; from here on, DataLength is the
                // compressed size.
                Data = CCompression.Compress(Data, 0, DataLength, 1);
                DataLength = Data.Length;
            }

            if (Secure)
            {
                // Encode works in place, so uncompressed data is first copied, trimmed to
                // DataLength, which leaves the caller's array unchanged.
                if (!Compressed)
                {
                    Byte[] Plain = new Byte[DataLength];
                    Buffer.BlockCopy(Data, 0, Plain, 0, DataLength);
                    Data = Plain;
                }
                Encode(Data);
            }

            // Frame layout: the header, DataLength as 4 bytes in BitConverter byte order (the
            // order GetPacket reads back), then the payload.
            var Frame = new Byte[Header.Length + 4 + DataLength];
            Buffer.BlockCopy(Header, 0, Frame, 0, Header.Length);
            Buffer.BlockCopy(BitConverter.GetBytes(DataLength), 0, Frame, Header.Length, 4);
            Buffer.BlockCopy(Data, 0, Frame, Header.Length + 4, DataLength);

            try
            {
                // The async path sends through CTcpClient with the callback, and the other path
                // sends synchronously on the socket; errors are logged, not thrown.
                if (Async) TcpClient.Send(Frame, Frame.Length, Callback, State); else TcpClient.Socket.Send(Frame);
            }
            catch (System.Exception Exception)
            {
                CFileLogger.Default.Log(Exception);
            }
        }

        public void Send(Byte[] Header, Byte[] Data, Int32 DataLength, bool Async)
        {
            Send(Header, Data, DataLength, null, null, Async);
        }

        /// <summary>
        /// Overloads without the flag send asynchronously. String headers are hashed with
        /// HashHeader, so they match handlers created from the same text.
        /// </summary>
        public void Send(Byte[] Header, Byte[] Data, Int32 DataLength)
        {
            Send(Header, Data, DataLength, true);
        }

        public void Send(Byte[] Header, Byte[] Data, bool Async)
        {
            Send(Header, Data, Data.Length, Async);
        }

        public void Send(Byte[] Header, Byte[] Data)
        {
            Send(Header, Data, Data.Length);
        }

        public void Send(String Header, Byte[] Data, Int32 DataLength, bool Async)
        {
            Send(HashHeader(Header), Data, DataLength, Async);
        }

        public void Send(String Header, Byte[] Data, Int32 DataLength)
        {
            Send(HashHeader(Header), Data, DataLength);
        }

        public void Send(String Header, Byte[] Data, bool Async)
        {
            Send(HashHeader(Header), Data, Async);
        }

        public void Send(String Header, Byte[] Data)
        {
            Send(HashHeader(Header), Data);
        }

        public void Send(String Header, String Data)
        {
            Send(HashHeader(Header), GetBytes(Data));
        }

        #endregion
    }

    public class CPacketManagerClientCollection : CSafeList<CPacketManagerClient>
    {
        #region Properties

        /// <summary>
        /// Finds the manager bound to the given client by reference, under the list's SyncRoot, and
        /// returns null when there is none.
        /// </summary>
        public CPacketManagerClient this[CTcpClient TcpClient]
        {
            get
            {
                lock (SyncRoot)
                {
                    foreach (CPacketManagerClient T in this)
                    {
                        if (T.TcpClient == TcpClient) return T;
                    }
                }
                return null;
            }
        }

        #endregion
    }
}
