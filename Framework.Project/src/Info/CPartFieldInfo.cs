/*
 * Describes a field as it appears inside a part table, tying it to its table's form control, its
 * part, and the security settings for parts. Each style property uses the field's own style if
 * set, otherwise the control's editor-specific style, otherwise the control's general style.
 * Expression and event method names get a part-specific prefix only when the matching Add flag is
 * set; otherwise the inherited prefix is kept. GetAccessLevel starts from the source field's level
 * or the user's default. It then refines that level through group, part, part-table and field
 * rights, and each deeper layer is consulted only when the layer before it matched something.
 * CPartFormImageInfo links a form to an image.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using System.Web.UI;
using System.Web.UI.WebControls;
using Framework.Utils;
using Framework.Cryptography;
using Framework.Data;
using Framework.Logging;

namespace Framework.Project.Info
{
public class CPartFieldInfo : CDerivedFieldInfo
{
	public CPartTableInfo Owner { get { return base.Owner as CPartTableInfo; } set { base.Owner = value; } }
	/// <summary>
	/// Resolved through the owning table on every read, so it needs a non-null Owner. Assigned
	/// values are discarded.
	/// </summary>
	public virtual CPartFormTableControlInfo ControlInfo { get { return Owner.ControlInfo; } set { } }

	public override CAppearanceStyleInfo RealCaptionStyleInfo { get { return CaptionStyleInfo ?? ControlInfo.RealCaptionStyleInfo ?? ControlInfo.RealStyleInfo; } }
	public override CAppearanceStyleInfo RealStyleInfo { get { return StyleInfo ?? ControlInfo.RealEditorStyleInfo ?? ControlInfo.RealStyleInfo; } }
	public override CAppearanceStyleInfo RealFocusedStyleInfo { get { return FocusedStyleInfo ?? ControlInfo.RealEditorFocusedStyleInfo ?? ControlInfo.RealStyleInfo; } }
	public override CAppearanceStyleInfo RealReadOnlyStyleInfo { get { return ReadOnlyStyleInfo ?? ControlInfo.RealEditorReadOnlyStyleInfo ?? ControlInfo.RealStyleInfo; } }

	/// <summary>
	/// Combines the type name, the owning control's name and this field's name, each followed by a
	/// separator. This makes the same field name unique per control.
	/// </summary>
	public override string ExpressionMethodNamePrefix { get { return CScriptHelper.GetTypeName(typeof(CPartFieldInfo)) + "۰" + Owner.ControlInfo.Name + "۰" + Name + "۰"; } }
	/// <summary>
	/// When This is false, the inherited prefix is returned. Method names then resolve to the
	/// generated methods of the base definition rather than part-specific ones.
	/// </summary>
	public string GetExpressionMethodNamePrefix(bool This) { return This ? ExpressionMethodNamePrefix : base.ExpressionMethodNamePrefix; }
	public override string DefaultValueExpressionMethodName { get { return GetExpressionMethodNamePrefix(AddDefaultValueExpression) + DefaultValueExpressionName; } }
	public override string EmptyValueExpressionMethodName { get { return GetExpressionMethodNamePrefix(AddEmptyValueExpression) + EmptyValueExpressionName; } }
	public override string ExpressionMethodName { get { return GetExpressionMethodNamePrefix(AddExpression) + ExpressionName; } }
	public override string LimitedExpressionMethodName { get { return GetExpressionMethodNamePrefix(AddLimitedExpression) + LimitedExpressionName; } }
	public override string MaxValueExpressionMethodName { get { return GetExpressionMethodNamePrefix(AddMaxValueExpression) + MaxValueExpressionName; } }
	public override string MinValueExpressionMethodName { get { return GetExpressionMethodNamePrefix(AddMinValueExpression) + MinValueExpressionName; } }
	public override string ConstantValueValidationExpressionMethodName { get { return GetExpressionMethodNamePrefix(AddConstantValueValidationExpression) + ConstantValueValidationExpressionName; } }
	public override string ReadOnlyExpressionMethodName { get { return GetExpressionMethodNamePrefix(AddReadOnlyExpression) + ReadOnlyExpressionName; } }
	public override string VisibleExpressionMethodName { get { return GetExpressionMethodNamePrefix(AddVisibleExpression) + VisibleExpressionName; } }
	public override string RequiredExpressionMethodName { get { return GetExpressionMethodNamePrefix(AddRequiredExpression) + RequiredExpressionName; } }
	public override string SummaryExpressionMethodName { get { return GetExpressionMethodNamePrefix(AddSummaryExpression) + SummaryExpressionName; } }
	public override string GroupSummaryExpressionMethodName { get { return GetExpressionMethodNamePrefix(AddGroupSummaryExpression) + GroupSummaryExpressionName; } }
	public override string WindowsEditorMethodNamePrefix { get { return GetExpressionMethodNamePrefix(AddWindowsEditorEvents) + "WindowsEditor_"; } }
	public override string WindowsRecordListEditorMethodNamePrefix { get { return GetExpressionMethodNamePrefix(AddWindowsRecordListEditorEvents) + "WindowsRecordListEditor_"; } }
	public override string WebEditorMethodNamePrefix { get { return GetExpressionMethodNamePrefix(AddWebEditorEvents) + "WebEditor_"; } }
	public override string WebRecordListEditorMethodNamePrefix { get { return GetExpressionMethodNamePrefix(AddWebRecordListEditorEvents) + "WebRecordListEditor_"; } }

	/// <summary>
	/// Adds one Summary source for every table in this field's own part whose summary list targets
	/// this field. Tables that return null add nothing.
	/// </summary>
	public override List<CFieldSourceInfo> GetSources()
	{
		List<CFieldSourceInfo> results = base.GetSources();
		foreach (CPartTableInfo tableInfo in Owner.PartInfo.Tables)
		{
			CFieldSummaryInfo fieldSummaryInfo = tableInfo.FieldSummaries.GetBySummaryFieldInfo(this);
			if (fieldSummaryInfo != null)
				results.Add(new CFieldSourceInfo(this, CFieldSourceType.Summary, fieldSummaryInfo));
		}
		return results;
	}

	/// <summary>
	/// For a part table joined to its parent as many-to-one, this returns false without asking the
	/// base. Every other table, part table or not, uses the base rule.
	/// </summary>
	protected override bool HasParentTableFieldRelationDependency(CTableInfo Owner) { return !(Owner is CPartTableInfo) || (Owner as CPartTableInfo).ParentTableRelationType != CParentTableRelationType.ManyToOne ? base.HasParentTableFieldRelationDependency(Owner) : false; }
	/// <summary>
	/// Rebuilds the dependency lists from scratch by visiting every part table in every project
	/// reachable from the main project. Both the part table and its underlying table are checked
	/// for parent-field relations.
	/// </summary>
	protected override void LoadDependencies(object Sender, EventArgs e)
	{
		try
		{
			ClearDependencies();
			foreach (CProjectInfo projectInfo in Owner.ProjectInfo.Projects.MainProjectInfo.AllProjects)
				foreach (CPartInfo partInfo in projectInfo.Parts)
					foreach (CPartTableInfo tableInfo in partInfo.Tables)
					{
						LoadObjectRelationDependencies(tableInfo.ObjectRelationGroups);
						LoadRecordUpdateDependencies(tableInfo.RecordUpdates);
						LoadParentTableFieldRelationDependencies(tableInfo);
						LoadParentTableFieldRelationDependencies(tableInfo.TableInfo);
					}
		}
		catch { ClearDependencies(); throw; }
	}

	/// <summary>
	/// Scans only the tables of this field's own part. The first summary list containing this field
	/// ends the search.
	/// </summary>
	public bool IsUsedInFieldSummary
	{
		get
		{
			foreach (CPartTableInfo tableInfo in Owner.PartInfo.Tables)
				if (tableInfo.FieldSummaries.SummaryFields.IndexOf(this) != -1)
					return true;
			return false;
		}
	}

	/// <summary>
	/// A field that serves as a summary target or takes part in a parent-table relation cannot be
	/// edited, even if the base allows it.
	/// </summary>
	public override bool IsEditable() { return base.IsEditable() && !IsUsedInFieldSummary && !IsUsedInParentTableFieldRelation; }
	/// <summary>
	/// True when there is no source field, or when the source has a different ID from this field.
	/// </summary>
	public bool IsCustomized() { return Source == null || Source.ID != ID; }

	/// <summary>
	/// Assignments, when given, collects every level that was accepted along the way, starting with
	/// the initial one. The returned value is the last one accepted.
	/// </summary>
	public override CFieldAccessLevel GetAccessLevel(Security.CUserInfo UserInfo, CCompanyInfo CompanyInfo, CPeriodInfo PeriodInfo, List<Security.CRightAssignmentInfo> Assignments = null)
	{
		CFieldAccessLevel result = Source != null ? Source.GetAccessLevel(UserInfo, CompanyInfo, PeriodInfo, Assignments) : UserInfo.DefaultFieldAccessLevel;
		// Without the designer project, no group rights are applied and nothing is added to
		// Assignments.
		if (!ProjectInfo.DesignerProjectAvailable)
			return result;
		if (Assignments != null)
			Assignments.Add(new Security.CRightAssignmentInfo(this, UserInfo, result, null));
		// filled tells CompareAccessLevel whether this layer has already seen a candidate.
		// preferred records whether an accepted candidate came from a preferred group. Both are
		// reset before each later layer.
		bool filled = false, preferred = false;
		foreach (Security.CUserGroupRightInfo userGroupRightInfo in UserInfo.Groups)
			if (userGroupRightInfo.GroupInfo.IsUseable)
			{
				if (CProjectInfoHelper.CompareAccessLevel(UserInfo.AuthorityPriority, userGroupRightInfo.GroupInfo.PartFieldsAccessLevel, result, userGroupRightInfo.Preferred, preferred, filled))
				{
					result = userGroupRightInfo.GroupInfo.PartFieldsAccessLevel;
					if (userGroupRightInfo.Preferred)
						preferred = userGroupRightInfo.Preferred;
					if (Assignments != null)
						Assignments.Add(new Security.CRightAssignmentInfo(this, userGroupRightInfo, result, userGroupRightInfo));
				}
				// Every usable group counts as a match here, even when its level was not accepted.
				// The part layer is therefore skipped only when the user has no usable group.
				filled = true;
			}
		// Part rights apply only to this field's own part and only if IsSuitable accepts the
		// company and period.
		if (filled)
		{
			filled = false;
			preferred = false;
			foreach (Security.CUserGroupRightInfo userGroupRightInfo in UserInfo.Groups)
				if (userGroupRightInfo.GroupInfo.IsUseable)
					foreach (Security.CPartRightInfo partRightInfo in userGroupRightInfo.GroupInfo.PartRights)
						if (partRightInfo.PartInfo == Owner.PartInfo && partRightInfo.IsSuitable(CompanyInfo, PeriodInfo))
						{
							if (CProjectInfoHelper.CompareAccessLevel(UserInfo.AuthorityPriority, partRightInfo.FieldsAccessLevel, result, userGroupRightInfo.Preferred, preferred, filled))
							{
								result = partRightInfo.FieldsAccessLevel;
								if (userGroupRightInfo.Preferred)
									preferred = userGroupRightInfo.Preferred;
								if (Assignments != null)
									Assignments.Add(new Security.CRightAssignmentInfo(this, partRightInfo, result, userGroupRightInfo));
							}
							filled = true;
						}
		}
		// Table rights are consulted only if at least one suitable part right was found above.
		// They must name this field's owning table.
		if (filled)
		{
			filled = false;
			preferred = false;
			foreach (Security.CUserGroupRightInfo userGroupRightInfo in UserInfo.Groups)
				if (userGroupRightInfo.GroupInfo.IsUseable)
					foreach (Security.CPartRightInfo partRightInfo in userGroupRightInfo.GroupInfo.PartRights)
						if (partRightInfo.PartInfo == Owner.PartInfo && partRightInfo.IsSuitable(CompanyInfo, PeriodInfo))
							foreach (Security.CPartTableRightInfo partTableRightInfo in partRightInfo.TableRights)
								if (partTableRightInfo.TableInfo == Owner)
								{
									if (CProjectInfoHelper.CompareAccessLevel(UserInfo.AuthorityPriority, partTableRightInfo.FieldsAccessLevel, result, userGroupRightInfo.Preferred, preferred, filled))
									{
										result = partTableRightInfo.FieldsAccessLevel;
										if (userGroupRightInfo.Preferred)
											preferred = userGroupRightInfo.Preferred;
										if (Assignments != null)
											Assignments.Add(new Security.CRightAssignmentInfo(this, partTableRightInfo, result, userGroupRightInfo));
									}
									filled = true;
								}
		}
		// Field rights are the finest layer. For example, a user whose only usable group has a
		// suitable part right but no table right ends with the level left by the part layer, and
		// this layer never runs.
		if (filled)
		{
			filled = false;
			preferred = false;
			foreach (Security.CUserGroupRightInfo userGroupRightInfo in UserInfo.Groups)
				if (userGroupRightInfo.GroupInfo.IsUseable)
					foreach (Security.CPartRightInfo partRightInfo in userGroupRightInfo.GroupInfo.PartRights)
						if (partRightInfo.PartInfo == Owner.PartInfo && partRightInfo.IsSuitable(CompanyInfo, PeriodInfo))
							foreach (Security.CPartTableRightInfo partTableRightInfo in partRightInfo.TableRights)
								if (partTableRightInfo.TableInfo == Owner)
									foreach (Security.CFieldRightInfo fieldRightInfo in partTableRightInfo.FieldRights)
										if (fieldRightInfo.FieldInfo == this)
										{
											if (CProjectInfoHelper.CompareAccessLevel(UserInfo.AuthorityPriority, fieldRightInfo.AccessLevel, result, userGroupRightInfo.Preferred, preferred, filled))
											{
												result = fieldRightInfo.AccessLevel;
												if (userGroupRightInfo.Preferred)
													preferred = userGroupRightInfo.Preferred;
												if (Assignments != null)
													Assignments.Add(new Security.CRightAssignmentInfo(this, fieldRightInfo, result, userGroupRightInfo));
											}
											filled = true;
										}
		}
		return result;
	}
}

public class CPartFormImageInfo : CNamedObject, IPartFormContainer
{
	public CPartFormInfo FormInfo { get; set; }
	public CImageInfo ImageInfo { get; set; }
	public bool AddToImageList { get; set; }

	/// <summary>
	/// Prefixes the form's name when a form is set, so images with the same name on different forms
	/// can be told apart.
	/// </summary>
	public override string InternalToString()
	{
		return FormInfo == null ? base.InternalToString() : CProjectInfoHelper.JoinObjectNames(FormInfo.InternalToString(), base.InternalToString());
	}

	/// <summary>
	/// The copy is attached to the FormInfo passed in, not to this image's form, so it can be
	/// placed under another form.
	/// </summary>
	public CPartFormImageInfo CopyTo(CPartFormInfo FormInfo, CPartFormImageInfo Value) { CopyTo(Value); Value.FormInfo = FormInfo; Value.ImageInfo = ImageInfo; Value.AddToImageList = AddToImageList; return Value; }
	public CPartFormImageInfo Copy(CPartFormInfo FormInfo) { return CopyTo(FormInfo, new CPartFormImageInfo()); }
}
}
