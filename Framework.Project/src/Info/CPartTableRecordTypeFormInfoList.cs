/*
 * Auto-loading list of a part table's record type forms. CopyTo replaces the target's contents
 * with copies bound to TableInfo, one for each item in this list.
 */
using System;
using Framework.Utils;

namespace Framework.Project.Info
{
    public class CPartTableRecordTypeFormInfoList : CAutoLoadList<CPartTableRecordTypeFormInfo>
    {
        public CPartTableRecordTypeFormInfoList()
        {
        }
        public CPartTableRecordTypeFormInfoList(EventHandler OnLoadItems) : base(OnLoadItems)
        {
        }
        public CPartTableRecordTypeFormInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
        {
        }
        public void CopyTo(CPartTableInfo TableInfo, CPartTableRecordTypeFormInfoList Value)
        {
            Value.Clear(true);
            foreach (CPartTableRecordTypeFormInfo RecordTypeFormInfo in this)
                Value.Add(RecordTypeFormInfo.Copy(TableInfo));
        }
    }
}
