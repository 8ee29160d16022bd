/*
 * Holds one period of a company, with its start and end dates and an explanation text, and works
 * out a user's access to it. GetAccessible takes the owning company's result as its starting value
 * and then offers three ever narrower layers to CProjectInfoHelper.CompareAccessible. These are
 * each usable group's PeriodsAccessible, the PeriodsAccessible of that group's right for the
 * owning company, and that right's period rights for this period. Each deeper layer runs only if
 * the layer before it saw at least one candidate. The same optional assignment list gets entries
 * both from the company calculation and from these layers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Framework.Utils;
using Framework.Project.Info.Security;

namespace Framework.Project.Info
{
	public class CPeriodInfo : CExplanationedObject
	{
		#region Constructors

		/// <summary>
		/// The company is stored as given. GetAccessible dereferences it after the Passive check,
		/// so a period used for access checks needs a non-null company.
		/// </summary>
		public CPeriodInfo(CCompanyInfo CompanyInfo)
			: base()
		{
			this.CompanyInfo = CompanyInfo;
		}
		#endregion

		#region Properties

		public CCompanyInfo CompanyInfo
		{
			get;
			set;
		}

		public DateTime StartDate
		{
			get;
			set;
		}

		public DateTime EndDate
		{
			get;
			set;
		}

		public bool DefaultDatabase
		{
			get;
			set;
		}

		public CItemStatus Status
		{
			get;
			set;
		}
		#endregion

		#region CPeriodInfo Members

		public override void LoadFromRow(DataRowView RowView)
		{
			base.LoadFromRow(RowView);
			ID = (int)RowView["PeriodID"];
			Name = (string)RowView["PeriodName"];
			StartDate = (DateTime)RowView["StartDate"];
			EndDate = (DateTime)RowView["EndDate"];
			// Only the Value of CulturalExplanations is set from the column; Clear resets the same
			// property.
			this.CulturalExplanations.Value = (string)RowView["Explanation"];
			DefaultDatabase = (bool)RowView["DefaultDatabase"];
			Status = (CItemStatus)(byte)RowView["Status"];
		}

		public void Clear()
		{
			ID = 0;
			Name = "";
			// DateTime is a value type, so a cleared period holds DateTime.MinValue in both dates
			// rather than null.
			StartDate = DateTime.MinValue;
			EndDate = DateTime.MinValue;
			this.CulturalExplanations.Value = "";
			DefaultDatabase = true;
			Status = CItemStatus.Active;
		}

		public CObjectAccessible GetAccessible(CUserInfo UserInfo, List<CRightAssignmentInfo> Assignments = null)
		{
			if (this.Status == CItemStatus.Passive) return CObjectAccessible.InAccessible;

			// The company's result and its trace entries come first. If the company is Passive,
			// the start value is InAccessible, but the period layers below still run against it.
			CObjectAccessible Result = CompanyInfo.GetAccessible(UserInfo, Assignments);
			bool SetSeriously = false;
			bool IsPreferred = false;
			foreach (CUserGroupRightInfo Right in UserInfo.Groups)
			{
				if (!Right.GroupInfo.IsUseable) continue;
				if (CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, Right.GroupInfo.PeriodsAccessible, Result, Right.Preferred, IsPreferred, SetSeriously))
				{
					Result = Right.GroupInfo.PeriodsAccessible;
					if (Right.Preferred) IsPreferred = Right.Preferred;
					if (Assignments != null) Assignments.Add(new CRightAssignmentInfo(this, Right, Result, Right));
				}
				// Set after every usable group, even when that group's value did not win.
				SetSeriously = true;
			}
			if (SetSeriously)
			{
				SetSeriously = false;
				IsPreferred = false;
				foreach (CUserGroupRightInfo Right in UserInfo.Groups)
				{
					if (!Right.GroupInfo.IsUseable) continue;
					foreach (CCompanyRightInfo CompanyRight in Right.GroupInfo.CompanyRights)
					{
						if (CompanyRight.ObjectInfo == null) continue;
						// This layer matches the owning company's ID, not this period's, and
						// compares the right's PeriodsAccessible.
						if (CompanyRight.ObjectInfo.ID != CompanyInfo.ID) continue;

						if (CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, CompanyRight.PeriodsAccessible, Result, Right.Preferred, IsPreferred, SetSeriously))
						{
							Result = CompanyRight.PeriodsAccessible;
							if (Right.Preferred) IsPreferred = Right.Preferred;
							if (Assignments != null) Assignments.Add(new CRightAssignmentInfo(this, CompanyRight, Result, Right));
						}
						SetSeriously = true;
					}
				}
				// The period-specific pass needs a matching company right from the pass before. If
				// no usable group has a right for this company, SetSeriously stays false and the
				// result from the earlier layers is returned.
				if (SetSeriously)
				{
					SetSeriously = false;
					IsPreferred = false;
					foreach (CUserGroupRightInfo Right in UserInfo.Groups)
					{
						if (!Right.GroupInfo.IsUseable) continue;
						foreach (CCompanyRightInfo CompanyRight in Right.GroupInfo.CompanyRights)
						{
							if (CompanyRight.ObjectInfo == null) continue;
							if (CompanyRight.ObjectInfo.ID != CompanyInfo.ID) continue;

							foreach (CPeriodRightInfo PeriodRight in CompanyRight.PeriodRights)
							{
								if (PeriodRight.ObjectInfo == null) continue;
								// Period rights nested under the matching company right are
								// filtered by this period's own ID.
								if (PeriodRight.ObjectInfo.ID != ID) continue;

								if (CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, PeriodRight.Accessible, Result, Right.Preferred, IsPreferred, SetSeriously))
								{
									Result = PeriodRight.Accessible;
									if (Right.Preferred) IsPreferred = Right.Preferred;
									if (Assignments != null) Assignments.Add(new CRightAssignmentInfo(this, PeriodRight, Result, Right));
								}
								SetSeriously = true;
							}
						}
					}
				}
			}
			return Result;
		}
		#endregion
	}
}
