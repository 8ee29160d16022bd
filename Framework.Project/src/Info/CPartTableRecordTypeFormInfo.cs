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

		/// <summary>
		/// The copy belongs to PartTableInfo and keeps the constant value; the form is looked up
		/// by ID in the forms of the new table's part.
		/// </summary>
		public CPartTableRecordTypeFormInfo Copy(CPartTableInfo PartTableInfo)
		{
			CPartTableRecordTypeFormInfo Value = new CPartTableRecordTypeFormInfo(PartTableInfo);
			Value.ConstantValue = ConstantValue;
			Value.FormInfo = FormInfo != null ? PartTableInfo.PartInfo.Forms.GetByID(FormInfo.ID, false) : null;
			return Value;
		}
	}
}
