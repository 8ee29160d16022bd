/*
 * Holds the reports defined on one data object. CopyTo empties the target list and fills it with a
 * copy of each report bound to the given ObjectInfo. The target reports therefore point at the new
 * owner rather than at this list's owner.
 */
using System;
using System.Collections.Generic;
using Framework.Utils;
using Framework.Serialization;
using Framework.Logging;
using Framework.Data;

namespace Framework.Project.Info
{
    public class CDataObjectReportInfoList : CNamedObjectList<CDataObjectReportInfo>
    {
        public CDataObjectReportInfoList()
        {
        }
        public CDataObjectReportInfoList(EventHandler OnLoadItems) : base(OnLoadItems)
        {
        }
        public CDataObjectReportInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
        {
        }
        public CDataObjectReportInfoList(IEnumerable<CDataObjectReportInfo> collection) : base(collection)
        {
        }
        public void CopyTo(CDataObjectInfo ObjectInfo, CDataObjectReportInfoList Value)
        {
            Value.Clear(true);
            foreach (CDataObjectReportInfo ReportInfo in this)
                Value.Add(ReportInfo.Copy(ObjectInfo));
        }
    }
}
