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

		/// <summary>
		/// The name parts are joined with the "۰" character, like the form buttons'.
		/// </summary>
		public override string ExpressionMethodNamePrefix =>
			(GetCorrectedTypeName() + "۰" + PartTableInfo.Name + "۰" + Name + "۰");

		public override CScriptType EnabledScriptType => CScriptType.PartTableButtonEnabledExpression;

		public override CScriptType VisibleScriptType => CScriptType.PartTableButtonVisibleExpression;
	}
}
