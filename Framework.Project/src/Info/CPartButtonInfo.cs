using System;
using System.Windows.Forms;
using Framework.Utils;

namespace Framework.Project.Info
{
	/// <summary>
	/// Base of the buttons that a part defines on its forms and tables.
	/// </summary>
	public abstract class CPartButtonInfo : CVisibleObject, IStyleContainer, IFieldRelatedObject
	{
		protected CPartButtonInfo()
		{
			EnabledExpression = CExpressionInfo.Empty;
			VisibleExpression = CExpressionInfo.Empty;
		}

		public CPartInfo PartInfo { get; set; }

		public virtual CProjectInfo ProjectInfo { get { return PartInfo != null ? PartInfo.ProjectInfo : null; } }

		/// <summary>
		/// Prefix of the generated Enabled/Visible expression method names of the button.
		/// </summary>
		public abstract string ExpressionMethodNamePrefix { get; }

		public abstract CScriptType EnabledScriptType { get; }

		public abstract CScriptType VisibleScriptType { get; }

		/// <summary>
		/// Fields the button's expressions can refer to.
		/// </summary>
		public abstract CFieldInfoList GetFields();

		public CButtonType ButtonType { get; set; }

		public CButtonDisplayType DisplayType { get; set; }

		public bool StandardImage { get; set; }

		public CImageInfo ImageInfo { get; set; }

		public CSvgImageInfo SvgImageInfo { get; set; }

		public Keys Shortcut { get; set; }

		public CPartFormStandardCommandType CommandType { get; set; }

		/// <summary>
		/// Kind of the object the button opens; None leaves ObjectInfo unset.
		/// </summary>
		public CPartButtonObjectType ObjectType { get; set; }

		public CNumberedObject ObjectInfo { get; set; }

		/// <summary>
		/// Whether the button can be offered where it is shown (IsPart: on a part form rather than
		/// a record list; IsWeb: on the web rather than Windows). Buttons without an object always can.
		/// </summary>
		public bool IsUseable(bool IsPart, bool IsWeb = false)
		{
			return CProjectInfoHelper.IsItemUseable(ObjectInfo, IsPart, IsWeb);
		}

		public CPartOpenType PartOpenType { get; set; }

		public bool RequiresConfirmation { get; set; }

		public bool RequiresAuthentication { get; set; }

		public bool Validate { get; set; }

		public bool DefaultButton { get; set; }

		public CExpressionInfo EnabledExpression { get; set; }

		public bool HasEnabledExpression { get { return CExpressionInfo.HasExpression(EnabledExpression); } }

		public CExpressionInfo VisibleExpression { get; set; }

		public bool HasVisibleExpression { get { return CExpressionInfo.HasExpression(VisibleExpression); } }

		public string EnabledExpressionMethodName { get { return ExpressionMethodNamePrefix + CEnabledVisibleExpressionContainerObjectInfo.EnabledExpressionName; } }

		public string VisibleExpressionMethodName { get { return ExpressionMethodNamePrefix + CEnabledVisibleExpressionContainerObjectInfo.VisibleExpressionName; } }

		/// <summary>
		/// Like the other expression containers: with Test each set expression is only checked and
		/// null is returned; otherwise the enabled function comes first, then the visible one.
		/// </summary>
		public CScript GetScript(bool Test = false)
		{
			CScript Result = null;
			if (HasEnabledExpression)
			{
				if (Test)
					CScriptHelper.Default.TestMethod(EnabledExpression);
				else
					Result += (CScript)(ProjectInfo.GetFunctionScript(EnabledExpressionMethodName,
						CScriptHelper.ConvertScript(ProjectInfo, this, EnabledScriptType, EnabledExpression.Expression, EnabledExpressionMethodName)) + Environment.NewLine);
			}
			if (HasVisibleExpression)
			{
				if (Test)
					CScriptHelper.Default.TestMethod(VisibleExpression);
				else
					Result += (CScript)(ProjectInfo.GetFunctionScript(VisibleExpressionMethodName,
						CScriptHelper.ConvertScript(ProjectInfo, this, VisibleScriptType, VisibleExpression.Expression, VisibleExpressionMethodName)) + Environment.NewLine);
			}
			return Result;
		}

		public CAppearanceStyleInfo StyleInfo { get; set; }

		public virtual CAppearanceStyleInfo RealStyleInfo { get { return StyleInfo ?? (PartInfo != null ? PartInfo.RealStyleInfo : null); } }

		public CPartButtonInfo CopyTo(CPartInfo PartInfo, CPartButtonInfo Value)
		{
			CopyTo(Value);
			Value.PartInfo = PartInfo;
			Value.Visible = Visible;
			Value.StyleInfo = StyleInfo;
			Value.ButtonType = ButtonType;
			Value.DisplayType = DisplayType;
			Value.StandardImage = StandardImage;
			Value.ImageInfo = ImageInfo;
			Value.SvgImageInfo = SvgImageInfo;
			Value.Shortcut = Shortcut;
			Value.CommandType = CommandType;
			Value.ObjectType = ObjectType;
			Value.ObjectInfo = ObjectInfo;
			Value.PartOpenType = PartOpenType;
			Value.RequiresConfirmation = RequiresConfirmation;
			Value.RequiresAuthentication = RequiresAuthentication;
			Value.Validate = Validate;
			Value.DefaultButton = DefaultButton;
			Value.EnabledExpression = EnabledExpression;
			Value.VisibleExpression = VisibleExpression;
			return Value;
		}
	}
}
