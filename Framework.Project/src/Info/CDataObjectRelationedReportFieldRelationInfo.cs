using System;

namespace Framework.Project.Info
{
	/// <summary>
	/// Passes the value of a field of the data object (relationed) to a parameter of the related
	/// report (relation).
	/// </summary>
	public class CDataObjectRelationedReportFieldRelationInfo : CNumberedObject
	{
		public CDataObjectRelationedReportFieldRelationInfo()
		{
		}

		public CFieldInfo RelationedFieldInfo { get; set; }

		public CParameterItemInfo RelationParameterInfo { get; set; }
	}
}
