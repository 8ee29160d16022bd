/*
 * Adds a typed ObjectInfo value to a field assignment; CopyTo lets the base class fill the given
 * copy, then sets ObjectInfo and returns that same instance.
 */
using System;
using System.Web;
using Framework;
using Framework.Data;

namespace Framework.Project.Info
{
    public class CFieldAssignmentInfo<T> : CFieldAssignmentInfo
    {
        public CFieldAssignmentInfo() { }
        public CFieldAssignmentInfo(T ObjectInfo, CFieldInfo SourceFieldInfo, CFieldInfo TargetFieldInfo) : base(SourceFieldInfo, TargetFieldInfo)
        {
            this.ObjectInfo = ObjectInfo;
        }
        /// <summary>
        /// Chains with both field infos null, so only ObjectInfo is set.
        /// </summary>
        public CFieldAssignmentInfo(T ObjectInfo) : this(ObjectInfo, null, null) { }
        public CFieldAssignmentInfo(CFieldInfo SourceFieldInfo, CFieldInfo TargetFieldInfo) : base(SourceFieldInfo, TargetFieldInfo) { }

        public T ObjectInfo { get; set; }
        public CFieldAssignmentInfo<T> CopyTo(CDataObjectInfo SourceObject, CDataObjectInfo TargetObject, CFieldAssignmentInfo<T> Value)
        {
            base.CopyTo(SourceObject, TargetObject, Value);
            // For a reference type T, the source and the copy end up sharing one ObjectInfo
            // object.
            Value.ObjectInfo = this.ObjectInfo;
            return Value;
        }
    }
}
