/*
 * Declares the handler signature for events that carry a CDataTransferRequest.
 */
namespace Framework.Messenger
{
    public delegate void CDataTransferRequestEventHandler(object sender, CDataTransferRequest e);
}
