using System;
using Framework.Project.Info;

namespace Framework.Project.Designer.Common.Library
{
    /// <summary>
    /// One step of a project export or import. Value holds the table count for Maximum; TableInfo
    /// is the table being copied and Message the text for the Message step. A handler sets
    /// Cancelled to stop the transfer.
    /// </summary>
    public class CTransferProjectEventArgs : EventArgs
    {
        public CTransferProjectEventArgs(CTransferProjectState State, int Value = 0, CTableInfo TableInfo = null, string Message = null)
        {
            this.State = State;
            this.Value = Value;
            this.TableInfo = TableInfo;
            this.Message = Message;
        }

        public CTransferProjectState State { get; protected set; }
        public int Value { get; protected set; }
        public CTableInfo TableInfo { get; protected set; }
        public string Message { get; protected set; }
        public bool Cancelled { get; set; }
    }
}
