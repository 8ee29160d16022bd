/*
 * Describes a command of a part manager and works out how accessible that command is for a user in
 * a given company and period. Rights are checked in three narrowing passes over the user's usable
 * groups: the groups' general right on part-manager commands, then their rights on this command's
 * manager, then their rights on this exact command. Each pass runs only if the one before matched
 * something. When a pass finds nothing, the project's right dependencies decide, starting from the
 * result reached so far. An optional list records every step that set the result.
 */
using System.Collections.Generic;
using Framework.Project.Info.Security;
using Framework.Serialization;
using Framework.Utils;

namespace Framework.Project.Info {
	public class CPartManagerCommandInfo: CBaseCommandInfo {
		public CPartManagerCommandInfo() { }

		[XmlIgnore]
		public override CProjectInfo ProjectInfo {
			// The project comes from the manager, so ManagerInfo must be set before this is read;
			// the setter discards any assigned value.
			get { return ManagerInfo.ProjectInfo; }
			set { }
		}

		public CPartManagerInfo ManagerInfo { get; set; }
		public CRecordRequireType RecordRequireType { get; set; }
		public bool RequiresRecord {
			// Any record requirement other than None counts as requiring a record.
			get { return RecordRequireType != CRecordRequireType.None; }
		}

		public override string InternalToString() {
			if (ManagerInfo != null)
				return CProjectInfoHelper.JoinObjectNames(ManagerInfo.InternalToString(), Name);
			return base.InternalToString();
		}

		public CObjectAccessible GetAccessible(CUserInfo UserInfo, CCompanyInfo CompanyInfo, CPeriodInfo PeriodInfo, bool ForUserAccess, List<CRightAssignmentInfo> Assignments = null) {

			CObjectAccessible result = UserInfo.DefaultObjectAccessible;

			if (Assignments != null)
				Assignments.Add(new CRightAssignmentInfo(this, UserInfo, result, null));

			// AccessibleFound tells whether the current pass matched any right; PreferedFound
			// tells whether a preferred group already set the result. Both feed CompareAccessible,
			// which decides whether a candidate replaces the current result.
			bool AccessibleFound = false;
			bool PreferedFound = false;

			#region Базовое право: www
			foreach (CUserGroupRightInfo GroupRightInfo in UserInfo.Groups)
				if (GroupRightInfo.GroupInfo.IsUseable) {
					if (CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, GroupRightInfo.GroupInfo.PartManagerCommandsAccessible, result, GroupRightInfo.Preferred, PreferedFound, AccessibleFound)) {
						result = GroupRightInfo.GroupInfo.PartManagerCommandsAccessible;

						if (GroupRightInfo.Preferred)
							PreferedFound = GroupRightInfo.Preferred;

						if (Assignments != null)
							Assignments.Add(new CRightAssignmentInfo(this, GroupRightInfo, result, GroupRightInfo));
					}

					// A usable group counts as a match even when its value did not replace the
					// result.
					AccessibleFound = true;
				}
			#endregion

			if (AccessibleFound) {

				// Flags are reset so each pass is judged only by its own matches, while result
				// carries over as the value to beat.
				AccessibleFound = false;
				PreferedFound = false;

				#region Право по группам с учетом ManagerInfo: xxx
				foreach (CUserGroupRightInfo GroupRightInfo in UserInfo.Groups)
					if (GroupRightInfo.GroupInfo.IsUseable)
						foreach (CPartManagerRightInfo ManagerRightInfo in GroupRightInfo.GroupInfo.PartManagerRights)
							if ((ManagerRightInfo.ManagerInfo == ManagerInfo) && ManagerRightInfo.IsSuitable(CompanyInfo, PeriodInfo)) {

								if (CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, ManagerRightInfo.CommandsAccessible, result, GroupRightInfo.Preferred, PreferedFound, AccessibleFound)) {
									result = ManagerRightInfo.CommandsAccessible;

									if (GroupRightInfo.Preferred)
										PreferedFound = GroupRightInfo.Preferred;

									if (Assignments != null)
										Assignments.Add(new CRightAssignmentInfo(this, ManagerRightInfo, result, GroupRightInfo));
								}

								AccessibleFound = true;
							}
				#endregion

			}

			if (AccessibleFound) {

				AccessibleFound = false;
				PreferedFound = false;

				#region Право по группам с отдельными правами на команду: xxx.xxx
				foreach (CUserGroupRightInfo GroupRightInfo in UserInfo.Groups)
					if (GroupRightInfo.GroupInfo.IsUseable)
						foreach (CPartManagerRightInfo ManagerRightInfo in GroupRightInfo.GroupInfo.PartManagerRights)			// Проверяем права на команды
							if ((ManagerRightInfo.ManagerInfo == ManagerInfo) && ManagerRightInfo.IsSuitable(CompanyInfo, PeriodInfo)) {
								foreach (CPartManagerCommandRightInfo CommandRightInfo in ManagerRightInfo.CommandRights)
									if (CommandRightInfo.ObjectInfo == this) {

										// A command right that denies access in the mode chosen by
										// ForUserAccess skips the comparison and forces
										// InAccessible.
										bool HasAccess = CProjectInfoHelper.IsAccessible(ForUserAccess, CommandRightInfo.UserAccessible);
										if (!HasAccess || CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, CommandRightInfo.Accessible, result, GroupRightInfo.Preferred, PreferedFound, AccessibleFound)) {
											result = HasAccess ? CommandRightInfo.Accessible : CObjectAccessible.InAccessible;

											if (GroupRightInfo.Preferred)
												PreferedFound = GroupRightInfo.Preferred;

											if (Assignments != null)
												Assignments.Add(new CRightAssignmentInfo(this, CommandRightInfo, result, GroupRightInfo));
										}

										AccessibleFound = true;
								}
							}
				#endregion

			}

			// Reached when any pass matched nothing. For example, if groups match in passes one
			// and two but none has a right on this command, the dependencies receive the
			// manager-level result and may update AccessibleFound and the log.
			if (!AccessibleFound)
				result = UserInfo.UserProjectInfo.ProjectInfo.RightDependencies.GetAccessible(this, UserInfo, CompanyInfo, PeriodInfo, result, ForUserAccess, ref AccessibleFound, Assignments);

			return result;
		}

	}
}
