/*
 * Describes a workflow of a project and works out what access a user has to it; the list class
 * holds such workflows. GetAccessible starts from the user's default access, lets the group-level
 * workflow access refine it, then lets rights that name this exact workflow refine it again. It
 * falls back to the project's right dependencies when no such right applies. When an Assignments
 * list is passed, each accepted step is appended to it, giving a trace of how the final value was
 * reached.
 */
using System;
using System.Collections.Generic;
using Framework.Project.Info.Security;
using Framework.Utils;

namespace Framework.Project.Info
{
	public class CWorkflowInfo : CBaseWorkflowInfo, IRightAccessibleObject
	{
		#region Constructor

		public CWorkflowInfo() { }
		public CWorkflowInfo(CProjectInfo ProjectInfo) : this() { this.ProjectInfo = ProjectInfo; }

		#endregion
		#region Properties

		public override CProjectInfo ProjectInfo { get; set; }

		#endregion
		#region IRightObject Members

		public CGroupInfo GroupInfo { get; set; }
		public CRightAccessLevel RightAccessLevel { get; set; }

		#endregion
		#region IRightAccessibleObject Members

		public CObjectAccessible GetAccessible(CUserInfo UserInfo, CCompanyInfo CompanyInfo, CPeriodInfo PeriodInfo, bool ForUserAccess, List<CRightAssignmentInfo> Assignments = null)
		{
			CObjectAccessible ObjectAccess = UserInfo.DefaultObjectAccessible;
			// The first entry records the default access before any group is looked at.
			if (Assignments != null) Assignments.Add(new CRightAssignmentInfo(this, UserInfo, ObjectAccess));
			Boolean HasWorkflowsRight = false;
			Boolean HasWorkflowPrefferee = false;
			foreach (CUserGroupRightInfo GroupRight in UserInfo.Groups)
				if (GroupRight.GroupInfo.IsUseable)
				{
					// CompareAccessible decides, from the authority priority and whether a
					// preferred group has already won, if this group's workflow access replaces
					// the current value.
					if (CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, GroupRight.GroupInfo.WorkflowsAccessible, ObjectAccess, GroupRight.Preferred, HasWorkflowPrefferee, HasWorkflowsRight))
					{
						ObjectAccess = GroupRight.GroupInfo.WorkflowsAccessible;
						if (GroupRight.Preferred) HasWorkflowPrefferee = GroupRight.Preferred;
						if (Assignments != null) Assignments.Add(new CRightAssignmentInfo(this, GroupRight, ObjectAccess, GroupRight));
					}
					// Set for every usable group whether or not its access won, so the second pass
					// runs as soon as the user has any usable group.
					HasWorkflowsRight = true;
				}
			if (HasWorkflowsRight)
			{
				// Both flags are reset so the second pass tracks only rights that name this
				// workflow.
				HasWorkflowsRight = false;
				HasWorkflowPrefferee = false;
				foreach (CUserGroupRightInfo GroupRight in UserInfo.Groups)
					if (GroupRight.GroupInfo.IsUseable)
					{
						// ReferenceEquals requires the right to point at this exact instance, not
						// at an equal copy.
						foreach (CWorkflowRightInfo Right in GroupRight.GroupInfo.WorkflowRights)
							if (ReferenceEquals(Right.ObjectInfo, this) && Right.IsSuitable(CompanyInfo, PeriodInfo))
							{
								Boolean SetUserAccess = CProjectInfoHelper.IsAccessible(ForUserAccess, Right.UserAccessible);
								if (!SetUserAccess || CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, Right.Accessible, ObjectAccess, GroupRight.Preferred, HasWorkflowPrefferee, HasWorkflowsRight))
								{
									// When IsAccessible returns false for this right, the result
									// drops to View without any comparison.
									ObjectAccess = SetUserAccess ? Right.Accessible : CObjectAccessible.View;
									if (GroupRight.Preferred) HasWorkflowPrefferee = GroupRight.Preferred;
									if (Assignments != null) Assignments.Add(new CRightAssignmentInfo(this, Right, ObjectAccess, GroupRight));
								}
								HasWorkflowsRight = true;
							}
					}
			}
			// Reached when the user has no usable group or no suitable right names this workflow;
			// the value built so far is handed to the dependencies.
			if (!HasWorkflowsRight) ObjectAccess = UserInfo.UserProjectInfo.ProjectInfo.RightDependencies.GetAccessible(this, UserInfo, CompanyInfo, PeriodInfo, ObjectAccess, ForUserAccess, ref HasWorkflowsRight, Assignments);
			return ObjectAccess;
		}

		#endregion
	}

	public class CWorkflowInfoList : CContainerNamedObjectList<CWorkflowInfo>
	{
		#region Constructors

		public CWorkflowInfoList() : base() { }
		public CWorkflowInfoList(System.Collections.Generic.IEnumerable<CWorkflowInfo> collection) : base(collection) { }
		public CWorkflowInfoList(EventHandler OnLoadItems) : base(OnLoadItems) { }
		public CWorkflowInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems) { }

        #endregion
        #region Functions

        public TObject ToObject<TObject>(Boolean CheckName = true) where TObject : CObjectContainer<CWorkflowInfoList>, new() { return CProjectInfoHelper.ToObject<CWorkflowInfoList, TObject>(this, CheckName); }

		#endregion
	}
}
