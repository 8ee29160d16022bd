/*
 * Describes a workflow that belongs to a part manager and works out how far a user may access it.
 * The project is always read through ManagerInfo. GetAccessible narrows the answer in up to three
 * passes over the user's usable groups: first the group-wide manager-workflow access, then group
 * rights for this manager that suit the company and period, then workflow rights that point at
 * this object. Each pass runs only if the one before it matched something. If a pass finds
 * nothing, the project's RightDependencies decide, starting from the value reached so far. Every
 * change to the result can be logged in Assignments.
 */
using System.Collections.Generic;
using System.ComponentModel;

using Framework.Utils;
using Framework.Project.Info.Security;

namespace Framework.Project.Info
 {
 #region Class CPartManagerWorkflowInfo

 /// <summary>
 /// Класс "Информация рабочего процесса менеджера"
 /// </summary>
 public class CPartManagerWorkflowInfo : CBaseWorkflowInfo
   {
   #region Constructors

   /// <summary>
   /// Конструктор по умолчанию
   /// </summary>
   public CPartManagerWorkflowInfo()
     {
     }

   #endregion

   #region Properties

   /// <summary>
   /// Reading this needs ManagerInfo to be set, because the value always comes from the manager.
   /// </summary>
   [Export(EExportTarget.NotServer | EExportTarget.Native)]
   public override CProjectInfo ProjectInfo
     {
     get { return ManagerInfo.ProjectInfo; }
     // Values written here are dropped, so the project always follows ManagerInfo.
     set { }
     }

   [Export(EExportTarget.NotServer | EExportTarget.Native)]
   public CPartManagerInfo ManagerInfo { get; set; }

   [Export(EExportTarget.NotServer | EExportTarget.Native)]
   public CRecordRequireType RecordRequireType { get; set; }

   /// <summary>
   /// True for every RecordRequireType except None. Browsable(false) hides it from property grids.
   /// </summary>
   [Browsable(false)]
   public bool RequiresRecord => RecordRequireType != CRecordRequireType.None;
   #endregion

   #region Functions

  /// <summary>
  /// With a manager, the name is the manager's name joined to this workflow's Name; without one,
  /// the base text is used.
  /// </summary>
  public override string InternalToString() => ManagerInfo != null ? CProjectInfoHelper.JoinObjectNames(ManagerInfo.InternalToString(), Name) : base.InternalToString();

   /// <summary>
   /// Возвращает доступность для пользователя
   /// </summary>
   public CObjectAccessible GetAccessible(CUserInfo UserInfo, CCompanyInfo CompanyInfo, CPeriodInfo PeriodInfo, bool ForUserAccess, List<CRightAssignmentInfo> Assignments = null)
     {
     //--> Получает права на все
     var Result = UserInfo.DefaultObjectAccessible;
     // The first log entry records the user's default access, with no group attached.
     if (Assignments != null) Assignments.Add(new CRightAssignmentInfo(this, UserInfo, Result, null));
     // AccessibleProcess says whether the current pass met an applicable right. It is passed to
     // CompareAccessible and decides whether the next pass runs. Preferred records whether a
     // preferred group has already set the result in this pass.
     var AccessibleProcess = false;
     var Preferred = false;
     // Groups that are not usable are skipped completely, so they neither change Result nor count
     // as a match.
     foreach (CUserGroupRightInfo UserGroupRight in UserInfo.Groups) if (UserGroupRight.GroupInfo.IsUseable)
       { //--> Устанавливает доступность для группы
       // CompareAccessible weighs the user's authority priority and the preferred flags to decide
       // whether the group's manager-workflow access replaces the current result.
       if (CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, UserGroupRight.GroupInfo.PartManagerWorkflowsAccessible, Result, UserGroupRight.Preferred, Preferred, AccessibleProcess))
         { //--> Установка доступности
         Result = UserGroupRight.GroupInfo.PartManagerWorkflowsAccessible;
         // Within a pass, Preferred can only change from false to true.
         if (UserGroupRight.Preferred) Preferred = UserGroupRight.Preferred;
         if (Assignments != null) Assignments.Add(new CRightAssignmentInfo(this, UserGroupRight, Result, UserGroupRight));
         } //<--
       // Set even when the value was not taken, so later groups in this pass are compared as
       // followers of an earlier candidate.
       AccessibleProcess = true;
       } //<--

     // Runs only if at least one usable group exists; otherwise control falls straight to the
     // dependency fallback.
     if (AccessibleProcess)
       {
       // The flags are reset so this pass starts its own comparison, while Result keeps the
       // group-wide value as the baseline.
       AccessibleProcess = false;
       Preferred = false;
       foreach (CUserGroupRightInfo UserGroupRight in UserInfo.Groups) if (UserGroupRight.GroupInfo.IsUseable)
         foreach (CPartManagerRightInfo PartManagerRight in UserGroupRight.GroupInfo.PartManagerRights) if (PartManagerRight.ManagerInfo == ManagerInfo) if (PartManagerRight.IsSuitable(CompanyInfo, PeriodInfo)) //--> Устанавливает доступность для пользователя
          { //--> Устанавливает доступность для рабочего процесса справочника в группе
          if (CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, PartManagerRight.WorkflowsAccessible, Result, UserGroupRight.Preferred, Preferred, AccessibleProcess))
            { //--> Установка доступности
            Result = PartManagerRight.WorkflowsAccessible;
            if (UserGroupRight.Preferred) Preferred = UserGroupRight.Preferred;
            if (Assignments != null) Assignments.Add(new CRightAssignmentInfo(this, PartManagerRight, Result, UserGroupRight));
            } //<--
          AccessibleProcess = true;
          } //<--
       // The narrowest pass runs only if some manager right matched; it looks at workflow rights
       // whose ObjectInfo is this object.
       if (AccessibleProcess)
         { //--> Получает доступность для процесса менеджера
         AccessibleProcess = false;
         Preferred = false;
         foreach (var UserGroupRight in UserInfo.Groups) if (UserGroupRight.GroupInfo.IsUseable)
           foreach (var PartManagerRight in UserGroupRight.GroupInfo.PartManagerRights) if (PartManagerRight.ManagerInfo == ManagerInfo) if (PartManagerRight.IsSuitable(CompanyInfo, PeriodInfo))
             foreach (var PartManagerWorkflowRight in PartManagerRight.WorkflowRights) if (PartManagerWorkflowRight.ObjectInfo == this) //--> Устанавливает доступность для процесса в группе
                { //--> Устанавливает доступность для процесса рабочего процесса справочника в группе
                // When IsAccessible returns false, the right is applied without CompareAccessible
                // and the result is forced to Accessible.
                var Accessable = CProjectInfoHelper.IsAccessible(ForUserAccess, PartManagerWorkflowRight.UserAccessible);
                if (!Accessable || CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, PartManagerWorkflowRight.Accessible, Result, UserGroupRight.Preferred, Preferred, AccessibleProcess))
                  { //--> Установка доступности
                  Result = Accessable ? PartManagerWorkflowRight.Accessible : CObjectAccessible.Accessible;
                  if (UserGroupRight.Preferred) Preferred = UserGroupRight.Preferred;
                  if (Assignments != null) Assignments.Add(new CRightAssignmentInfo(this, PartManagerWorkflowRight, Result, UserGroupRight));
                  } //<--
                AccessibleProcess = true;
                } //<--
         } //<--
       } //<--

     // Reached whenever the last pass that ran found no match. Example: one usable group but no
     // right for this manager, so the second pass leaves the flag false and RightDependencies
     // start from the group-wide value.
     if (!AccessibleProcess)
      Result = UserInfo.UserProjectInfo.ProjectInfo.RightDependencies.GetAccessible(this, UserInfo, CompanyInfo, PeriodInfo, Result, ForUserAccess, ref AccessibleProcess, Assignments);
     return Result;
     //<--
     }
   #endregion
   }
 #endregion
 }
