/*
 * Abstract serializable base for view infos; it only forwards its constructors to CDataObjectInfo.
 */
namespace Framework.Project.Info
{
    using System;

    [Serializable()]
    public abstract class CBaseViewInfo : CDataObjectInfo
    {
        public CBaseViewInfo()
        {
        }

        public CBaseViewInfo(CProjectInfo ProjectInfo)
            : base(ProjectInfo)
        {
        }
    }
}
