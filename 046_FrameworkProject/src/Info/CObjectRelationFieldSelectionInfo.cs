using System;

namespace Framework.Project.Info
{
	/// <summary>
	/// A field taken over from the related object (source) into a field of the owner (target)
	/// when a record is selected through the object relation.
	/// </summary>
	public class CObjectRelationFieldSelectionInfo : CNumberedObject
	{
		public CObjectRelationFieldSelectionInfo()
		{
		}

		public CObjectRelationFieldSelectionInfo(CObjectRelationInfo ObjectRelationInfo)
			: this()
		{
			this.ObjectRelationInfo = ObjectRelationInfo;
		}

		public CObjectRelationInfo ObjectRelationInfo { get; set; }

		public CFieldInfo SourceFieldInfo { get; set; }

		public CFieldInfo TargetFieldInfo { get; set; }
	}
}
