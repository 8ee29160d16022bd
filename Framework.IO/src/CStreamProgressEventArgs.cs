/*
 * Progress data for a stream, its total Length and its current Position, which outside readers
 * cannot change after construction.
 */
using System;

namespace Framework.IO
{
  public delegate void CStreamProgressEventHandler(object sender, CStreamProgressEventArgs e);

  public class CStreamProgressEventArgs : EventArgs
  {

    public CStreamProgressEventArgs(long Length, long Position)
    {
      this.Length = Length;
      this.Position = Position;
    }

    public long Length { get; protected set; }
    public long Position { get; protected set; }

  }

}
