/*
 * Holds a data object's relationed reports. Loading runs the base list load and then each report's
 * own Load. CopyTo rebuilds the target list from copies that are attached to a given data object.
 */
using System.Collections.Generic;
using Framework.Utils;

namespace Framework.Project.Info
{
    public class CDataObjectRelationedReportInfoList : CNamedObjectList<CDataObjectRelationedReportInfo>
    {
        public CDataObjectRelationedReportInfoList()
        {
        }

        public CDataObjectRelationedReportInfoList(IEnumerable<CDataObjectRelationedReportInfo> collection) : base(collection)
        {
        }

        public CDataObjectRelationedReportInfoList(System.EventHandler OnLoadItems) : base(OnLoadItems)
        {
        }

        public CDataObjectRelationedReportInfoList(System.Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
        {
        }

        public override void Load()
        {
            base.Load();
            foreach (CDataObjectRelationedReportInfo DataObjectRelationedReportInfo in this)
                DataObjectRelationedReportInfo.Load();
        }

        public void CopyTo(CDataObjectInfo ObjectInfo, CDataObjectRelationedReportInfoList Value)
        {
            // Clear(true) empties the target first, so after the copy it holds only copies of this
            // list's items. Each copy is rebound to ObjectInfo.
            Value.Clear(true);
            foreach (CDataObjectRelationedReportInfo DataObjectRelationedReportInfo in this)
                Value.Add(DataObjectRelationedReportInfo.CopyTo(ObjectInfo, new CDataObjectRelationedReportInfo()));
        }
    }
}
