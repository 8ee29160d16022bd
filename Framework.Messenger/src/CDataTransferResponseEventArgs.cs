/*
 * Declares the handler signature for events that carry a CDataTransferResponse.
 */
namespace Framework.Messenger
{
    public delegate void CDataTransferResponseEventHandler(object sender, CDataTransferResponse e);
}
