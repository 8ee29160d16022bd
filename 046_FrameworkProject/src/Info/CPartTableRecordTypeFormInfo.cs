using System;

namespace Framework.Project.Info
{
	/// <summary>
	/// The form that a part table opens for records whose record type has the constant value
	/// ConstantValue.
	/// </summary>
	public class CPartTableRecordTypeFormInfo
	{
		public CPartTableRecordTypeFormInfo()
		{
		}

		public CPartTableRecordTypeFormInfo(CPartTableInfo PartTableInfo)
			: this()
		{
			this.PartTableInfo = PartTableInfo;
		}

		public CPartTableInfo PartTableInfo { get; set; }

		public CConstantValue ConstantValue { get; set; }

		public CPartFormInfo FormInfo { get; set; }
	}
}
