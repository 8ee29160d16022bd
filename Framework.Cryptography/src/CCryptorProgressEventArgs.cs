/*
 * Reports progress as a total Size and a current Position, both set in the constructor; only
 * derived classes can change them afterwards.
 */
using System;

namespace Framework.Cryptography
{
    public class CCryptorProgressEventArgs : EventArgs
    {
        public CCryptorProgressEventArgs(long Size, long Position)
        {
            this.Size = Size;
            this.Position = Position;
        }
        
        public long Size { get; protected set; }

        public long Position { get; protected set; }
    }
}
