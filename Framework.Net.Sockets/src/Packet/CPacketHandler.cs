/*
 * Binds a header value to the callback that receives payloads carrying it. The string constructor
 * hashes the text with CPacketManager.HashHeader, the same step the string Send overloads take, so
 * both sides arrive at the same header bytes.
 */
using System;
using Framework.Utils;

namespace Framework.Net.Sockets.Packet
{
    public class CPacketHandler
    {
        #region Properties

        public Byte[] Header { get; set; }
        public CDataEventHandler OnReceive { get; set; }

        #endregion

        #region Constructors

        public CPacketHandler()
        {
        }

        public CPacketHandler(Byte[] Header, CDataEventHandler OnReceive) : this()
        {
            this.Header = Header;
            this.OnReceive = OnReceive;
        }

        public CPacketHandler(String Header, CDataEventHandler OnReceive) : this(CPacketManager.HashHeader(Header), OnReceive)
        {
        }

        #endregion

        #region Methods

        public override string ToString()
        {
            string Result = base.ToString();
            // Appends the header in Base64 for readable display when a header is set.
            if (!CUtils.IsNullOrEmpty(Header)) Result += " - " + System.Convert.ToBase64String(Header);
            return Result;
        }

        #endregion
    }
}
