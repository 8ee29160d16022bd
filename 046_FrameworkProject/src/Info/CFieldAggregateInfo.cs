using System;

namespace Framework.Project.Info
{
	/// <summary>
	/// Aggregate of a view field: the function applied to the field with ID FieldID.
	/// </summary>
	public class CFieldAggregateInfo
	{
		public CFieldAggregateInfo(CAggregateFunction Function, int FieldID)
		{
			this.Function = Function;
			this.FieldID = FieldID;
		}

		public CAggregateFunction Function { get; set; }

		public int FieldID { get; set; }

		public CFieldInfo FieldInfo { get; set; }
	}
}
