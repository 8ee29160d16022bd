/*
 * Describes a schedule built from three data sources: appointments, resources and appointment
 * dependencies. Each source has an object info whose setter points the matching condition filter
 * at that object's fields, and each has a separate filter text. The schedule also owns lists of
 * labels, statuses, the three kinds of field info, and relations to the appointments part; Load
 * and Clear go through these six collections in the same order. GetAccessible works in two passes,
 * group-wide schedule access and then group rights aimed at this schedule. Project
 * RightDependencies decide when a pass finds nothing.
 */
using System.Collections.Generic;

using Framework.Utils;
using Framework.Globalization;
using Framework.Project.Info.Security;

namespace Framework.Project.Info
{
  #region Class CScheduleInfo

  /// <summary>
  /// Класс "Информация о графике"
  /// </summary>
  public class CScheduleInfo : CVisibleObject, IProjectContainer, IRightAccessibleObject, ILoadableObject
  {
    #region Constructors

    /// <summary>
    /// Конструктор по умолчанию
    /// </summary>
    public CScheduleInfo()
      {
      }

    /// <summary>
    /// Конструктор над заданным проектом
    /// </summary>
    public CScheduleInfo(CProjectInfo ProjectInfo)
      : this()
      {
      // Only stores the project; no collection is loaded here.
      this.ProjectInfo = ProjectInfo;
      }
    #endregion

    #region Properties

    public CProjectInfo ProjectInfo { get; set; }

    public CRightAccessLevel RightAccessLevel { get; set; }

    /// <summary>
    /// Setting this also gives AppointmentsFilter the object's field list; null leaves the filter
    /// with no fields.
    /// </summary>
    public CDataObjectInfo AppointmentsObjectInfo
      {
      get { return FAppointmentsObjectInfo; }
      set
        {
        FAppointmentsObjectInfo = value;
        AppointmentsFilter.Fields = (AppointmentsObjectInfo != null) ? AppointmentsObjectInfo.Fields : null;
        }
      }
    protected CDataObjectInfo FAppointmentsObjectInfo;

    /// <summary>
    /// Created with the instance, so the setters above can assign Fields without a null check. A
    /// subclass may replace it through the protected setter.
    /// </summary>
    public CConditionInfo AppointmentsFilter { get; protected set; } = new CConditionInfo();

    public string AppointmentsFilterText { get; set; }

    /// <summary>
    /// Keeps ResourcesFilter fields in step with the resources object in the same way; null clears
    /// them.
    /// </summary>
    public CDataObjectInfo ResourcesObjectInfo
      {
      get { return FResourcesObjectInfo; }
      set
        {
        FResourcesObjectInfo = value;
        ResourcesFilter.Fields = (ResourcesObjectInfo != null) ? ResourcesObjectInfo.Fields : null;
        }
      }
    protected CDataObjectInfo FResourcesObjectInfo;

    public CConditionInfo ResourcesFilter { get; protected set; } = new CConditionInfo();

    public string ResourcesFilterText { get; set; }

    /// <summary>
    /// Keeps AppointmentDependenciesFilter fields in step with the dependencies object; null clears
    /// them.
    /// </summary>
    public CDataObjectInfo AppointmentDependenciesObjectInfo
      {
      get { return FAppointmentDependenciesObjectInfo; }
      set
        {
        FAppointmentDependenciesObjectInfo = value;
        AppointmentDependenciesFilter.Fields = (AppointmentDependenciesObjectInfo != null) ? AppointmentDependenciesObjectInfo.Fields : null;
        }
      }
    protected CDataObjectInfo FAppointmentDependenciesObjectInfo;

    public CConditionInfo AppointmentDependenciesFilter { get; protected set; } = new CConditionInfo();

    public string AppointmentDependenciesFilterText { get; set; }

    public CPartInfo AppointmentsPartInfo { get; set; }

    /// <summary>
    /// The collections are created with the instance, so Load and Clear can call them without null
    /// checks.
    /// </summary>
    public CNamedObjectList<CScheduleLabelInfo> Labels { get; protected set; } = new CNamedObjectList<CScheduleLabelInfo>();

    public CNamedObjectList<CScheduleStatusInfo> Statuses { get; protected set; } = new CNamedObjectList<CScheduleStatusInfo>();

    /// <summary>
    /// These three lists are indexed by their enum field types.
    /// </summary>
    public CScheduleFieldInfoList<CScheduleAppointmentField> AppointmentFields { get; protected set; } = new CScheduleFieldInfoList<CScheduleAppointmentField>();

    public CScheduleFieldInfoList<CScheduleResourceField> ResourceFields { get; protected set; } = new CScheduleFieldInfoList<CScheduleResourceField>();

    public CScheduleFieldInfoList<CScheduleAppointmentDependencyField> AppointmentDependencyFields { get; protected set; } = new CScheduleFieldInfoList<CScheduleAppointmentDependencyField>();

    public CFieldRelationInfoList<CFieldRelationInfo> AppointmentPartFieldRelations { get; protected set; } = new CFieldRelationInfoList<CFieldRelationInfo>();
    #endregion

    #region Functions

    /// <summary>
    /// Загружает информацию из базы данных
    /// </summary>
    public void Load()
      {
      // Loads only the owned collections; object infos, filters and filter texts are not touched.
      Labels.Load();
      Statuses.Load();
      AppointmentFields.Load();
      ResourceFields.Load();
      AppointmentDependencyFields.Load();
      AppointmentPartFieldRelations.Load();
      }

    /// <summary>
    /// Очищает информацию
    /// </summary>
    public void Clear()
      {
      // Empties the same six collections that Load fills; object infos and filters keep their
      // values.
      Labels.Clear();
      Statuses.Clear();
      AppointmentFields.Clear();
      ResourceFields.Clear();
      AppointmentDependencyFields.Clear();
      AppointmentPartFieldRelations.Clear();
      }

    /// <summary>
    /// Возвращает доступность для пользователя
    /// </summary>
    public CObjectAccessible GetAccessible(CUserInfo UserInfo, CCompanyInfo CompanyInfo, CPeriodInfo PeriodInfo, bool ForUserAccess, List<CRightAssignmentInfo> Assignments = null)
      {
      //--> Получает права на все
      var Result = UserInfo.DefaultObjectAccessible;
      // The first log entry records the user's default access, with no group attached.
      if (Assignments != null) Assignments.Add(new CRightAssignmentInfo(this, UserInfo, Result, null));
      // AccessibleProcess says whether the current pass matched anything and controls the second
      // pass. Preferred records whether a preferred group has set the result.
      var AccessibleProcess = false;
      var Preferred = false;
      foreach (var UserGroupRight in UserInfo.Groups) if (UserGroupRight.GroupInfo.IsUseable)
        { //--> Устанавливает доступность для группы
        // CompareAccessible decides, using authority priority and the preferred flags, whether the
        // group's SchedulesAccessible replaces Result.
        if (CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, UserGroupRight.GroupInfo.SchedulesAccessible, Result, UserGroupRight.Preferred, Preferred, AccessibleProcess))
          { //--> Установка доступности
          Result = UserGroupRight.GroupInfo.SchedulesAccessible;
          if (UserGroupRight.Preferred) Preferred = UserGroupRight.Preferred;
          if (Assignments != null) Assignments.Add(new CRightAssignmentInfo(this, UserGroupRight, Result, UserGroupRight));
          } //<--
        // Set even when the value was not taken, so later groups are compared as followers of an
        // earlier candidate.
        AccessibleProcess = true;
        } //<--

      // Runs only if a usable group exists; otherwise control goes to the dependency fallback.
      if (AccessibleProcess)
        { //--> Получает доступность для пользователя
        // The flags are reset for the narrower pass, while Result keeps the group-wide value as
        // the baseline.
        AccessibleProcess = false;
        Preferred = false;
        foreach (var UserGroupRight in UserInfo.Groups) if (UserGroupRight.GroupInfo.IsUseable) 
          foreach (var ScheduleRight in UserGroupRight.GroupInfo.ScheduleRights) if (ScheduleRight.ObjectInfo == this) if (ScheduleRight.IsSuitable(CompanyInfo, PeriodInfo)) //--> Устанавливает доступность для пользователя
             { //--> Устанавливает доступность для группы
             // When IsAccessible returns false, the right is applied without CompareAccessible and
             // the result becomes Accessible.
             var Accessable = CProjectInfoHelper.IsAccessible(ForUserAccess, ScheduleRight.UserAccessible);
             if (!Accessable || CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, ScheduleRight.Accessible, Result, UserGroupRight.Preferred, Preferred, AccessibleProcess))
               { //--> Установка доступности
               Result = Accessable ? ScheduleRight.Accessible : CObjectAccessible.Accessible;
               if (UserGroupRight.Preferred) Preferred = UserGroupRight.Preferred;
               if (Assignments != null) Assignments.Add(new CRightAssignmentInfo(this, ScheduleRight, Result, UserGroupRight));
               } //<--
             AccessibleProcess = true;
             } //<--
        } //<--

      // Reached when there is no usable group or no matching schedule right. The dependencies
      // start from the value reached so far.
      if (!AccessibleProcess)
        Result = UserInfo.UserProjectInfo.ProjectInfo.RightDependencies.GetAccessible(this, UserInfo, CompanyInfo, PeriodInfo, Result, ForUserAccess, ref AccessibleProcess, Assignments);
      return Result;
      //<--
      }

    #endregion
    }
  #endregion
  }
