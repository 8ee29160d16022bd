/*
 * Declares the handler signature for events that carry a CDataTransferCompleted.
 */
namespace Framework.Messenger
{
    public delegate void CDataTransferCompletedEventHandler(object sender, CDataTransferCompleted e);
}
