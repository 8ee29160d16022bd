using System;
using System.Collections.Generic;
using Framework.Project.Info.Security;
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

		/// <summary>
		/// The column width: DisplayWidth, widened to the caption's text width plus a 5 px margin.
		/// </summary>
		public int GetDisplayWidth(IntPtr Handle, System.Drawing.Font Font)
		{
			return Math.Max(DisplayWidth, System.Windows.Forms.TextRenderer.MeasureText(Caption, Font).Width + 5);
		}

		public override CFieldInfoList GetFields() { return PartTableInfo.Fields; }

		/// <summary>
		/// Like the form buttons: starts from the user's default level and narrows it through the
		/// group-wide, part, part table and button rights; each step runs only when the one before
		/// found a right. Without any, the right dependencies decide.
		/// </summary>
		public CControlAccessLevel GetAccessLevel(CUserInfo UserInfo, CCompanyInfo CompanyInfo, CPeriodInfo PeriodInfo, bool ForUserAccess, List<CRightAssignmentInfo> Assignments = null)
		{
			CControlAccessLevel Result = UserInfo.DefaultControlAccessLevel;
			if (!ProjectInfo.DesignerProjectAvailable)
				return Result;
			if (Assignments != null)
				Assignments.Add(new CRightAssignmentInfo(this, UserInfo, Result, null));
			bool Found = false;
			bool Preferred = false;
			foreach (CUserGroupRightInfo GroupRight in UserInfo.Groups)
			{
				if (!GroupRight.GroupInfo.IsUseable)
					continue;
				if (CProjectInfoHelper.CompareAccessLevel(UserInfo.AuthorityPriority, GroupRight.GroupInfo.PartTableButtonsAccessLevel, Result, GroupRight.Preferred, Preferred, Found))
				{
					Result = GroupRight.GroupInfo.PartTableButtonsAccessLevel;
					if (GroupRight.Preferred)
						Preferred = true;
					if (Assignments != null)
						Assignments.Add(new CRightAssignmentInfo(this, GroupRight, Result, GroupRight));
				}
				Found = true;
			}
			for (int Step = 1; Found && Step <= 3; Step++)
			{
				Found = false;
				Preferred = false;
				foreach (CUserGroupRightInfo GroupRight in UserInfo.Groups)
				{
					if (!GroupRight.GroupInfo.IsUseable)
						continue;
					foreach (CPartRightInfo PartRight in GroupRight.GroupInfo.PartRights)
					{
						if (PartRight.PartInfo != PartTableInfo.PartInfo || !PartRight.IsSuitable(CompanyInfo, PeriodInfo))
							continue;
						if (Step == 1)
						{
							CheckRight(UserInfo, GroupRight, PartRight, PartRight.TableButtonsAccessLevel, ref Result, ref Preferred, ref Found, Assignments);
							continue;
						}
						foreach (CPartTableRightInfo TableRight in PartRight.TableRights)
						{
							if (TableRight.TableInfo != PartTableInfo)
								continue;
							if (Step == 2)
							{
								CheckRight(UserInfo, GroupRight, TableRight, TableRight.ButtonsAccessLevel, ref Result, ref Preferred, ref Found, Assignments);
								continue;
							}
							foreach (CPartTableButtonRightInfo ButtonRight in TableRight.ButtonRights)
							{
								if (ButtonRight.ObjectInfo == this)
									CheckRight(UserInfo, GroupRight, ButtonRight, ButtonRight.AccessLevel, ref Result, ref Preferred, ref Found, Assignments);
							}
						}
					}
				}
			}
			if (!Found)
				Result = UserInfo.UserProjectInfo.ProjectInfo.RightDependencies.GetAccessLevel(this, UserInfo, CompanyInfo, PeriodInfo, Result, ForUserAccess, ref Found, Assignments);
			return Result;
		}

		/// <summary>
		/// One step of GetAccessLevel: takes AccessLevel when it wins against the level so far.
		/// </summary>
		private void CheckRight(CUserInfo UserInfo, CUserGroupRightInfo GroupRight, object RightObject, CControlAccessLevel AccessLevel, ref CControlAccessLevel Result, ref bool Preferred, ref bool Found, List<CRightAssignmentInfo> Assignments)
		{
			if (CProjectInfoHelper.CompareAccessLevel(UserInfo.AuthorityPriority, AccessLevel, Result, GroupRight.Preferred, Preferred, Found))
			{
				Result = AccessLevel;
				if (GroupRight.Preferred)
					Preferred = true;
				if (Assignments != null)
					Assignments.Add(new CRightAssignmentInfo(this, RightObject, Result, GroupRight));
			}
			Found = true;
		}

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
