/*
 * A named list of report infos that can present itself as an access tree. Each report becomes a
 * leaf under the group items built from its group chain. The tree is built once on the first
 * GetAsTreeInfo call and cached in FTreeInfo. GetParentTreeItem reuses or creates group items
 * inside that cached tree, so it needs FTreeInfo to be set already.
 */
using System.Collections.Generic;
using Framework.Utils;

namespace Framework.Project.Info
{
    public class CReportInfoList : CContainerNamedObjectList<CReportInfo>
    {
        public CReportInfoList()
        {
        }

        public CReportInfoList(IEnumerable<CReportInfo> collection) : base(collection)
        {
        }

        public CReportInfoList(System.EventHandler OnLoadItems) : base(OnLoadItems)
        {
        }

        public CReportInfoList(System.Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
        {
        }

        public override void Load()
        {
            base.Load();
            foreach (CReportInfo ReportInfo in this)
                ReportInfo.Load();
        }

        public TObject ToObject<TObject>(bool CheckName = true) where TObject : CObjectContainer<CReportInfoList>, new()
        {
            return CProjectInfoHelper.ToObject<CReportInfoList, TObject>(this, CheckName);
        }

        /// <summary>
        /// The cached tree. It stays null until GetAsTreeInfo runs, and after that the same
        /// instance is returned.
        /// </summary>
        protected CAccessTreeInfo<CAccessTreeItemObjectType> FTreeInfo;
        /// <summary>
        /// Recursively ensures that the group's whole parent chain exists in the tree first, then
        /// finds or adds the item for this group. For groups A &gt; B, calling it with B creates A
        /// at root with ParentItemID 0, then creates B under A.
        /// </summary>
        public CAccessTreeItemInfo<CAccessTreeItemObjectType> GetParentTreeItem(CGroupInfo GroupInfo)
        {
            CAccessTreeItemInfo<CAccessTreeItemObjectType> Result = null;
            CAccessTreeItemInfo<CAccessTreeItemObjectType> ParentItemInfo = GroupInfo.ParentGroupInfo != null ? GetParentTreeItem(GroupInfo.ParentGroupInfo) : null;
            // A linear search over all items. If several group items matched, the last one would
            // win.
            foreach (CAccessTreeItemInfo<CAccessTreeItemObjectType> ATII in FTreeInfo.Items)
                if (ATII.ObjectType == CAccessTreeItemObjectType.Group && ATII.ObjectInfo == GroupInfo)
                    Result = ATII;
            if (Result == null)
            {
                // A missing group gets a new item that mirrors the group's ID, name, captions and
                // explanations. It starts expanded.
                Result = new CAccessTreeItemInfo<CAccessTreeItemObjectType>();
                Result.TreeInfo = FTreeInfo;
                Result.ID = GroupInfo.ID;
                Result.Name = GroupInfo.Name;
                Result.CulturalCaptions.Value = GroupInfo.CulturalCaptions.Value;
                Result.CulturalExplanations.Value = GroupInfo.CulturalExplanations.Value;
                Result.ObjectType = CAccessTreeItemObjectType.Group;
                Result.ObjectInfo = GroupInfo;
                Result.ParentItemID = ParentItemInfo != null ? ParentItemInfo.ID : 0;
                Result.ParentItemInfo = ParentItemInfo;
                Result.Expanded = true;
                FTreeInfo.Items.Add(Result);
            }
            return Result;
        }

        /// <summary>
        /// The first call builds and caches the tree. Later calls return the cache even if the list
        /// or the ProjectInfo argument has changed since.
        /// </summary>
        public CAccessTreeInfo<CAccessTreeItemObjectType> GetAsTreeInfo(CProjectInfo ProjectInfo)
        {
            if (FTreeInfo != null)
                return FTreeInfo;

            FTreeInfo = new CAccessTreeInfo<CAccessTreeItemObjectType>(ProjectInfo);
            foreach (CReportInfo ReportInfo in this)
            {
                // A report without a group sits at the root, with ParentItemID 0.
                CAccessTreeItemInfo<CAccessTreeItemObjectType> ParentItemInfo = ReportInfo.GroupInfo != null ? GetParentTreeItem(ReportInfo.GroupInfo) : null;
                CAccessTreeItemInfo<CAccessTreeItemObjectType> ATII = new CAccessTreeItemInfo<CAccessTreeItemObjectType>();
                ATII.TreeInfo = FTreeInfo;
                ATII.ID = ReportInfo.ID;
                ATII.Name = ReportInfo.Name;
                ATII.CulturalCaptions.Value = ReportInfo.CulturalCaptions.Value;
                ATII.CulturalExplanations.Value = ReportInfo.CulturalExplanations.Value;
                ATII.ObjectType = CAccessTreeItemObjectType.Report;
                ATII.ObjectInfo = ReportInfo;
                ATII.ParentItemID = ParentItemInfo != null ? ParentItemInfo.ID : 0;
                ATII.ParentItemInfo = ParentItemInfo;
                FTreeInfo.Items.Add(ATII);
            }
            // After the build, group items drop their GroupInfo reference. That reference is only
            // used to match existing groups while the tree is being built.
            foreach (CAccessTreeItemInfo<CAccessTreeItemObjectType> ATII in FTreeInfo.Items)
                if (ATII.ObjectType == CAccessTreeItemObjectType.Group)
                    ATII.ObjectInfo = null;
            return FTreeInfo;
        }
    }
}
