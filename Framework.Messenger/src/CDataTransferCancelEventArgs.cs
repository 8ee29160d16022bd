/*
 * Declares the handler signature for events that carry a CDataTransferCancel.
 */
namespace Framework.Messenger
{
    public delegate void CDataTransferCancelEventHandler(object sender, CDataTransferCancel e);
}
