/*
 * Keeps packet handlers unique both by instance and by header bytes, and finds a handler by
 * comparing header contents rather than array references.
 */
using System;
using System.Linq;
using Framework.Utils;

namespace Framework.Net.Sockets.Packet
{
    public class CPacketHandlerCollection : CSafeList<CPacketHandler>
    {
        #region Properties

        public CPacketHandler this[Byte[] Header]
        {
            get
            {
                // Searches a snapshot taken with ToArray and returns null when no header matches.
                foreach (CPacketHandler P in ToArray())
                {
                    if(P.Header.SequenceEqual(Header)) return P;
                }
                return null;
            }
        }

        #endregion

        #region Methods

        public override void Add(CPacketHandler Value)
        {
            if(Contains(Value)) throw new ArgumentException("Already in the list...");
            // Two handlers with equal header bytes would make lookups ambiguous, so the second one
            // is refused.
            if (this[Value.Header] != null) throw new ArgumentException("Header value already in the list...");
            base.Add(Value);
        }

        #endregion
    }
}
