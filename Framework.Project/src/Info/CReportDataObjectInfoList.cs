/*
 * A named list of the data objects used by a report. Load and Clear reach down into every item,
 * and the list can find its main data object, which is the first one without a parent.
 */
using System.Collections.Generic;
using Framework.Utils;

namespace Framework.Project.Info
{
    public class CReportDataObjectInfoList : CNamedObjectList<CReportDataObjectInfo>
    {
        public CReportDataObjectInfoList()
        {
        }

        public CReportDataObjectInfoList(IEnumerable<CReportDataObjectInfo> collection) : base(collection)
        {
        }

        public CReportDataObjectInfoList(System.EventHandler OnLoadItems) : base(OnLoadItems)
        {
        }

        public CReportDataObjectInfoList(System.Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
        {
        }

        public override void Load()
        {
            base.Load();
            foreach (CReportDataObjectInfo ReportDataObjectInfo in this)
                ReportDataObjectInfo.Load();
        }

        /// <summary>
        /// Each item is cleared before the items are removed, so the items' own contents are
        /// emptied too, not just dropped from the list.
        /// </summary>
        public override void Clear()
        {
            foreach (CReportDataObjectInfo ReportDataObjectInfo in List)
                ReportDataObjectInfo.Clear();

            base.Clear();
        }

        /// <summary>
        /// The first item whose ParentDataObjectInfo is null counts as the main one. Later root
        /// items are ignored, and an empty list gives null.
        /// </summary>
        public CReportDataObjectInfo GetMainDataObject()
        {
            foreach (CReportDataObjectInfo ReportDataObjectInfo in this)
                if (ReportDataObjectInfo.ParentDataObjectInfo == null)
                    return ReportDataObjectInfo;
            return null;
        }

        /// <summary>
        /// Returns null rather than an empty string when no main data object exists.
        /// </summary>
        public string GetMainDataObjectName()
        {
            CReportDataObjectInfo ReportDataObjectInfo = GetMainDataObject();
            if (ReportDataObjectInfo != null)
                return ReportDataObjectInfo.Name;
            return null;
        }
    }
}
