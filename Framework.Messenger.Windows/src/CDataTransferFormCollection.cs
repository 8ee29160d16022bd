/*
 * List of transfer forms with an ID lookup: the indexer scans the list under SyncRoot for the form
 * whose Transfer.ID matches, and returns null when none does.
 */
using System;
using Framework.Utils;

namespace Framework.Messenger.Windows
{
    public class CDataTransferFormCollection : CSafeList<CDataTransferForm>
    {
        public CDataTransferForm this[Guid ID]
        {
            get
            {
                lock (SyncRoot)
                {
                    foreach (CDataTransferForm DataTransferForm in this)
                        if (DataTransferForm.Transfer.ID == ID)
                            return DataTransferForm;
                    return null;
                }
            }
        }
    }
}
