/*
 * Node in a data-object tree. The self-referencing base gives ParentObject and ChildObjects the
 * same owner type, so the tree can be walked in either direction without casts. TObjectInfo must
 * be an explanationed object, and TRelationInfo must be CFieldRelationInfo or a subclass of it.
 */
using System;
using System.Collections.Generic;
using Framework.Utils;

namespace Framework.Project.Info
{
    public interface IParentDataObjectOwner<TObjectInfo, TRelationInfo> : IParentObjectOwner<IParentDataObjectOwner<TObjectInfo, TRelationInfo>>, IExplanationedObject
        where TObjectInfo : IExplanationedObject
        where TRelationInfo : CFieldRelationInfo
    {
        CDataObjectInfo ObjectInfo { get; }
        CConditionInfo Filter { get; }
        IEnumerable<IParentDataObjectOwner<TObjectInfo, TRelationInfo>> ChildObjects { get; }
        String ParentRelationName { get; }
        CParentObjectFieldRelationInfoList<TObjectInfo, TRelationInfo> ParentObjectFieldRelations { get; }
        CParentObjectFieldRelationInfoList<TObjectInfo, TRelationInfo> TopLevelParentObjectFieldRelations { get; }
        CParentObjectFieldRelationInfoList<TObjectInfo, TRelationInfo> BottomLevelParentObjectFieldRelations { get; }
        CFieldInfoList Fields { get; }
    }
}
