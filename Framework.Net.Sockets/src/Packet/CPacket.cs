/*
 * Holds one rebuilt frame: the header hash that selects a handler and the payload after decoding
 * and decompression.
 */
using System;

namespace Framework.Net.Sockets.Packet
{
    public class CPacket
    {
        #region Properties

        public Byte[] Header { get; set; }
        public Byte[] Data { get; set; }

        #endregion

        #region Constuctors

        public CPacket(Byte[] Header, Byte[] Data)
        {
            this.Header = Header;
            this.Data = Data;
        }

        #endregion
    }
}
