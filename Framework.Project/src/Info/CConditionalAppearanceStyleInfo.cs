/*
 * Describes one conditional appearance style of a data object: which appearance style to apply, to
 * which fields or field groups, under which condition expression, and how it is applied.
 * LoadFromRow fills it from a data row, resolving the style, field and group IDs or names against
 * ObjectInfo, so ObjectInfo must be set first. Any reference it cannot resolve throws
 * CProjectException with identifying details. CopyTo re-binds fields and groups by name to another
 * data object and records the original in Source, which AddCondition uses to skip a condition
 * script identical to the source's. GetScript turns the condition into a named function script for
 * the project.
 */
namespace Framework.Project.Info;
using System;
using System.Collections.Generic;
using System.Data;

using Framework.Drawing;
using Framework.Utils;

public class CConditionalAppearanceStyleInfo : CExplanationedObject, IFieldRelatedObject
{
    public CConditionalAppearanceStyleInfo()
        : base() {
    }

    public CConditionalAppearanceStyleInfo(CDataObjectInfo ObjectInfo)
        : this() {
        this.ObjectInfo = ObjectInfo;
    }

    /// <summary>
    /// Joins the applied style's name with the name of the first field, or with the first group
    /// when there are no fields; either part drops out when null, so style Bold on field Price
    /// gives BoldPrice.
    /// </summary>
    public override string Name
    {
        get
        {
            CNamedObject Item = !Fields.IsNullOrEmpty() ? Fields[0] : null;
            if (Item == null && !Groups.IsNullOrEmpty()) Item = Groups[0];
            return StyleInfo?.Name + Item?.Name;
        }
    }

    public CDataObjectInfo ObjectInfo { get; set; }

    public CConditionalAppearanceStyleInfo Source { get; set; }

    public CConditionalAppearanceStyleType Type { get; set; }

    public CStyleApplyType ApplyType { get; set; }

    public CAppearanceStyleInfo StyleInfo { get; set; }

    public CFieldInfoList Fields { get; set; }

    public CGroupInfoList Groups { get; set; }

    public CExpressionInfo Condition { get; set; }

    public bool Preferred { get; set; }

    public bool HasCondition
    {
        get
        {
            return CExpressionInfo.HasExpression(Condition);
        }
    }

    /// <summary>
    /// Builds a per-object, per-style name from the corrected type name, object name, style ID and
    /// ConditionName, joined by a separator character; LoadFromRow and GetScript both use it, so
    /// the expression and the generated function refer to the same name.
    /// </summary>
    public string ConditionMethodName
    {
        get
        {
            return GetCorrectedTypeName() + "۰" + ObjectInfo.Name + "۰" + ID.ToString() + "۰" + ConditionName;
        }
    }

    /// <summary>
    /// True when this style was not copied from another, or when its condition text differs from
    /// the source's; a copy with an unchanged condition makes GetScript return null.
    /// </summary>
    public bool AddCondition
    {
        get
        {
            return Source == null || Source.Condition.Expression != Condition.Expression;
        }
    }

    /// <summary>
    /// Returns null when there is no condition or it matches the source's. With Test set, the
    /// condition is only passed to the script helper's test and null is still returned; otherwise
    /// the converted condition is wrapped as a project function named ConditionMethodName and
    /// followed by a newline.
    /// </summary>
    public CScript GetScript(bool Test = false)
    {
        if (HasCondition && AddCondition)
        {
            if (Test) CDefaultInstanceObject<CScriptHelper>.Default.TestMethod(Condition);
            else return ObjectInfo.ProjectInfo.GetFunctionScript(ConditionMethodName, CScriptHelper.ConvertScript(
                ObjectInfo.ProjectInfo, this, CScriptType.ConditionalAppearanceStyle, Condition.Expression,
                ConditionMethodName)) + Environment.NewLine;
        }
        return null;
    }

    public CFieldInfoList GetFields()
    {
        return ObjectInfo.Fields;
    }

    /// <summary>
    /// Copies into Value for the given ObjectInfo, looking Fields and Groups up again by name in
    /// that object so the copy refers to the target's own instances; a name missing there throws.
    /// StyleInfo is assigned as is, and Condition is copied only when it has content.
    /// </summary>
    public CConditionalAppearanceStyleInfo CopyTo(CDataObjectInfo ObjectInfo, CConditionalAppearanceStyleInfo Value)
    {
        base.CopyTo(Value);
        Value.ObjectInfo = ObjectInfo;
        Value.Source = this;
        Value.Type = Type;
        Value.ApplyType = ApplyType;
        Value.StyleInfo = StyleInfo;
        if (!Fields.IsNullOrEmpty())
        {
            // When this style has no fields, Value.Fields is left as it was.
            Value.Fields = [];
            foreach (CFieldInfo Item in Fields)
            {
                CFieldInfo FieldInfo = ObjectInfo[Item.Name, false];
                if (FieldInfo == null) throw new CProjectException(
                    Properties.Resources.strConditionalAppearanceStylesFieldNotFound + Environment.NewLine +
                    ObjectInfo.GetIdentifierMessage() + Environment.NewLine +
                    "StyleID = " + ID.ToString() + Environment.NewLine +
                    "FieldName = " + Item.Name);

                // AddIfNotContains keeps a repeated field from appearing twice.
                Value.Fields.AddIfNotContains(FieldInfo);
            }
        }
        if (!Groups.IsNullOrEmpty())
        {
            Value.Groups = [];
            foreach (CGroupInfo Item in Groups)
            {
                CGroupInfo GroupInfo = ObjectInfo.FieldGroups[Item.Name, false];
                if (GroupInfo == null) throw new CProjectException(
                    Properties.Resources.strConditionalAppearanceStylesFieldGroupNotFound + Environment.NewLine +
                    ObjectInfo.GetIdentifierMessage() + Environment.NewLine +
                    "StyleID = " + ID.ToString() + Environment.NewLine +
                    "GroupName = " + Item.Name);

                Value.Groups.AddIfNotContains(GroupInfo);
            }
        }
        Value.Condition = CExpressionInfo.CopyIfNotNullOrEmpty(Condition);
        Value.Preferred = Preferred;
        return Value;
    }

    /// <summary>
    /// Keeps the same ObjectInfo, so fields and groups resolve against this style's own object
    /// while Source still points here.
    /// </summary>
    public CConditionalAppearanceStyleInfo CopyTo(CConditionalAppearanceStyleInfo Value)
    {
        return CopyTo(ObjectInfo, Value);
    }

    public CConditionalAppearanceStyleInfo Copy(CDataObjectInfo ObjectInfo)
    {
        return CopyTo(ObjectInfo, new CConditionalAppearanceStyleInfo());
    }

    public CConditionalAppearanceStyleInfo Copy()
    {
        return Copy(ObjectInfo);
    }

    public bool CanApplyStyle(bool Editor = false)
    {
        return CProjectInfoHelper.CanApplyStyle(ApplyType, Editor);
    }

    public bool CanApplyFontSize(bool Editor = false)
    {
        return CProjectInfoHelper.CanApplyFontSize(ApplyType, Editor);
    }

    /// <summary>
    /// Reads one stored row. The appearance style, a single field and a single group are found by
    /// ID, where 0 in FieldID or GroupID means none; FieldNames and GroupNames then append more
    /// entries matched by similar name. Condition is read last because ConditionMethodName needs ID
    /// and ObjectInfo.
    /// </summary>
    public override void LoadFromRow(DataRowView RowView)
    {
        ID = (int)RowView["StyleID"];
        Type = (CConditionalAppearanceStyleType)((byte)RowView[nameof(Type)]);
        ApplyType = (CStyleApplyType)((byte)RowView[nameof(ApplyType)]);
        StyleInfo = ObjectInfo.ProjectInfo.AppearanceStyles.GetByID((int)RowView["AppearanceStyleID"], false);
        if (StyleInfo == null) throw new CProjectException(
            Properties.Resources.strConditionalAppearanceStylesAppearanceStyleNotFound + Environment.NewLine +
            ObjectInfo.GetIdentifierMessage() + Environment.NewLine +
            "StyleID = " + ID.ToString() + Environment.NewLine +
            "AppearanceStyleID = " + RowView["AppearanceStyleID"]?.ToString());

        if ((int)RowView["FieldID"] != 0)
        {
            CFieldInfo FieldInfo = ObjectInfo.GetByID((int)RowView["FieldID"], false);
            if (FieldInfo == null) throw new CProjectException(
                Properties.Resources.strConditionalAppearanceStylesFieldNotFound + Environment.NewLine +
                ObjectInfo.GetIdentifierMessage() + Environment.NewLine +
                "StyleID = " + ID.ToString() + Environment.NewLine +
                "FieldID = " + RowView["FieldID"]?.ToString());

            // Starts the list with just this field; the name list below appends to it.
            Fields = [FieldInfo];
        }

        if ((int)RowView["GroupID"] != 0)
        {
            CGroupInfo GroupInfo = ObjectInfo.FieldGroups.GetByID((int)RowView["GroupID"], false);
            if (GroupInfo == null) throw new CProjectException(
                Properties.Resources.strConditionalAppearanceStylesFieldGroupNotFound + Environment.NewLine +
                ObjectInfo.GetIdentifierMessage() + Environment.NewLine +
                "StyleID = " + ID.ToString() + Environment.NewLine +
                "GroupID = " + RowView["GroupID"]?.ToString());

            Groups = [GroupInfo];
        }

        if (!(RowView["FieldNames"] as string).IsNullOrEmptyString())
        {
            // The lookup returns unmatched names by reference, and any unmatched name fails the
            // whole load.
            string[] MissingNames = null;
            CFieldInfo[] FieldInfos = ObjectInfo.Fields.GetBySimilarName((string)RowView["FieldNames"], ref MissingNames);
            if (!MissingNames.IsNullOrEmpty()) throw new CProjectException(
                Properties.Resources.strConditionalAppearanceStylesFieldNotFound + Environment.NewLine +
                ObjectInfo.GetIdentifierMessage() + Environment.NewLine +
                "StyleID = " + ID.ToString() + Environment.NewLine +
                "FieldNames = " + string.Join(", ", MissingNames));

            if (!FieldInfos.IsNullOrEmpty())
            {
                // The list is created only when no FieldID entry made one, and
                // AddRangeIfNotContains stops a field given both by ID and by name from being
                // listed twice.
                Fields ??= [];
                Fields.AddRangeIfNotContains(FieldInfos);
            }
        }

        if (!(RowView["GroupNames"] as string).IsNullOrEmptyString())
        {
            string[] MissingNames = null;
            CGroupInfo[] GroupInfos = ObjectInfo.FieldGroups.GetBySimilarName((string)RowView["GroupNames"], ref MissingNames);
            if (!MissingNames.IsNullOrEmpty()) throw new CProjectException(
                Properties.Resources.strConditionalAppearanceStylesFieldGroupNotFound + Environment.NewLine +
                ObjectInfo.GetIdentifierMessage() + Environment.NewLine +
                "StyleID = " + ID.ToString() + Environment.NewLine +
                "GroupNames = " + string.Join(", ", MissingNames));

            if (!GroupInfos.IsNullOrEmpty())
            {
                Groups ??= [];
                Groups.AddRangeIfNotContains(GroupInfos);
            }
        }

        Condition = CExpressionInfo.GetExpressionInfo(ObjectInfo, (string)RowView[ConditionName], ConditionMethodName);
        Preferred = (bool)RowView["Preferred"];
        Explanation = (string)RowView["Explanation"];
    }

    /// <summary>
    /// Serves both as the column holding the condition text and as the last part of
    /// ConditionMethodName.
    /// </summary>
    public const string ConditionName = "Condition";
}
