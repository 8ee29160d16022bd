/*
 * Declares the handler signature for events that pass a CDataTransfer.
 */
namespace Framework.Messenger
{
    public delegate void CAcceptDataTransferEventHandler(object sender, CDataTransfer e);
}
