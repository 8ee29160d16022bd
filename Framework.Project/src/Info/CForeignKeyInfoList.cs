/*
 * A named list of foreign keys, with lookups that find every key using a given field on either
 * side of its relations.
 */
using System.Collections.Generic;
using Framework.Utils;

namespace Framework.Project.Info
{
    public class CForeignKeyInfoList : CNamedObjectList<CForeignKeyInfo>
    {
        public CForeignKeyInfoList()
        {
        }

        public CForeignKeyInfoList(System.EventHandler OnLoadItems) : base(OnLoadItems)
        {
        }

        public CForeignKeyInfoList(System.Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
        {
        }

        /// <summary>
        /// Matches on the field's name in each key's RelatedFields, not on the field reference. It
        /// returns every key that matches, or an empty array when none do.
        /// </summary>
        public CForeignKeyInfo[] GetByRelationedField(CFieldInfo FieldInfo)
        {
            List<CForeignKeyInfo> Result = new List<CForeignKeyInfo>();
            foreach (CForeignKeyInfo ForeignKeyInfo in this)
                if (ForeignKeyInfo.FieldRelations.RelationedFields[FieldInfo.Name, false] != null)
                    Result.Add(ForeignKeyInfo);
            return Result.ToArray();
        }

        /// <summary>
        /// Same as GetByRelationedField, but searches the RelationFields side of each key's
        /// relations.
        /// </summary>
        public CForeignKeyInfo[] GetByRelationField(CFieldInfo FieldInfo)
        {
            List<CForeignKeyInfo> Result = new List<CForeignKeyInfo>();
            foreach (CForeignKeyInfo ForeignKeyInfo in this)
                if (ForeignKeyInfo.FieldRelations.RelationFields[FieldInfo.Name, false] != null)
                    Result.Add(ForeignKeyInfo);
            return Result.ToArray();
        }
    }
}
