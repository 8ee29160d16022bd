/*
 * Holds one company row and the company's period list, and works out how far a user may access the
 * company. LoadFromRow fills the fields from a data row, and Clear puts the defaults back.
 * GetAccessible starts from the user's default access. It offers each usable group's company-wide
 * setting to CProjectInfoHelper.CompareAccessible, then offers the group rights that name this
 * company. Each value that wins can be added to an optional assignment list.
 */
using System.Collections.Generic;
using System.Data;
using Framework.Utils;
using Framework.Project.Info.Security;

namespace Framework.Project.Info
{
	public class CCompanyInfo : CNamedObject, ILoadableObject
	{
		#region Constructors

		public CCompanyInfo() { }
		public CCompanyInfo(CUserProjectInfo UserProjectInfo)
			: this()
		{
			this.UserProjectInfo = UserProjectInfo;
		}
		#endregion

		#region Protected Fields

		/// <summary>
		/// Stays null until Periods is first read. ClearPeriods checks for null, so clearing never
		/// creates the list.
		/// </summary>
		protected CNumberedObjectList<CPeriodInfo> FPeriods = null;
		#endregion

		#region Properties

		public CUserProjectInfo UserProjectInfo
		{
			get;
			set;
		}

		public CUserProjectLoaderBase UserLoader
		{
			get { return (this.UserProjectInfo != null ? this.UserProjectInfo.UserLoader : null); }
		}

		public CNumberedObjectList<CPeriodInfo> Periods
		{
			get 
			{ 
				if (this.FPeriods == null) this.FPeriods = new CNumberedObjectList<CPeriodInfo>();
				return FPeriods; 
			}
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

		#region CCompanyInfo Members

		public void Load()
		{
			this.Periods.Load();
		}

		public override void LoadFromRow(DataRowView RowView)
		{
			base.LoadFromRow(RowView);
			ID = (int)RowView["CompanyID"];
			Name = (string)RowView["CompanyName"];
			DefaultDatabase = (bool)RowView["DefaultDatabase"];
			// The boxed column value must be exactly a byte; unboxing an int-typed value as byte
			// throws InvalidCastException.
			Status = (CItemStatus)(byte)RowView["Status"];
		}

		public void ClearPeriods()
		{
			if (this.FPeriods != null) this.FPeriods.Clear();
		}

		public void Clear()
		{
			ID = 0;
			Name = "";
			// After a reset, ID is 0, the name is empty, DefaultDatabase is true and Status is
			// Active; existing periods are emptied, not replaced.
			DefaultDatabase = true;
			Status = CItemStatus.Active;
			this.ClearPeriods();
		}

		public CObjectAccessible GetAccessible(CUserInfo UserInfo, List<CRightAssignmentInfo> Assignments = null)
		{
			// A Passive company returns at once, before anything is added to Assignments.
			if (this.Status == CItemStatus.Passive) return CObjectAccessible.InAccessible;

			CObjectAccessible Result = UserInfo.DefaultObjectAccessible;
			// The first trace entry records the user's default access with no group attached.
			if (Assignments != null) Assignments.Add(new CRightAssignmentInfo(this, UserInfo, Result, null));
			// SetSeriously stays false until a usable group has been compared, so
			// CompareAccessible can tell the first candidate of a pass from later ones.
			// IsPreferred becomes true once a preferred group's value has won.
			bool SetSeriously = false;
			bool IsPreferred = false;
			foreach (CUserGroupRightInfo Right in UserInfo.Groups)
			{
				if (!Right.GroupInfo.IsUseable) continue;
				if (CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, Right.GroupInfo.CompaniesAccessible, Result, Right.Preferred, IsPreferred, SetSeriously))
				{
					Result = Right.GroupInfo.CompaniesAccessible;
					if (Right.Preferred) IsPreferred = Right.Preferred;
					if (Assignments != null) Assignments.Add(new CRightAssignmentInfo(this, Right, Result, Right));
				}
				SetSeriously = true;
			}
			// The per-company pass runs only if at least one usable group was seen. Both flags
			// restart, so the first matching right in that pass is handled as a first candidate.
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
						// Only company rights whose object carries this company's ID take part.
						if (CompanyRight.ObjectInfo.ID != ID) continue;

						if (CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, CompanyRight.Accessible, Result, Right.Preferred, IsPreferred, SetSeriously))
						{
							Result = CompanyRight.Accessible;
							if (Right.Preferred) IsPreferred = Right.Preferred;
							if (Assignments != null) Assignments.Add(new CRightAssignmentInfo(this, CompanyRight, Result, Right));
						}
						SetSeriously = true;
					}
				}
			}
			return Result;
		}
		#endregion
	}
}
