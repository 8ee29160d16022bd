/*
 * Describes a button on a part form and works out the access level a user gets for it. The button
 * is tied to its form through FormInfo, from which it takes its project, its fallback style and
 * part of its script method name, and copies are rebound to a new form. GetAccessLevel walks the
 * user's groups through four ever narrower kinds of rights, keeping a running level and an
 * optional trail of assignments. It falls back to the project's rights dependencies when a step
 * finds no match.
 */
namespace Framework.Project.Info
{
    using Framework.Project.Info.Security;
    using Framework.Utils;
    using System;
    using System.Collections.Generic;

    public class CPartFormButtonInfo : CPartButtonInfo, IPartFormContainer, INumberedObject, IObjectBase
    {
        /// <summary>
        /// The base copies the shared button data against the new form's part, then FormInfo is set
        /// so the copy points at the new form. FormInfo must not be null.
        /// </summary>
        public CPartFormButtonInfo CopyTo(CPartFormInfo FormInfo, CPartFormButtonInfo Value)
        {
            base.CopyTo(FormInfo.PartInfo, Value);
            Value.FormInfo = FormInfo;
            return Value;
        }

        /// <summary>
        /// Copies into a fresh button bound to FormInfo.
        /// </summary>
        public CPartFormButtonInfo Copy(CPartFormInfo FormInfo) => 
            this.CopyTo(FormInfo, new CPartFormButtonInfo());

        /// <summary>
        /// Starts from the user's default level and narrows it step by step through group-wide,
        /// part, form and button rights. Each step runs only if the previous step found a matching
        /// right. If a step finds none, rights dependencies decide from the level reached so far.
        /// </summary>
        public CControlAccessLevel GetAccessLevel(CUserInfo UserInfo, CCompanyInfo CompanyInfo, CPeriodInfo PeriodInfo, bool ForUserAccess, List<CRightAssignmentInfo> Assignments = null)
        {
            // Running level: each step compares its candidates against this value and may replace
            // it.
            CControlAccessLevel captureButtonAccessLevel = UserInfo.DefaultControlAccessLevel;
            // Without a designer project, the default level is returned unchanged and nothing is
            // recorded.
            if (!this.ProjectInfo.DesignerProjectAvailable)
            {
                return captureButtonAccessLevel;
            }
            // When Assignments is given, it collects a trail of every level taken, and its first
            // entry records the user default with no group.
            if (Assignments != null)
            {
                Assignments.Add(new CRightAssignmentInfo(this, UserInfo, captureButtonAccessLevel, null));
            }
            // flag means a usable matching entry was seen in the current step, and preferred means
            // a level from a preferred group was already taken in it. Both go into
            // CompareAccessLevel together with the authority priority, and that call decides
            // whether a candidate replaces the running level.
            bool flag = false;
            bool preferred = false;
            foreach (CUserGroupRightInfo info in (CList<CUserGroupRightInfo>) UserInfo.Groups)
            {
                if (info.GroupInfo.IsUseable)
                {
                    if (CProjectInfoHelper.CompareAccessLevel(UserInfo.AuthorityPriority, info.GroupInfo.PartFormButtonsAccessLevel, captureButtonAccessLevel, info.Preferred, preferred, flag))
                    {
                        captureButtonAccessLevel = info.GroupInfo.PartFormButtonsAccessLevel;
                        // Within a step, preferred only ever turns on, so once a preferred group
                        // wins, later entries in that step are compared knowing it.
                        if (info.Preferred)
                        {
                            preferred = info.Preferred;
                        }
                        if (Assignments != null)
                        {
                            Assignments.Add(new CRightAssignmentInfo(this, info, captureButtonAccessLevel, info));
                        }
                    }
                    // This marks that a usable group was seen even when its level did not win the
                    // comparison, and that enables the next step.
                    flag = true;
                }
            }
            // Step two: part rights of usable groups for this form's part, kept only if they suit
            // the given company and period.
            if (flag)
            {
                // The flags are reset so that each step compares only against entries from its own
                // step.
                flag = false;
                preferred = false;
                foreach (CUserGroupRightInfo info in (CList<CUserGroupRightInfo>) UserInfo.Groups)
                {
                    if (info.GroupInfo.IsUseable)
                    {
                        foreach (CPartRightInfo info3 in (CList<CPartRightInfo>) info.GroupInfo.PartRights)
                        {
                            if ((info3.PartInfo == this.FormInfo.PartInfo) && info3.IsSuitable(CompanyInfo, PeriodInfo))
                            {
                                if (CProjectInfoHelper.CompareAccessLevel(UserInfo.AuthorityPriority, info3.FormButtonsAccessLevel, captureButtonAccessLevel, info.Preferred, preferred, flag))
                                {
                                    captureButtonAccessLevel = info3.FormButtonsAccessLevel;
                                    if (info.Preferred)
                                    {
                                        preferred = info.Preferred;
                                    }
                                    if (Assignments != null)
                                    {
                                        Assignments.Add(new CRightAssignmentInfo(this, info3, captureButtonAccessLevel, info));
                                    }
                                }
                                flag = true;
                            }
                        }
                    }
                }
            }
            // Step three: form rights inside those part rights whose object is this button's form.
            if (flag)
            {
                flag = false;
                preferred = false;
                foreach (CUserGroupRightInfo info in (CList<CUserGroupRightInfo>) UserInfo.Groups)
                {
                    if (info.GroupInfo.IsUseable)
                    {
                        foreach (CPartRightInfo info3 in (CList<CPartRightInfo>) info.GroupInfo.PartRights)
                        {
                            if ((info3.PartInfo == this.FormInfo.PartInfo) && info3.IsSuitable(CompanyInfo, PeriodInfo))
                            {
                                foreach (CPartFormRightInfo info4 in (CList<CPartFormRightInfo>) info3.FormRights)
                                {
                                    if (info4.ObjectInfo == this.FormInfo)
                                    {
                                        if (CProjectInfoHelper.CompareAccessLevel(UserInfo.AuthorityPriority, info4.ButtonsAccessLevel, captureButtonAccessLevel, info.Preferred, preferred, flag))
                                        {
                                            captureButtonAccessLevel = info4.ButtonsAccessLevel;
                                            if (info.Preferred)
                                            {
                                                preferred = info.Preferred;
                                            }
                                            if (Assignments != null)
                                            {
                                                Assignments.Add(new CRightAssignmentInfo(this, info4, captureButtonAccessLevel, info));
                                            }
                                        }
                                        flag = true;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Step four: button rights inside those form rights whose object is this button.
            if (flag)
            {
                flag = false;
                preferred = false;
                foreach (CUserGroupRightInfo info in (CList<CUserGroupRightInfo>) UserInfo.Groups)
                {
                    if (info.GroupInfo.IsUseable)
                    {
                        foreach (CPartRightInfo info3 in (CList<CPartRightInfo>) info.GroupInfo.PartRights)
                        {
                            if ((info3.PartInfo == this.FormInfo.PartInfo) && info3.IsSuitable(CompanyInfo, PeriodInfo))
                            {
                                foreach (CPartFormRightInfo info4 in (CList<CPartFormRightInfo>) info3.FormRights)
                                {
                                    if (info4.ObjectInfo == this.FormInfo)
                                    {
                                        foreach (CPartFormButtonRightInfo info5 in (CList<CPartFormButtonRightInfo>) info4.ButtonRights)
                                        {
                                            if (info5.ObjectInfo == this)
                                            {
                                                if (CProjectInfoHelper.CompareAccessLevel(UserInfo.AuthorityPriority, info5.AccessLevel, captureButtonAccessLevel, info.Preferred, preferred, flag))
                                                {
                                                    captureButtonAccessLevel = info5.AccessLevel;
                                                    if (info.Preferred)
                                                    {
                                                        preferred = info.Preferred;
                                                    }
                                                    if (Assignments != null)
                                                    {
                                                        Assignments.Add(new CRightAssignmentInfo(this, info5, captureButtonAccessLevel, info));
                                                    }
                                                }
                                                flag = true;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // flag is false when the last step that ran found nothing, which also covers having no
            // usable group. Example: one usable group sets level L in step one but has no part
            // right for this part. Step two ends with flag false, steps three and four are
            // skipped, and the dependencies decide starting from L. When all four steps match, the
            // dependencies are never consulted.
            if (!flag)
            {
                // The dependencies get the running level, the trail list and flag by reference.
                // Their project comes from the user's project info, not from FormInfo.
                captureButtonAccessLevel = UserInfo.UserProjectInfo.ProjectInfo.RightDependencies.GetAccessLevel(this, UserInfo, CompanyInfo, PeriodInfo, captureButtonAccessLevel, ForUserAccess, ref flag, Assignments);
            }
            return captureButtonAccessLevel;
        }

        /// <summary>
        /// With a form, the name is the form's string joined with the button's own; without one, it
        /// is only the button's.
        /// </summary>
        public override string InternalToString()
        {
            return ((this.FormInfo != null) ? CProjectInfoHelper.JoinObjectNames(this.FormInfo.InternalToString(), base.InternalToString()) : base.InternalToString());
        }

        public CPartFormInfo FormInfo { get; set; }

        public CRecordRequireType RecordRequireType { get; set; }

        /// <summary>
        /// True for every record requirement other than None.
        /// </summary>
        public bool RequiresRecord => RecordRequireType != CRecordRequireType.None;

        /// <summary>
        /// The part table the button works on; required when loading.
        /// </summary>
        public CPartTableInfo PartTableInfo { get; set; }

        /// <summary>
        /// The field list is the part table's, so PartTableInfo must be set before this is called.
        /// </summary>
        public override CFieldInfoList GetFields() { return PartTableInfo.Fields; }

        /// <summary>
        /// Taken from the form, so FormInfo must be set before ProjectInfo or GetAccessLevel is
        /// used.
        /// </summary>
        public override CProjectInfo ProjectInfo =>
            this.FormInfo.ProjectInfo;

        /// <summary>
        /// The button's own style wins, and with none the form's button style is used.
        /// </summary>
        public override CAppearanceStyleInfo RealStyleInfo =>
            (base.StyleInfo ?? this.FormInfo.RealButtonStyleInfo);

        /// <summary>
        /// The name parts are joined with the "۰" character between them, and the prefix ends with
        /// that character.
        /// </summary>
        public override string ExpressionMethodNamePrefix =>
            (base.GetCorrectedTypeName() + "۰" + this.FormInfo.Name + "۰" + base.Name + "۰");

        /// <summary>
        /// Enabled and visible expressions of part form buttons use their own script types.
        /// </summary>
        public override CScriptType EnabledScriptType =>
            CScriptType.PartFormButtonEnabledExpression;

        public override CScriptType VisibleScriptType =>
            CScriptType.PartFormButtonVisibleExpression;
    }
}
