using System;
using Framework.Utils;

namespace Framework.Project.Info
{
	/// <summary>
	/// Base of the buttons that a part defines on its forms and tables.
	/// </summary>
	public class CPartButtonInfo : CVisibleObject, IStyleContainer
	{
		public CPartButtonInfo()
		{
		}

		public CPartInfo PartInfo { get; set; }

		public CProjectInfo ProjectInfo { get { return PartInfo != null ? PartInfo.ProjectInfo : null; } }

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
