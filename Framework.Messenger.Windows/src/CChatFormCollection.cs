/*
 * Finds the open chat form whose chat has a given user ID as participant or invitee, searching
 * under the list's lock.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using Framework.Utils;

namespace Framework.Messenger.Windows
{
    public class CChatFormCollection : CSafeList<CChatForm>
    {
        public CChatForm this[Guid ID]
        {
            get
            {
                lock (SyncRoot)
                    foreach (CChatForm Form in this)
                        if (Form.Chat.IsChatUser(ID) || Form.Chat.IsInvitedUser(ID))
                            return Form;
                // No matching form yields null.
                return null;
            }
        }
    }
}
