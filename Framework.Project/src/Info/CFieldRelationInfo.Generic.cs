/*
 * Attaches a typed ObjectInfo value to a relation between two fields; CopyTo hands the copy to the
 * base class first, then sets ObjectInfo on it and returns the instance passed in.
 */
using System;
using System.Web;
using Framework;
using Framework.Data;

namespace Framework.Project.Info
{
    public class CFieldRelationInfo<T> : CFieldRelationInfo
    {
        public CFieldRelationInfo() { }
        public CFieldRelationInfo(T ObjectInfo, CFieldInfo RelationedFieldInfo, CFieldInfo RelationFieldInfo) : base(RelationedFieldInfo, RelationFieldInfo)
        {
            this.ObjectInfo = ObjectInfo;
        }
        /// <summary>
        /// Passes null for both the relationed and the relation field info.
        /// </summary>
        public CFieldRelationInfo(T ObjectInfo) : this(ObjectInfo, null, null) { }
        public CFieldRelationInfo(CFieldInfo RelationedFieldInfo, CFieldInfo RelationFieldInfo) : base(RelationedFieldInfo, RelationFieldInfo) { }

        public T ObjectInfo { get; set; }
        public CFieldRelationInfo<T> CopyTo(CDataObjectInfo RelationedObject, CDataObjectInfo RelationObject, CFieldRelationInfo<T> Value)
        {
            base.CopyTo(RelationedObject, RelationObject, Value);
            // Copies the value itself, so for a reference type T both relations point at the same
            // object.
            Value.ObjectInfo = this.ObjectInfo;
            return Value;
        }
    }
}
