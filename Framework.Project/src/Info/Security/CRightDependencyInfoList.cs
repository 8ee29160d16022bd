/*
 * A loadable list of right dependencies with lookups by target object. Each check collects every
 * dependency whose target is the given object, reports through Found whether any exist, and
 * combines the answers from those dependencies' own checks. The two level overloads keep the
 * greatest level seen, starting from the default. GetAccessible instead returns the first answer
 * that is not Accessible.
 */
using System;
using System.Collections.Generic;
using Framework.Utils;

namespace Framework.Project.Info.Security
{
	public class CRightDependencyInfoList : CAutoLoadList<CRightDependencyInfo>
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public CRightDependencyInfoList()
            : base()
		{
			
		}

		public CRightDependencyInfoList(IEnumerable<CRightDependencyInfo> collection)
			: base(collection)
		{
			
		}

        public CRightDependencyInfoList(EventHandler OnLoadItems)
            : base(OnLoadItems)
        {
        }

        public CRightDependencyInfoList(Action OwnerCallOnLoadItems)
            : base(OwnerCallOnLoadItems)
        {
        }

		/// <summary>
		/// Verilen hedef objeye(CNamedObject) karsilik gelen CRightDependency elemanlarini dondurur
		/// </summary>
		/// <param name="TargetObject">Bakilacak obje</param>
		/// <returns>Sonuc array</returns>
		public CRightDependencyInfo[] GetByTargetObject(CNamedObject TargetObject)
		{
			List<CRightDependencyInfo> lst = new List<CRightDependencyInfo>();

			// Targets are matched by reference, so a different instance that describes the same
			// object finds no dependencies.
			foreach (CRightDependencyInfo Info in this)
				if (Info.TargetObject == TargetObject)
					lst.Add(Info);

			return lst.ToArray();
		}

		/// <summary>
		/// Verilen hedef objeye bagli dependency'lere gore en kisitli erisim seviyesini dondurur
		/// </summary>
		/// <param name="TargetObject">Hedef obje</param>
		/// <param name="DefaultAccessLevel">Varsayilan erisim seviyesi</param>
		/// <param name="Found">Hedef objeye ait dependency bulunup bulunmadigi</param>
		/// <returns>Erisim seviyesi</returns>
		public CListAccessLevel GetAccessLevel(
			CNamedObject TargetObject,
			CUserInfo UserInfo,
			CCompanyInfo CompanyInfo,
			CPeriodInfo PeriodInfo,
			CListAccessLevel DefaultAccessLevel,
			bool ForUserAccess,
			ref bool Found, List<CRightAssignmentInfo> Assignments = null)
		{

			// On this early return Found keeps whatever value the caller passed in, because it is
			// only assigned further down.
			if (!UserInfo.UserProjectInfo.ProjectInfo.DesignerProjectAvailable)
				return DefaultAccessLevel;

			CRightDependencyInfo[] TargetLst = GetByTargetObject(TargetObject);

			Found = TargetLst.Length != 0;
			if (Found)
				foreach (CRightDependencyInfo TargetInfo in TargetLst)
				{
					CListAccessLevel AccessLevel = TargetInfo.GetAccessLevel(UserInfo, CompanyInfo, PeriodInfo, DefaultAccessLevel, ForUserAccess, Assignments);
					// Levels are combined by enum order. Because DefaultAccessLevel is raised in
					// place, each later dependency receives the current maximum as its default,
					// and it returns that value whenever it exits early. For example, with a
					// default of View and two matching dependencies, the result is the greatest of
					// View and their two answers.
					if (AccessLevel > DefaultAccessLevel)
						DefaultAccessLevel = AccessLevel;
				}

			return DefaultAccessLevel;
		}

		public CControlAccessLevel GetAccessLevel(
			CNamedObject TargetObject,
			CUserInfo UserInfo,
			CCompanyInfo CompanyInfo,
			CPeriodInfo PeriodInfo,
			CControlAccessLevel DefaultAccessLevel,
			bool ForUserAccess, ref bool Found, List<CRightAssignmentInfo> Assignments = null)
		{
			if (!UserInfo.UserProjectInfo.ProjectInfo.DesignerProjectAvailable)
				return DefaultAccessLevel;

			CRightDependencyInfo[] TargetLst = GetByTargetObject(TargetObject);

			Found = TargetLst.Length != 0;
			if (Found)
				foreach (CRightDependencyInfo TargetInfo in TargetLst)
				{
					// Same running-maximum rule as the list-level overload, applied to control
					// levels.
					CControlAccessLevel AccessLevel = TargetInfo.GetAccessLevel(UserInfo, CompanyInfo, PeriodInfo, DefaultAccessLevel, ForUserAccess, Assignments);
					if (AccessLevel > DefaultAccessLevel)
						DefaultAccessLevel = AccessLevel;
				}

			return DefaultAccessLevel;
		}

		public CObjectAccessible GetAccessible(
			CNamedObject TargetObject,
			CUserInfo UserInfo,
			CCompanyInfo CompanyInfo,
			CPeriodInfo PeriodInfo,
			CObjectAccessible DefaultAccessible,
			bool ForUserAccess, ref bool Found, List<CRightAssignmentInfo> Assignments = null)
		{
			// This overload has no DesignerProjectAvailable check of its own; each dependency's
			// GetAccessible still performs one through GetAccessLevel.
			CRightDependencyInfo[] TargetLst = GetByTargetObject(TargetObject);
			Found = TargetLst.Length != 0;

			if (Found)
				foreach (CRightDependencyInfo TargetInfo in TargetLst)
				{
					CObjectAccessible Accessible = TargetInfo.GetAccessible(UserInfo, CompanyInfo, PeriodInfo, DefaultAccessible, ForUserAccess, Assignments);
					// The first dependency that denies access decides the result. If every
					// dependency allows access, the caller's default is returned, so a default of
					// InAccessible stays InAccessible.
					if (Accessible != CObjectAccessible.Accessible)
						return Accessible;
				}

			return DefaultAccessible;
		}
	}
}
