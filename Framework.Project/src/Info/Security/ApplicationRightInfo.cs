/*
 * Pairs an application with an accessibility value and an application type, and keeps such pairs
 * in an auto-loading list that can be searched by application ID.
 */
using System;
using System.Collections.Generic;
using Framework.Utils;

namespace Framework.Project.Info.Security
{
    public class CApplicationRightInfo : CAccessibleObjectRightInfo<CApplicationInfo>
    {
        public CAllApplicationType ApplicationType { get; set; }
    }

    public class CApplicationRightInfoList : CAutoLoadList<CApplicationRightInfo>
    {
        public CApplicationRightInfoList() : base()
        {
        }

        public CApplicationRightInfoList(EventHandler OnLoadItems) : base(OnLoadItems)
        {
        }

        public CApplicationRightInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
        {
        }

        public CApplicationRightInfo GetByApplicationID(int ApplicationID)
        {
            // This is a linear scan that returns the first entry whose ObjectInfo ID matches, so
            // if IDs repeat the earlier one wins; it returns null when nothing matches.
            foreach (CApplicationRightInfo ApplicationRightInfo in List)
                if (ApplicationRightInfo.ObjectInfo.ID == ApplicationID)
                    return ApplicationRightInfo;
            return null;
        }
    }
}
