/*
 * Describes one field relation between a table and its parent table, owned by a
 * CParentTableFieldRelationInfoList.
 */
namespace Framework.Project.Info
{
    using System;

    public class CParentTableFieldRelationInfo : CFieldRelationInfo<CParentTableFieldRelationInfoList>
    {
        public CParentTableFieldRelationInfo()
        {
        }

        public CParentTableFieldRelationInfo(CParentTableFieldRelationInfoList ObjectInfo, CFieldInfo RelationedFieldInfo, CFieldInfo RelationFieldInfo) : base(ObjectInfo, RelationedFieldInfo, RelationFieldInfo)
        {
        }

        public CParentTableFieldRelationInfo(CParentTableFieldRelationInfoList ObjectInfo) : base(ObjectInfo)
        {
        }

        public CParentTableFieldRelationInfo Copy(CParentTableFieldRelationInfoList ObjectInfo) => 
            this.CopyTo(ObjectInfo, new CParentTableFieldRelationInfo());

        /// <summary>
        /// Passes the target list's table and that table's parent to the base copy, so the copy is
        /// bound to whichever list it is copied into.
        /// </summary>
        public CParentTableFieldRelationInfo CopyTo(CParentTableFieldRelationInfoList ObjectInfo, CParentTableFieldRelationInfo Value) => 
            (base.CopyTo(ObjectInfo.TableInfo, ObjectInfo.ParentTableInfo, Value) as CParentTableFieldRelationInfo);
    }
}
