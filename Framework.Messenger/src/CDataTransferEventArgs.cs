/*
 * Defines data-transfer payload kinds, directions, and the CDataTransfer handler signature.
 */
namespace Framework.Messenger
{
    public enum CDataTransferDataType { File, Data, Image }

    public enum CDataTransferType { Send, Retrieve }

    public delegate void CDataTransferEventHandler(object sender, CDataTransfer e);
}
