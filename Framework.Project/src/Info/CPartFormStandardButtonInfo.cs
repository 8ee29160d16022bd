/*
 * Describes one standard command button of a table control on a part form. The command type is
 * stored in the numeric ID. The name and caption are derived from the control and the command, and
 * the style comes from the control's form, or from its table form when it has none.
 */
namespace Framework.Project.Info
{
	public class CPartFormStandardButtonInfo : CNamedObject, IStyleContainer
	{
		public CPartFormStandardButtonInfo()
		{
		}

		public CPartFormStandardButtonInfo(CPartFormTableControlInfo ControlInfo, CPartFormStandardCommandType CommandType)
			: this()
		{
			this.ControlInfo = ControlInfo;
			this.CommandType = CommandType;
		}

		public CPartFormTableControlInfo ControlInfo
		{
			get;
			set;
		}

		/// <summary>
		/// The command type is the ID cast to and from int, so setting either one changes the
		/// other.
		/// </summary>
		public CPartFormStandardCommandType CommandType
		{
			get
			{
				return (CPartFormStandardCommandType)ID;
			}

			set
			{
				ID = (int)value;
			}
		}

		/// <summary>
		/// A control with ID 0 gives just the command name. Any other control gives the control
		/// name, a separator character and the command name. The setter stores a value in the base,
		/// but this getter never reads it.
		/// </summary>
		public override string Name
		{
			get
			{
				return ((ControlInfo.ID == 0) ? "" : (ControlInfo.Name + "Ƶ")) + CommandType.ToString();
			}

			set
			{
				base.Name = value;
			}
		}

		/// <summary>
		/// The caption is looked up in the helper's caption table using the command's integer
		/// value. The setter's value is not used by this getter.
		/// </summary>
		public override string Caption
		{
			get
			{
				return CProjectInfoHelper.PartFormStandardCommandCaptions[(int)CommandType];
			}

			set
			{
				base.Caption = value;
			}
		}

		/// <summary>
		/// Uses the button style of the control's form, or of the control's table form when
		/// FormInfo is null. Assignments to this property are ignored.
		/// </summary>
		public CAppearanceStyleInfo StyleInfo
		{
			get
			{
				if (ControlInfo.FormInfo == null)
				{
					return ControlInfo.TableFormInfo.ButtonStyleInfo;
				}
				return ControlInfo.FormInfo.ButtonStyleInfo;
			}

			set
			{
			}
		}

		public CAppearanceStyleInfo RealStyleInfo
		{
			get
			{
				if (ControlInfo.FormInfo == null)
				{
					return ControlInfo.TableFormInfo.RealButtonStyleInfo;
				}
				return ControlInfo.FormInfo.RealButtonStyleInfo;
			}
		}

		public override string InternalToString()
		{
			if (ControlInfo != null)
			{
				return CProjectInfoHelper.JoinObjectNames(ControlInfo.InternalToString(), base.InternalToString());
			}
			return base.InternalToString();
		}
	}
}
