/*
 * Finds a license project by its numeric project ID, holding the list's SyncRoot lock for the
 * whole scan so the search sees a stable list.
 */
using System;

using Framework;

namespace Framework.Messenger
{
    public class CLicenseProjectCollection : Framework.Utils.CSafeList<Framework.Messenger.CLicenseProject>
    {
        public CLicenseProject GetByProjectID( UInt16 ProjectID )
        {
            lock ( this.SyncRoot )
            {
                // The first match in list order wins when IDs repeat; null is returned when none
                // match.
                foreach ( CLicenseProject Item in this )
                {
                    if ( Item.ProjectID == ProjectID )
                    {
                        return Item;
                    }
                }
            }
            return null;
        }
    }
}
