/*
 * Field relation owned by a field summary. Copy and CopyTo duplicate the relation for another
 * summary. The relationed field is found again by name in that summary's TableInfo, and the
 * relation field in its SummaryTableInfo.
 */
using Framework.Utils;
using Framework.Data;

namespace Framework.Project.Info
{
	public class CFieldSummaryFieldRelationInfo : CFieldRelationInfo<CFieldSummaryInfo>
	{
		public CFieldSummaryFieldRelationInfo() : base() { }

		public CFieldSummaryFieldRelationInfo(CFieldSummaryInfo ObjectInfo) : base(ObjectInfo) { }

		public CFieldSummaryFieldRelationInfo CopyTo(CFieldSummaryInfo ObjectInfo, CFieldSummaryFieldRelationInfo Value)
		{
			// The base copy runs first; the field references are then replaced, so the copy points
			// to the target summary's own fields and not to this one's.
			CopyTo(Value);
			Value.RelationedFieldInfo = ObjectInfo.TableInfo[RelationedFieldInfo.Name, false];
			Value.RelationFieldInfo = ObjectInfo.SummaryTableInfo[RelationFieldInfo.Name, false];
			return Value;
		}

		public CFieldSummaryFieldRelationInfo Copy(CFieldSummaryInfo ObjectInfo)
		{
			return CopyTo(ObjectInfo, new CFieldSummaryFieldRelationInfo(ObjectInfo));
		}
	}
}
