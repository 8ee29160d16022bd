/*
 * Declares the handler signature for events that carry a CTransferDataPartResponse.
 */
namespace Framework.Messenger
{
    public delegate void CTransferDataPartResponseEventHandler(object sender, CTransferDataPartResponse e);
}
