/*
 * Raises the custom version through the native adapter, optionally with a notification text and a
 * column index. With a non-native adapter it returns false instead of throwing.
 */
using System;
using Framework.Data;
using Framework.Utils;
using Framework.Project.Data;
using Framework.Project.Data.Schema;
using Framework.Project.Common;
using Framework.Project.Objects;

using Framework.Project.Info;

namespace Framework.Project.Adapter.Native
{
    public class CIncreaseCustomVersionCommand : CServerPartCommand
    {
        public override Object Execute(Object Sender, params Object[] Parameters)
        {
            if (!(ProjectAdapter is CNativeProjectAdapter))
                return false;
            var NativeProjectAdapter = ProjectAdapter as CNativeProjectAdapter;
            string Notifications = "";
            var NotificationsColumnIndex = 0;
            // Parameters[0] must be a String or null. Parameters[1] is used only when it is an
            // Int32, so passing just ("text") keeps column index 0.
            if (!CUtils.IsNullOrEmpty(Parameters))
            {
                Notifications = (String)Parameters[0];
                if ((Parameters.Length > 1) && (Parameters[1] is Int32))
                    NotificationsColumnIndex = (Int32)Parameters[1];
            }
            return NativeProjectAdapter.IncreaseCustomVersionAndNotifyIfNeeded(true, Notifications, NotificationsColumnIndex);
        }
    }
}
