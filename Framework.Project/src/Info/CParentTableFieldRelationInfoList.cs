/*
 * Holds the field relations between a table and its parent table; TableInfo stands for the base
 * ObjectInfo, and the parent is always reached through that table.
 */
namespace Framework.Project.Info
{
    using Framework.Utils;
    using System;

    public class CParentTableFieldRelationInfoList : CParentObjectFieldRelationInfoList<CTableInfo, CParentTableFieldRelationInfo>
    {
        public CParentTableFieldRelationInfoList()
        {
        }

        public CParentTableFieldRelationInfoList(CTableInfo TableInfo, Action OwnerCallOnLoadItems) : base(TableInfo, OwnerCallOnLoadItems)
        {
        }

        public CParentTableFieldRelationInfoList(CTableInfo TableInfo, EventHandler OnLoadItems) : base(TableInfo, OnLoadItems)
        {
        }

        public CParentTableFieldRelationInfoList(CTableInfo TableInfo) : base(TableInfo)
        {
        }

        public void CopyTo(CParentTableFieldRelationInfoList Value)
        {
            this.CopyTo(this.TableInfo, Value);
        }

        /// <summary>
        /// Clears the target and sets its TableInfo before copying, because each relation's Copy
        /// reads the target list's TableInfo and ParentTableInfo.
        /// </summary>
        public void CopyTo(CTableInfo TableInfo, CParentTableFieldRelationInfoList Value)
        {
            Value.Clear(true);
            Value.TableInfo = TableInfo;
            foreach (CParentTableFieldRelationInfo info in (CList<CParentTableFieldRelationInfo>) this)
            {
                Value.Add(info.Copy(Value));
            }
        }

        /// <summary>
        /// Reads through TableInfo, so TableInfo must be set before the parent is requested.
        /// </summary>
        public override CTableInfo ParentObjectInfo =>
            this.TableInfo.ParentTableInfo;

        public CTableInfo ParentTableInfo =>
            this.ParentObjectInfo;

        public CTableInfo TableInfo
        {
            get => 
                base.ObjectInfo;
            set => 
                base.ObjectInfo = value;
        }
    }
}
