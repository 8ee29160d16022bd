/*
 * An abstract list of field relations that knows the object it belongs to and the parent object it
 * relates to. Subclasses supply the parent object. The display text joins the two.
 */
using System;
using Framework.Utils;

namespace Framework.Project.Info
{
    public abstract class CParentObjectFieldRelationInfoList<TObjectInfo, TRelationInfo> : CFieldRelationInfoList<TRelationInfo> where TRelationInfo : CFieldRelationInfo
                                                                                                                                 where TObjectInfo : IExplanationedObject
    {
        public CParentObjectFieldRelationInfoList() : base()
        {
        }

        public CParentObjectFieldRelationInfoList(TObjectInfo ObjectInfo, System.EventHandler OnLoadItems) : base(OnLoadItems)
        {
            this.ObjectInfo = ObjectInfo;
        }

        public CParentObjectFieldRelationInfoList(TObjectInfo ObjectInfo, System.Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
        {
            this.ObjectInfo = ObjectInfo;
        }

        /// <summary>
        /// The null is cast to EventHandler to pick the overload that has no load handler. A bare
        /// null would be ambiguous between the two delegate overloads.
        /// </summary>
        public CParentObjectFieldRelationInfoList(TObjectInfo ObjectInfo) : this(ObjectInfo, (EventHandler)null)
        {
        }

        public TObjectInfo ObjectInfo { get; set; }

        /// <summary>
        /// Each subclass decides how the parent object is found. The display text uses it.
        /// </summary>
        public abstract TObjectInfo ParentObjectInfo { get; }

        public override string InternalToString()
        {
            // Produces "Object -> Parent" only when both sides are set. Otherwise it falls back to
            // the base list text.
            if (ObjectInfo != null && ParentObjectInfo != null)
                return string.Join(" -> ", new string[] { ObjectInfo.InternalToString(), ParentObjectInfo.InternalToString() });

            return base.InternalToString();
        }
    }
}
