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

		/// <summary>
		/// False for the functions that take the whole row (COUNT(*), COUNT_BIG(*), CHECKSUM(*),
		/// BINARY_CHECKSUM(*)) and for None; every other function is applied to FieldInfo.
		/// </summary>
		public bool FieldRequired
		{
			get
			{
				switch (Function)
				{
					case CAggregateFunction.None:
					case CAggregateFunction.CountRow:
					case CAggregateFunction.CountBigRow:
					case CAggregateFunction.CheckSumRow:
					case CAggregateFunction.BinaryCheckSumRow:
						return false;
					default:
						return true;
				}
			}
		}
	}
}
