/*
 * Base for items placed on a form layout. Each item stores its parent group, its size and
 * position, its spacing and its caption settings. Tooltip options, caption appearance and the
 * extension settings are created the first time they are read. The item finds its form through its
 * parent group's owner, or through its own owner when it is a root group. That form supplies the
 * names and project used by GetScript, which turns each caption, enabled, visible and
 * caption-visible expression into a function script. GetScript skips all of this for items that
 * sit, directly or through a parent, in the customization form.
 */
using System;
using System.Drawing;
using System.Xml.Serialization;
using DevExpress.Utils;
using Framework.Cryptography;
using Framework.Globalization;
using Framework.IO;
using Framework.Serialization;
using Framework.Utils;

namespace Framework.Project.Info
{
	public abstract class CLayoutItemInfo : CNamedObject, IFieldRelatedObject
	{
		public const string CaptionExpressionName = "CaptionExpression";
		public const string EnabledExpressionName = "EnabledExpression";
		public const string VisibleExpressionName = "VisibleExpression";
		public const string CaptionVisibleExpressionName = "CaptionVisibleExpression";
		/// <summary>
		/// These fields back lazy getters and stay null until their property is first read.
		/// </summary>
		protected CLayoutItemTooltipOptions FOptionsToolTip;
		protected CLayoutItemAppearanceOptions FAppearanceItemCaption;
		protected CLayoutItemExtension FExtension;

		/// <summary>
		/// The captions are the extension's caption text. Reading them therefore creates the
		/// extension if it does not exist yet.
		/// </summary>
		public override CMultiCulturalText CulturalCaptions
		{
			get
			{
				return Extension.CulturalText;
			}
		}

		public string ParentName
		{
			get;
			set;
		}

		public CLayoutGroupInfo Parent
		{
			get;
			set;
		}

		public bool InCustomizationForm
		{
			get;
			set;
		}

		/// <summary>
		/// Walks up the Parent chain and returns true as soon as this item or any ancestor has
		/// InCustomizationForm set. A root item that is not flagged gives false.
		/// </summary>
		public virtual bool InCustomizationFormWithParent
		{
			get
			{
				if (!InCustomizationForm)
				{
					if (Parent == null)
					{
						return false;
					}
					return Parent.InCustomizationFormWithParent;
				}
				return true;
			}
		}

		public Size Size
		{
			get;
			set;
		}

		public Size MinSize
		{
			get;
			set;
		}

		public Size MaxSize
		{
			get;
			set;
		}

		public Size TextSize
		{
			get;
			set;
		}

		public Point Location
		{
			get;
			set;
		}

		public System.Windows.Forms.Padding Padding
		{
			get;
			set;
		}

		public System.Windows.Forms.Padding Spacing
		{
			get;
			set;
		}

		public bool TextVisible
		{
			get;
			set;
		}

		public int TextToControlDistance
		{
			get;
			set;
		}

		public CLayoutTextLocation TextLocation
		{
			get;
			set;
		}

		public CLayoutSizeConstraintsType SizeConstraintsType
		{
			get;
			set;
		}

		public CLayoutVisibility Visibility
		{
			get;
			set;
		}

		public CLayoutItemTooltipOptions OptionsToolTip
		{
			get
			{
				if (FOptionsToolTip == null)
				{
					FOptionsToolTip = new CLayoutItemTooltipOptions();
				}
				return FOptionsToolTip;
			}
		}

		public CLayoutItemAppearanceOptions AppearanceItemCaption
		{
			get
			{
				if (FAppearanceItemCaption == null)
				{
					FAppearanceItemCaption = new CLayoutItemAppearanceOptions();
				}
				return FAppearanceItemCaption;
			}
		}

		public CLayoutItemExtension Extension
		{
			get
			{
				if (FExtension == null)
				{
					FExtension = new CLayoutItemExtension();
				}
				return FExtension;
			}
		}

		public int Left
		{
			get
			{
				return Location.X;
			}
		}

		public int Top
		{
			get
			{
				return Location.Y;
			}
		}

		/// <summary>
		/// Right and Bottom are exclusive edges. For example, Location.X 10 and Width 100 give
		/// Right 110.
		/// </summary>
		public int Right
		{
			get
			{
				return Location.X + Size.Width;
			}
		}

		public int Bottom
		{
			get
			{
				return Location.Y + Size.Height;
			}
		}

		public int Width
		{
			get
			{
				return Size.Width;
			}
		}

		/// <summary>
		/// Horizontal spacing and padding each add their left and right sides. For example, Width
		/// 200 with Spacing.Horizontal 4 and Padding.Horizontal 10 gives InnerWidth 186. The result
		/// can be negative when the item is narrower than its margins.
		/// </summary>
		public virtual int InnerWidth
		{
			get
			{
				return Width - (Spacing.Horizontal + Padding.Horizontal);
			}
		}

		public int Height
		{
			get
			{
				return Size.Height;
			}
		}

		public virtual int InnerHeight
		{
			get
			{
				return Height - (Spacing.Vertical + Padding.Vertical);
			}
		}

		/// <summary>
		/// An item with a parent takes the form from that parent's owner. Only a group with no
		/// parent uses its own owner. An item whose parent has no owner gets null and does not look
		/// further up the chain.
		/// </summary>
		public CPartFormInfo FormInfo
		{
			get
			{
				if ((Parent != null) && (Parent.Owner != null))
				{
					return Parent.Owner.FormInfo;
				}
				if ((Parent == null) && (this is CLayoutGroupInfo) && ((this as CLayoutGroupInfo).Owner != null))
				{
					return (this as CLayoutGroupInfo).Owner.FormInfo;
				}
				return null;
			}
		}

		/// <summary>
		/// Builds "&lt;corrected type name&gt;", the form name and the item name, each followed by
		/// the same separator character; each expression name is then appended. FormInfo must not
		/// be null here, or the access throws.
		/// </summary>
		public string ExpressionMethodNamePrefix
		{
			get
			{
				return (GetCorrectedTypeName() + "۰")
					+ FormInfo.Name + "۰"
					+ Name + "۰";
			}
		}

		public string CaptionExpressionMethodName
		{
			get
			{
				return ExpressionMethodNamePrefix + CaptionExpressionName;
			}
		}

		public string EnabledExpressionMethodName
		{
			get
			{
				return ExpressionMethodNamePrefix + EnabledExpressionName;
			}
		}

		public string VisibleExpressionMethodName
		{
			get
			{
				return ExpressionMethodNamePrefix + VisibleExpressionName;
			}
		}

		public string CaptionVisibleExpressionMethodName
		{
			get
			{
				return ExpressionMethodNamePrefix + CaptionVisibleExpressionName;
			}
		}

		/// <summary>
		/// In test mode each present expression is only checked by the script helper, and the
		/// method returns null. Otherwise each present expression is converted and wrapped in a
		/// function named by its method-name property, and each function is followed by a newline.
		/// Result stays null when the item is in the customization form or has no expressions.
		/// </summary>
		public CScript GetScript(bool Test = false)
		{
			CScript Result = null;
			if (!InCustomizationFormWithParent && (Extension != null))
			{
				if (Extension.HasCaptionExpression)
				{
					if (Test)
					{
						CScriptHelper.Default.TestMethod(Extension.CaptionExpression);
					}
					else
					{
						Result += FormInfo.ProjectInfo.GetFunctionScript(CaptionExpressionMethodName, CScriptHelper.ConvertScript(FormInfo.ProjectInfo, this, CScriptType.LayoutItemCaptionExpression, Extension.CaptionExpression.Expression, CaptionExpressionMethodName)) + Environment.NewLine;
					}
				}
				if (Extension.HasEnabledExpression)
				{
					if (Test)
					{
						CScriptHelper.Default.TestMethod(Extension.EnabledExpression);
					}
					else
					{
						Result += FormInfo.ProjectInfo.GetFunctionScript(EnabledExpressionMethodName, CScriptHelper.ConvertScript(FormInfo.ProjectInfo, this, CScriptType.LayoutItemEnabledExpression, Extension.EnabledExpression.Expression, EnabledExpressionMethodName)) + Environment.NewLine;
					}
				}
				if (Extension.HasVisibleExpression)
				{
					if (Test)
					{
						CScriptHelper.Default.TestMethod(Extension.VisibleExpression);
					}
					else
					{
						Result += FormInfo.ProjectInfo.GetFunctionScript(VisibleExpressionMethodName, CScriptHelper.ConvertScript(FormInfo.ProjectInfo, this, CScriptType.LayoutItemVisibleExpression, Extension.VisibleExpression.Expression, VisibleExpressionMethodName)) + Environment.NewLine;
					}
				}
				if (Extension.HasCaptionVisibleExpression)
				{
					if (Test)
					{
						CScriptHelper.Default.TestMethod(Extension.CaptionVisibleExpression);
					}
					else
					{
						Result += FormInfo.ProjectInfo.GetFunctionScript(CaptionVisibleExpressionMethodName, CScriptHelper.ConvertScript(FormInfo.ProjectInfo, this, CScriptType.LayoutItemCaptionVisibleExpression, Extension.CaptionVisibleExpression.Expression, CaptionVisibleExpressionMethodName)) + Environment.NewLine;
					}
				}
			}
			return Result;
		}

		public CFieldInfoList GetFields()
		{
			// Needs FormInfo to be set, because the fields come from the form's table.
			return FormInfo.PartTableInfo.Fields;
		}

		public override string InternalToString()
		{
			// When a form is found, the item's text is framed by the helper and prefixed with the
			// form's text and a dot. Without a form it stays the base text.
			string Result = base.InternalToString();
			if (FormInfo != null)
			{
				Result =
					FormInfo.InternalToString()
					+ @"."
					+ CProjectInfoHelper.FrameObjectName(Result);
			}
			return Result;
		}

		public bool IsControlItem()
		{
			// Exact type comparison, so subclasses of the control item class return false.
			// IsEmptySpaceItem uses "is" and does accept subclasses.
			return GetType() == typeof(CLayoutControlItemInfo);
		}

		public bool IsEmptySpaceItem()
		{
			return this is CLayoutEmptySpaceItemInfo;
		}
	}
}
