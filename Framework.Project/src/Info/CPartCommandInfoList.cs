/*
 * Holds a part's commands. CopyTo clears the target and refills it with copies bound to PartInfo.
 * ToObject passes this list and the CheckName flag to CProjectInfoHelper to build a TObject
 * container.
 */
using System;

namespace Framework.Project.Info
{
    public class CPartCommandInfoList : CContainerNamedObjectList<CPartCommandInfo>
    {
        public CPartCommandInfoList()
        {
        }
        public CPartCommandInfoList(EventHandler OnLoadItems) : base(OnLoadItems)
        {
        }
        public CPartCommandInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
        {
        }
        public void CopyTo(CPartInfo PartInfo, CPartCommandInfoList Value)
        {
            Value.Clear(true);
            foreach (CPartCommandInfo PartCommandInfo in this)
                Value.Add(PartCommandInfo.Copy(PartInfo));
        }
        /// <summary>
        /// TObject must be a container of this list type with a parameterless constructor.
        /// </summary>
        public TObject ToObject<TObject>(bool CheckName = true)
            where TObject : CObjectContainer<CPartCommandInfoList>, new()
        {
            return CProjectInfoHelper.ToObject<CPartCommandInfoList, TObject>(this, CheckName);
        }
    }
}
