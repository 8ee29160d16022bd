/*
 * Declares the handler signature for events that carry a CTransferDataPartRequest.
 */
namespace Framework.Messenger
{
    public delegate void CTransferDataPartRequestEventHandler(object sender, CTransferDataPartRequest e);
}
