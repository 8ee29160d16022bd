/*
 * Declares a bool-returning callback that takes a relation info and a data row; OnlyVirtualFields
 * defaults to false.
 */
using Framework.Project.Info;

using System.Data;

namespace Framework.Project.Common
{
    public delegate bool CSetObjectRelationTargetFieldsValuesEventHandler(CObjectRelationInfo RelationInfo, DataRow Row, bool ByFieldSelection, bool SelectFirstValueAsDefault, bool OnlyVirtualFields = false);
}
