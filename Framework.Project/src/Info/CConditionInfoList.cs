/*
 * Keeps a list of condition entries and looks one up by its data object.
 */
namespace Framework.Project.Info
{
    using Framework.Data;
    using Framework.Utils;

    public class CConditionInfoList : CList<CConditionInfo>
    {
        public CConditionInfo this[CDataObjectInfo ObjectInfo] => GetByObjectInfo(ObjectInfo);

        /// <summary>
        /// Scans in list order and returns the first entry whose ObjectInfo is == to the argument,
        /// or null when there is none.
        /// </summary>
        public CConditionInfo GetByObjectInfo(CDataObjectInfo ObjectInfo)
        {
            foreach (var ConditionInfo in this)
            {
                if (ConditionInfo.ObjectInfo == ObjectInfo)
                {
                    return ConditionInfo;
                }
            }
            return null;
        }
    }
}
