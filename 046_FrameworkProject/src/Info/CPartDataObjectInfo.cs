using System;
using Framework.Utils;

namespace Framework.Project.Info
{
	/// <summary>
	/// A data object that a part shows beside its tables, related to a part table through
	/// FieldRelations.
	/// </summary>
	public class CPartDataObjectInfo : CVisibleObject, IProjectContainer
	{
		public CPartDataObjectInfo()
		{
			FieldRelations = new CPartDataObjectFieldRelationInfoList();
			FieldRelations.ObjectInfo = this;
		}

		public CPartDataObjectInfo(CPartInfo PartInfo)
			: this()
		{
			this.PartInfo = PartInfo;
		}

		public CPartInfo PartInfo { get; set; }

		public CProjectInfo ProjectInfo { get { return PartInfo != null ? PartInfo.ProjectInfo : null; } }

		public CDataObjectInfo ObjectInfo { get; set; }

		public CPartTableInfo PartTableInfo { get; set; }

		public CPartDataObjectFieldRelationInfoList FieldRelations { get; protected set; }
	}
}
