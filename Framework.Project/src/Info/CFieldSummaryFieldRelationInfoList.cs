/*
 * Holds the field relations of a field summary. CopyTo clears the target list, then adds a copy of
 * each relation tied to the given SummaryInfo, in this list's order.
 */
using System;
using Framework.Utils;

namespace Framework.Project.Info
{
    public class CFieldSummaryFieldRelationInfoList : CFieldRelationInfoList<CFieldSummaryFieldRelationInfo>
    {
        public CFieldSummaryFieldRelationInfoList()
        {
        }
        public CFieldSummaryFieldRelationInfoList(EventHandler OnLoadItems) : base(OnLoadItems)
        {
        }
        public CFieldSummaryFieldRelationInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
        {
        }
        public void CopyTo(CFieldSummaryInfo SummaryInfo, CFieldSummaryFieldRelationInfoList Value)
        {
            Value.Clear(true);
            foreach (CFieldSummaryFieldRelationInfo FieldRelationInfo in this)
                Value.Add(FieldRelationInfo.Copy(SummaryInfo));
        }
    }
}
