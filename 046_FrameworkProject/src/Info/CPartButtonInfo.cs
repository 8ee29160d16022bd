using System;
using Framework.Utils;

namespace Framework.Project.Info
{
	/// <summary>
	/// Base of the buttons that a part defines on its forms and tables.
	/// </summary>
	public abstract class CPartButtonInfo : CVisibleObject, IStyleContainer
	{
		protected CPartButtonInfo()
		{
		}

		public CPartInfo PartInfo { get; set; }

		public virtual CProjectInfo ProjectInfo { get { return PartInfo != null ? PartInfo.ProjectInfo : null; } }

		/// <summary>
		/// Prefix of the generated Enabled/Visible expression method names of the button.
		/// </summary>
		public abstract string ExpressionMethodNamePrefix { get; }

		public abstract CScriptType EnabledScriptType { get; }

		public abstract CScriptType VisibleScriptType { get; }

		public CAppearanceStyleInfo StyleInfo { get; set; }

		public virtual CAppearanceStyleInfo RealStyleInfo { get { return StyleInfo ?? (PartInfo != null ? PartInfo.RealStyleInfo : null); } }

		public CPartButtonInfo CopyTo(CPartInfo PartInfo, CPartButtonInfo Value)
		{
			CopyTo(Value);
			Value.PartInfo = PartInfo;
			Value.Visible = Visible;
			Value.StyleInfo = StyleInfo;
			return Value;
		}
	}
}
