/*
 * Describes one dependency in which a user's access to a target object is derived from that user's
 * access to a source object. The list-level GetAccessLevel asks the source object's own right
 * check and converts its answer into a list access level. The control-level overload and
 * GetAccessible translate their defaults into list levels, call that method, and map the result
 * back. The caller's default comes back unchanged when the project has no designer project
 * available, or when a user-access check meets a dependency whose UserAccessible is false.
 */
using System.Collections.Generic;
using Framework.Utils;


namespace Framework.Project.Info.Security
{
	public class CRightDependencyInfo : IUserAccessibleObject
	{
		/// <summary>
		/// Kaynak ögenin tipine yönelik bilgi belirtiyor
		/// </summary>
		public CRightObjectType SourceObjectType { get; set; }

		/// <summary>
		/// Kaynak öge
		/// </summary>
		public CNamedObject SourceObject { get; set; }

		/// <summary>
		/// Hedef ögenin tipine yönelik bilgi belirtiyor
		/// </summary>
		public CRightObjectType TargetObjectType { get; set; }

		/// <summary>
		/// Hedef öge
		/// </summary>
		public CNamedObject TargetObject { get; set; }

		/// <summary>
		/// Kullanıcıya erişim kısıtlaması olabilmesi için true olmalı
		/// </summary>
		public bool UserAccessible { get; set; } = true;

		/// <summary>
		/// Kaynak objenin(CPartInfo, CPartTableInfo, CPartFormInfo, CPartCommandInfo, CPartManagerCommandInfo, CDataObjectInfo, CCommandInfo, CScheduleInfo, CConstantValue, CReportInfo, CRoleInfo) kullanıcıya göre erişim seviyesini döndürür
		/// </summary>
		/// <param name="DefaultAccessLevel">Varsayilan erisim seviyesi</param>
		/// <returns>Erisim seviyesi</returns>
		public CListAccessLevel GetAccessLevel(CUserInfo UserInfo, CCompanyInfo CompanyInfo, CPeriodInfo PeriodInfo, CListAccessLevel DefaultAccessLevel, bool ForUserAccess, List<CRightAssignmentInfo> Assignments = null)
		{
			// The control-level and accessible overloads both reach this guard, so the
			// UserAccessible rule applies to them as well.
			if (!UserInfo.UserProjectInfo.ProjectInfo.DesignerProjectAvailable || (ForUserAccess && !UserAccessible))
				return DefaultAccessLevel;

			// Source types are tested in this order and the first match decides. Part, table and
			// data object sources already return a list level, which is passed through unchanged.
			// The other types give a yes-or-no answer that becomes either InAccessible or
			// ViewAddEditDelete; for example, a form whose level is View gives InAccessible.
			if (SourceObject is CPartInfo) return (SourceObject as CPartInfo).GetAccessLevel(UserInfo, CompanyInfo, PeriodInfo, ForUserAccess, Assignments);
			if (SourceObject is CPartTableInfo) return (SourceObject as CPartTableInfo).GetAccessLevel(UserInfo, CompanyInfo, PeriodInfo, ForUserAccess, Assignments);
			if (SourceObject is CPartFormInfo) return (SourceObject as CPartFormInfo).GetAccessLevel(UserInfo, CompanyInfo, PeriodInfo, ForUserAccess, Assignments) != CControlAccessLevel.Accessible ? CListAccessLevel.InAccessible : CListAccessLevel.ViewAddEditDelete;
			if (SourceObject is CPartCommandInfo) return (SourceObject as CPartCommandInfo).GetAccessible(UserInfo, CompanyInfo, PeriodInfo, ForUserAccess, Assignments) != CObjectAccessible.Accessible ? CListAccessLevel.InAccessible : CListAccessLevel.ViewAddEditDelete;
			if (SourceObject is CPartManagerCommandInfo) return (SourceObject as CPartManagerCommandInfo).GetAccessible(UserInfo, CompanyInfo, PeriodInfo, ForUserAccess, Assignments) != CObjectAccessible.Accessible ? CListAccessLevel.InAccessible : CListAccessLevel.ViewAddEditDelete;
			if (SourceObject is CDataObjectInfo) return (SourceObject as CDataObjectInfo).GetAccessLevel(UserInfo, CompanyInfo, PeriodInfo, ForUserAccess, Assignments);
			if (SourceObject is CCommandInfo) return (SourceObject as CCommandInfo).GetAccessible(UserInfo, CompanyInfo, PeriodInfo, ForUserAccess, Assignments) != CObjectAccessible.Accessible ? CListAccessLevel.InAccessible : CListAccessLevel.ViewAddEditDelete;
			if (SourceObject is CScheduleInfo) return (SourceObject as CScheduleInfo).GetAccessible(UserInfo, CompanyInfo, PeriodInfo, ForUserAccess, Assignments) != CObjectAccessible.Accessible ? CListAccessLevel.InAccessible : CListAccessLevel.ViewAddEditDelete;
			if (SourceObject is CConstantValue) return (SourceObject as CConstantValue).GetAccessible(UserInfo, CompanyInfo, PeriodInfo, ForUserAccess, Assignments) != CObjectAccessible.Accessible ? CListAccessLevel.InAccessible : CListAccessLevel.ViewAddEditDelete;
			if (SourceObject is CReportInfo) return (SourceObject as CReportInfo).GetAccessible(UserInfo, CompanyInfo, PeriodInfo, ForUserAccess, Assignments) != CObjectAccessible.Accessible ? CListAccessLevel.InAccessible : CListAccessLevel.ViewAddEditDelete;
			// A role source grants full access only when the user holds the role, taking the given
			// assignments into account.
			if (SourceObject is CRoleInfo) return !UserInfo.HasRole(SourceObject as CRoleInfo, Assignments) ? CListAccessLevel.InAccessible : CListAccessLevel.ViewAddEditDelete;

			// A source of any other type, or a null source, leaves the default untouched.
			return DefaultAccessLevel;
		}

		/// <summary>
		/// Kaynak objeye göre kontrol erişim seviyesini döndürür
		/// </summary>
		/// <param name="DefaultAccessLevel">Varsayilan erisim seviyesi</param>
		/// <returns>Erisim seviyesi</returns>
		public CControlAccessLevel GetAccessLevel(CUserInfo UserInfo, CCompanyInfo CompanyInfo, CPeriodInfo PeriodInfo, CControlAccessLevel DefaultAccessLevel, bool ForUserAccess, List<CRightAssignmentInfo> Assignments = null)
		{
			if (!UserInfo.UserProjectInfo.ProjectInfo.DesignerProjectAvailable)
				return DefaultAccessLevel;

			// The control default is translated: View becomes list View, Accessible becomes
			// ViewAddEditDelete, and anything else becomes InAccessible.
			CListAccessLevel AccessLevel = GetAccessLevel(UserInfo, CompanyInfo, PeriodInfo, DefaultAccessLevel == CControlAccessLevel.View ? CListAccessLevel.View : DefaultAccessLevel == CControlAccessLevel.Accessible ? CListAccessLevel.ViewAddEditDelete : CListAccessLevel.InAccessible, ForUserAccess, Assignments);

			// The list result is mapped back by enum order. A level at or above View becomes
			// control View only when it equals View, and InAccessible otherwise. A level below
			// View becomes Accessible. This mapping depends on how the CListAccessLevel members
			// are ordered.
			return AccessLevel >= CListAccessLevel.View ? AccessLevel != CListAccessLevel.View ? CControlAccessLevel.InAccessible : CControlAccessLevel.View : CControlAccessLevel.Accessible;
		}

		/// <summary>
		/// Kaynak objeye göre erişilebilirliği döndürür
		/// </summary>
		/// <param name="DefaultAccessible">Varsayilan erisilebilirlik</param>
		/// <returns>Erisilebilirlik</returns>
		public CObjectAccessible GetAccessible(CUserInfo UserInfo, CCompanyInfo CompanyInfo, CPeriodInfo PeriodInfo, CObjectAccessible DefaultAccessible, bool ForUserAccess, List<CRightAssignmentInfo> Assignments = null)
		{
			// An Accessible default maps to ViewAddEditDelete and anything else to InAccessible.
			// Only a ViewAddEditDelete result counts as accessible, so a part table answering View
			// gives InAccessible.
			if (GetAccessLevel(UserInfo, CompanyInfo, PeriodInfo, (DefaultAccessible == CObjectAccessible.Accessible ? CListAccessLevel.ViewAddEditDelete : CListAccessLevel.InAccessible), ForUserAccess, Assignments) != CListAccessLevel.ViewAddEditDelete)
				return CObjectAccessible.InAccessible;

			return CObjectAccessible.Accessible;
		}
	}
}
