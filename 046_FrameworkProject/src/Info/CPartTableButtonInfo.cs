using System;
using Framework.Utils;

namespace Framework.Project.Info
{
	/// <summary>
	/// A button that a part shows on one of its tables.
	/// </summary>
	public class CPartTableButtonInfo : CPartButtonInfo
	{
		public CPartTableButtonInfo()
		{
		}

		public CPartTableInfo PartTableInfo { get; set; }

		public override CProjectInfo ProjectInfo { get { return PartTableInfo.ProjectInfo; } }

		/// <summary>
		/// Field of the button's own table used to order records; null when not set.
		/// </summary>
		public CFieldInfo OrderFieldInfo { get; set; }

		public int DisplayWidth { get; set; }

		public override CFieldInfoList GetFields() { return PartTableInfo.Fields; }

		/// <summary>
		/// The name parts are joined with the "۰" character, like the form buttons'.
		/// </summary>
		public override string ExpressionMethodNamePrefix =>
			(GetCorrectedTypeName() + "۰" + PartTableInfo.Name + "۰" + Name + "۰");

		public override CScriptType EnabledScriptType => CScriptType.PartTableButtonEnabledExpression;

		public override CScriptType VisibleScriptType => CScriptType.PartTableButtonVisibleExpression;

		/// <summary>
		/// The copy belongs to TableInfo; its order field is the field of TableInfo with the same
		/// ID (null when TableInfo has none).
		/// </summary>
		public CPartTableButtonInfo CopyTo(CPartTableInfo TableInfo, CPartTableButtonInfo Value)
		{
			base.CopyTo(TableInfo.PartInfo, Value);
			Value.PartTableInfo = TableInfo;
			Value.OrderFieldInfo = OrderFieldInfo != null ? TableInfo.Fields.GetByID(OrderFieldInfo.ID, false) : null;
			Value.DisplayWidth = DisplayWidth;
			return Value;
		}

		public CPartTableButtonInfo Copy(CPartTableInfo TableInfo)
		{
			return CopyTo(TableInfo, new CPartTableButtonInfo());
		}
	}
}
