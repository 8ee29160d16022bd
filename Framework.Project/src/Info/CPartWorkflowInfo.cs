/*
 * Describes a workflow attached to a part (PartInfo) and, optionally, to one of its tables. The
 * project is always read through PartInfo. GetPartTableInfo picks a table by fallback: its own
 * table, then the form's table, then the part's main table. CopyTo and Copy move the workflow onto
 * another part and look the table up again there. GetAccessible narrows access in up to three
 * passes over the user's usable groups: group-wide part-workflow access, then part rights for this
 * part that suit the company and period, then workflow rights that point at this object. Project
 * RightDependencies decide when a pass finds nothing.
 */
using System.Collections.Generic;

using Framework.Utils;
using Framework.Serialization;
using Framework.Project.Info.Security;

namespace Framework.Project.Info
{
  #region Class CPartWorkflowInfo

  /// <summary>
  /// Класс "Информация рабочего процесса справочника"
  /// </summary>
  public class CPartWorkflowInfo : CBaseWorkflowInfo
  {
    #region Constructors

    #endregion

    #region Properties

    /// <summary>
    /// Reading this needs PartInfo to be set; values written are dropped.
    /// </summary>
    [Export(EExportTarget.NotServer | EExportTarget.Native)]
    public override CProjectInfo ProjectInfo
      {
      get { return PartInfo.ProjectInfo; }
      set { }
      }

    [Export(EExportTarget.NotServer | EExportTarget.Native)]
    public CPartInfo PartInfo { get; set; }

    [Export(EExportTarget.NotServer | EExportTarget.Native)]
    public CPartTableInfo PartTableInfo { get; set; }
    #endregion

    #region Functions

  /// <summary>
  /// With a part, the name is the part's name joined to this workflow's Name; otherwise the base
  /// text is used.
  /// </summary>
  public override string InternalToString() => PartInfo != null ? CProjectInfoHelper.JoinObjectNames(PartInfo.InternalToString(), Name) : base.InternalToString();

    /// <summary>
    /// Возвращает таблицу
    /// </summary>
    public CPartTableInfo GetPartTableInfo(CPartFormInfo FormInfo = null)
      {
      // Order of choice: this workflow's own table, then FormInfo's table, then
      // PartInfo.MainTableInfo. Example: with no own table and no form, the main table is
      // returned.
      CPartTableInfo ResultValue = PartTableInfo;
      if (ResultValue == null)
        {
        ResultValue = (FormInfo != null) ? FormInfo.PartTableInfo : null;
        if (ResultValue == null) ResultValue = PartInfo.MainTableInfo;
        }
      return ResultValue;
      }

    /// <summary>
    /// Копирует в заданный объект
    /// </summary>
    public CPartWorkflowInfo CopyTo(CPartInfo PartInfo, CPartWorkflowInfo Value)
      {
      // The base copy runs first, and the part-specific fields are set afterwards on top of it.
      CopyTo(Value);
      Value.PartInfo = PartInfo;
      // Here PartInfo is the parameter, not the property. The table is looked up by ID in the
      // target part, so the copy refers to that part's own table object. When there is no source
      // table, the copy's table is left untouched by this line.
      if (PartTableInfo != null) Value.PartTableInfo = PartInfo.Tables.GetByID(PartTableInfo.ID, false);
      return Value;
      }

    /// <summary>
    /// Создает копию объекта и возвращает ее
    /// </summary>
    public CPartWorkflowInfo Copy(CPartInfo PartInfo)
      {
      // Copies onto a new, empty workflow bound to the given part.
      CPartWorkflowInfo ResultValue = CopyTo(PartInfo, new CPartWorkflowInfo());
      return ResultValue;
      }

    /// <summary>
    /// Возвращает доступность для пользователя
    /// </summary>
    public CObjectAccessible GetAccessible(CUserInfo UserInfo, CCompanyInfo CompanyInfo, CPeriodInfo PeriodInfo, bool ForUserAccess, List<CRightAssignmentInfo> Assignments = null)
      { //--> Получает права на все
      var Result = UserInfo.DefaultObjectAccessible;
      // The first log entry records the user's default access, with no group attached.
      if (Assignments != null) Assignments.Add(new CRightAssignmentInfo(this, UserInfo, Result, null));
      // AccessibleProcess says whether the current pass matched anything and decides whether the
      // next pass runs. Preferred records whether a preferred group has already set the result in
      // this pass.
      var AccessibleProcess = false;
      var Preferred = false;
      foreach (var UserGroupRight in UserInfo.Groups) if (UserGroupRight.GroupInfo.IsUseable)
        { //--> Устанавливает доступность для группы
        // CompareAccessible uses the user's authority priority and the preferred flags to decide
        // whether the group's part-workflow access replaces Result.
        if (CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, UserGroupRight.GroupInfo.PartWorkflowsAccessible, Result, UserGroupRight.Preferred, Preferred, AccessibleProcess))
          { //--> Установка доступности
          Result = UserGroupRight.GroupInfo.PartWorkflowsAccessible;
          if (UserGroupRight.Preferred) Preferred = UserGroupRight.Preferred;
          if (Assignments != null) Assignments.Add(new CRightAssignmentInfo(this, UserGroupRight, Result, UserGroupRight));
          } //<--
        // Set even when the value was not taken, so later groups are compared as followers of an
        // earlier candidate.
        AccessibleProcess = true;
        } //<--

      // Runs only if at least one usable group exists; otherwise control falls straight to the
      // dependency fallback.
      if (AccessibleProcess)
        {
        // The flags are reset for the narrower pass, while Result keeps the group-wide value as
        // the baseline.
        AccessibleProcess = false;
        Preferred = false;
        foreach (var UserGroupRight in UserInfo.Groups) if (UserGroupRight.GroupInfo.IsUseable)
          foreach (var PartRight in UserGroupRight.GroupInfo.PartRights) if (PartRight.PartInfo == PartInfo) if (PartRight.IsSuitable(CompanyInfo, PeriodInfo)) //--> Устанавливает доступность для пользователя
           { //--> Устанавливает доступность для рабочего процесса справочника в группе
           if (CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, PartRight.WorkflowsAccessible, Result, UserGroupRight.Preferred, Preferred, AccessibleProcess))
             { //--> Установка доступности
             Result = PartRight.WorkflowsAccessible;
             if (UserGroupRight.Preferred) Preferred = UserGroupRight.Preferred;
             if (Assignments != null) Assignments.Add(new CRightAssignmentInfo(this, PartRight, Result, UserGroupRight));
             } //<--
           AccessibleProcess = true;
           } //<--
        // The last pass looks at workflow rights whose ObjectInfo is this workflow.
        if (AccessibleProcess)
          { //--> Получает доступность для процесса справочника
          AccessibleProcess = false;
          Preferred = false;
          foreach (var UserGroupRight in UserInfo.Groups) if (UserGroupRight.GroupInfo.IsUseable)
            foreach (var PartRight in UserGroupRight.GroupInfo.PartRights) if (PartRight.PartInfo == PartInfo) if (PartRight.IsSuitable(CompanyInfo, PeriodInfo))
              foreach (var PartWorkflowRight in PartRight.WorkflowRights) if (PartWorkflowRight.ObjectInfo == this) //--> Устанавливает доступность для процесса в группе
                 { //--> Устанавливает доступность для процесса рабочего процесса справочника в группе
                 // When IsAccessible returns false, the right is applied without CompareAccessible
                 // and the result becomes Accessible.
                 var Accessable = CProjectInfoHelper.IsAccessible(ForUserAccess, PartWorkflowRight.UserAccessible);
                 if (!Accessable || CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, PartWorkflowRight.Accessible, Result, UserGroupRight.Preferred, Preferred, AccessibleProcess))
                   { //--> Установка доступности
                   Result = Accessable ? PartWorkflowRight.Accessible : CObjectAccessible.Accessible;
                   if (UserGroupRight.Preferred) Preferred = UserGroupRight.Preferred;
                   if (Assignments != null) Assignments.Add(new CRightAssignmentInfo(this, PartWorkflowRight, Result, UserGroupRight));
                   } //<--
                 AccessibleProcess = true;
                 } //<--
          } //<--
        } //<--

      // Reached whenever the last pass that ran found no match. The dependencies start from the
      // value reached so far and may set the flag through ref.
      if (!AccessibleProcess)
        Result = UserInfo.UserProjectInfo.ProjectInfo.RightDependencies.GetAccessible(this, UserInfo, CompanyInfo, PeriodInfo, Result, ForUserAccess, ref AccessibleProcess, Assignments);
      return Result;
      //<--
      }
    #endregion
    }
  #endregion
  }
