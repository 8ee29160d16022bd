/*
 * Loads the designer-stored settings rows into the shared CApplicationSettings.Default objects,
 * builds active-user text for failed logins, and works out filters and display text for choose
 * grids that are tied to a parent table through an object relation. Each loader follows the same
 * path: take a table descriptor from the designer project, build conditions with
 * CreateRequiredFilterItemsAndDefaultValues, call LoadDataObject and read the first row of the
 * default view. CreateChooseGridFilter draws its conditions from three sources: the selection
 * filter expression, field relations and field selections. With Create false it only reports
 * FilterExists, which is what HasChooseGridFilter relies on. IsUsedInChooseGridFilter walks the
 * same three sources to decide whether one field feeds that filter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Framework.Data;
using Framework.Globalization;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Project.Info.Security;
using Framework.Project.Objects;
using Framework.Utils;

namespace Framework.Project.Common
{
    public static partial class CProjectHelper
    {
        /// <summary>
        /// Returns false when the Settings table has no row. Otherwise it passes the first row,
        /// converted to its data object, to the row-based overload and returns that overload's
        /// result.
        /// </summary>
        public static bool LoadCustomVersion(CProjectAdapterBase ProjectAdapter)
        {
            bool Result = false;
            CProjectDesigner_Tables_Settings Table = ProjectAdapter.DesignerProjectInfo.ToObject<CProjectDesigner>(true).Tables.Settings;
            CConditionInfo Conditions = new CConditionInfo(Table.Object.Fields);
            CreateRequiredFilterItemsAndDefaultValues(ProjectAdapter, Table.Object.ProjectInfo, Table.Object, Table.Object.Fields, Conditions, null);
            DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, Conditions, 0, 0, 0, false, null, CRecordSelectionType.All, 0);
            // Only the first row of the default view is read, and any further rows are ignored.
            if (Data.DefaultView.Count > 0)
                Result = LoadCustomVersion(Data.DefaultView[0].ToObject<CProjectDesigner_Tables_Settings_Data>(true));
            return Result;
        }

        /// <summary>
        /// When IfNotLoaded is true and the settings are already loaded, it returns false without a
        /// query. A false result can therefore mean either that the load was skipped or that no row
        /// was found. Unlike LoadCustomVersion, it passes the current project's ID to the filter
        /// creation.
        /// </summary>
        public static bool LoadEMailSettings(CProjectAdapterBase ProjectAdapter, bool IfNotLoaded = false)
        {
            CEMailSettings EMailSettings = CApplicationSettings.Default.EMailSettings;
            if (IfNotLoaded && EMailSettings.Loaded)
                return false;

            CProjectDesigner_Tables_EMailSettings Table = ProjectAdapter.DesignerProjectInfo.ToObject<CProjectDesigner>(true).Tables.EMailSettings;
            CConditionInfo Conditions = new CConditionInfo(Table.Object.Fields);
            CreateRequiredFilterItemsAndDefaultValues(ProjectAdapter, Table.Object.ProjectInfo, Table.Object, Table.Object.Fields, Conditions, null, ProjectAdapter.ProjectInfo.ID);
            DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, Conditions, 0, 0, 0, false, null, CRecordSelectionType.All, 0);
            if (Data.DefaultView.Count > 0)
            {
                CProjectDesigner_Tables_EMailSettings_Data Item = Data.DefaultView[0].ToObject<CProjectDesigner_Tables_EMailSettings_Data>(true);
                EMailSettings.Enabled = Item.Enabled.Value;
                EMailSettings.ServerAddress = Item.ServerAddress;
                EMailSettings.Port = (ushort)Item.Port.Value;
                EMailSettings.EnableSsl = Item.EnableSsl.Value;
                EMailSettings.UserName = Item.UserName;
                // The stored password is first decrypted. If Decrypt throws, the stored text is
                // used as it is, so both encrypted and plain stored values end up as a usable
                // password.
                try
                {
                    EMailSettings.Password = Decrypt(Item.Password);
                }
                catch
                {
                    EMailSettings.Password = Item.Password;
                }
                EMailSettings.From = Item.From;
                EMailSettings.DisplayName = Item.DisplayName;
                EMailSettings.DefaultSubject = Item.DefaultSubject;
                EMailSettings.DefaultBody = Item.DefaultBody;
            }
            // Loaded is set and CallAfterLoad runs even when no row was found. In that case the
            // properties keep their earlier values, and later IfNotLoaded calls do not query
            // again.
            EMailSettings.Loaded = true;
            EMailSettings.CallAfterLoad();
            return Data.DefaultView.Count > 0;
        }

        /// <summary>
        /// Uses the same flow as LoadEMailSettings for the FTP settings row. It fills only the
        /// connection and credential properties and has the same skip, fallback and Loaded rules.
        /// </summary>
        public static bool LoadFtpSettings(CProjectAdapterBase ProjectAdapter, bool IfNotLoaded = false)
        {
            CFtpSettings FtpSettings = CApplicationSettings.Default.FtpSettings;
            if (IfNotLoaded && FtpSettings.Loaded)
                return false;

            CProjectDesigner_Tables_FtpSettings Table = ProjectAdapter.DesignerProjectInfo.ToObject<CProjectDesigner>(true).Tables.FtpSettings;
            CConditionInfo Conditions = new CConditionInfo(Table.Object.Fields);
            CreateRequiredFilterItemsAndDefaultValues(ProjectAdapter, Table.Object.ProjectInfo, Table.Object, Table.Object.Fields, Conditions, null, ProjectAdapter.ProjectInfo.ID);
            DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, Conditions, 0, 0, 0, false, null, CRecordSelectionType.All, 0);
            if (Data.DefaultView.Count > 0)
            {
                CProjectDesigner_Tables_FtpSettings_Data Item = Data.DefaultView[0].ToObject<CProjectDesigner_Tables_FtpSettings_Data>(true);
                FtpSettings.Enabled = Item.Enabled.Value;
                FtpSettings.ServerAddress = Item.ServerAddress;
                FtpSettings.Port = (ushort)Item.Port.Value;
                FtpSettings.EnableSsl = Item.EnableSsl.Value;
                FtpSettings.UserName = Item.UserName;
                try
                {
                    // A Decrypt failure falls back to the raw stored password, as in the e-mail
                    // loader.
                    FtpSettings.Password = Decrypt(Item.Password);
                }
                catch
                {
                    FtpSettings.Password = Item.Password;
                }
            }
            // Marked as loaded even when no row exists, so an IfNotLoaded call will not retry.
            FtpSettings.Loaded = true;
            FtpSettings.CallAfterLoad();
            return Data.DefaultView.Count > 0;
        }

        /// <summary>
        /// The non-short-circuit &amp; makes all three loaders run even when an earlier one returns
        /// false. The result is true only when every loader returns true.
        /// </summary>
        public static bool LoadAllSettings(CProjectAdapterBase ProjectAdapter, bool IfNotLoaded = false)
        {
            return LoadSettings(ProjectAdapter, IfNotLoaded) &
                   LoadEMailSettings(ProjectAdapter, IfNotLoaded) &
                   LoadFtpSettings(ProjectAdapter, IfNotLoaded);
        }

        /// <summary>
        /// Loads only the RowID and UserName columns of the ActiveUsers table, filtered by the
        /// current project's ID. It returns the names in default-view order, or an empty array when
        /// there are no rows.
        /// </summary>
        public static string[] GetActiveUsers(CProjectAdapterBase ProjectAdapter, int GroupID = 0)
        {
            List<string> Result = new List<string>();
            CProjectDesigner_Tables_ActiveUsers Table = ProjectAdapter.DesignerProjectInfo.ToObject<CProjectDesigner>(true).Tables.ActiveUsers;
            CConditionInfo Conditions = new CConditionInfo(Table.Object.Fields);
            CreateRequiredFilterItemsAndDefaultValues(ProjectAdapter, Table.Object.ProjectInfo, Table.Object, Table.Object.Fields, Conditions, null, ProjectAdapter.ProjectInfo.ID);
            foreach (DataRowView Item in ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.RowID, Table.UserName), Conditions, 0, 0, 0, false, null, CRecordSelectionType.All, 0).DefaultView)
                Result.Add(Item.ToObject<CProjectDesigner_Tables_ActiveUsers_Data>(true).UserName);
            return Result.ToArray();
        }

        /// <summary>
        /// Returns an empty string when there are no active users. Otherwise it builds a header
        /// with the total count, followed by numbered lines.
        /// </summary>
        public static string GetActiveUsersMessage(CProjectAdapterBase ProjectAdapter, int GroupID = 0)
        {
            string Result = "";
            string[] ActiveUsers = GetActiveUsers(ProjectAdapter, GroupID);
            if (!CUtils.IsNullOrEmpty(ActiveUsers))
            {
                Result = "<" + Properties.Resources.strActiveUsers + " (" + ActiveUsers.Length.ToString() + ")>";
                for (int I = 0; I < ActiveUsers.Length; I++)
                {
                    Result += Environment.NewLine + (I + 1).ToString() + " - " + ActiveUsers[I];
                    if (I >= 29)
                    {
                        Result += Environment.NewLine + "...";
                        break;
                    }
                }
            }
            return Result;
        }

        /// <summary>
        /// Adds two line breaks in front only when there is a message, so callers can append the
        /// result straight onto other text.
        /// </summary>
        public static string GetActiveUsersSuffixMessage(CProjectAdapterBase ProjectAdapter, int GroupID = 0)
        {
            string Result = GetActiveUsersMessage(ProjectAdapter, GroupID);
            if (!string.IsNullOrEmpty(Result))
                Result = Environment.NewLine + Environment.NewLine + Result;
            return Result;
        }

        /// <summary>
        /// Starts from the generic text for the authentication result. The active-user list is
        /// added only when ShowActiveUsersIfLicenseCountExceeded is on and the failure is a
        /// license-count one.
        /// </summary>
        public static string GetAuthenticationResultText(CProjectAdapterBase ProjectAdapter, CAuthenticateResult AuthenticateResult)
        {
            string Result = CProjectInfoHelper.GetAuthenticationResultText(AuthenticateResult.Result);
            if (CApplicationSettings.Default.Settings.ShowActiveUsersIfLicenseCountExceeded)
            {
                // For the group variant, Data is turned into an int through GetNotNullIntValue and
                // passed on as the group ID.
                if (AuthenticateResult.Result == CAuthenticationResult.LicenseCountExceeded)
                    Result += GetActiveUsersSuffixMessage(ProjectAdapter);
                else if (AuthenticateResult.Result == CAuthenticationResult.LicenseCountForGroupExceeded)
                    Result += GetActiveUsersSuffixMessage(ProjectAdapter, CUtils.GetNotNullIntValue(AuthenticateResult.Data, true));
            }
            // String data carried by the result is appended after a blank line, whatever the
            // result code is.
            if (AuthenticateResult.Data != null && AuthenticateResult.Data is string)
                Result += Environment.NewLine + Environment.NewLine + AuthenticateResult.Data.ToString();
            return Result;
        }

        /// <summary>
        /// True only when the class-wide ObjectRelationEditorCanOpen flag and the field's CanOpen
        /// are both set, and the first item of the field's relation group has a process part. That
        /// part must also be accessible and usable for relationed records. Only Items[0] is
        /// checked, so a set group must hold at least one item.
        /// </summary>
        public static bool GetObjectRelationEditorCanOpen(CProjectAdapterBase ProjectAdapter, CFieldInfo FieldInfo)
        {
            return ObjectRelationEditorCanOpen && FieldInfo.CanOpen && FieldInfo.RealObjectRelationGroup != null && FieldInfo.RealObjectRelationGroup.Items[0].ProcessPartInfo != null &&
                   ProjectAdapter.IsAccessible(FieldInfo.RealObjectRelationGroup.Items[0].ProcessPartInfo, true) && FieldInfo.RealObjectRelationGroup.Items[0].ProcessPartInfo.CanBeUsedForRelationedRecords;
        }

        /// <summary>
        /// Returns null when the table has no choose relation or no parent table. FilterExists is
        /// reset first and becomes true as soon as any source contributes a condition. With Create
        /// false no conditions are built, so the result stays null except in the no-active-row
        /// case.
        /// </summary>
        public static CConditionInfo CreateChooseGridFilter(CPartBase Part, CPartTableInfo TableInfo, ref bool FilterExists, bool Create = true)
        {
            FilterExists = false;

            if (TableInfo.ChooseObjectRelationInfo == null || TableInfo.ParentTableInfo == null)
                return null;

            CConditionInfo Result = null;

            CObjectRelationInfo ParentObjectRelation = TableInfo.ChooseObjectRelationInfo;
            CDataObjectBase ParentTable = Part.GetTable(TableInfo.ParentTableInfo);
            // When the parent has no active row, there is nothing to filter by. The result then
            // matches the selection object's key against the key's empty value, and FilterExists
            // stays false. Without a key field this case throws instead.
            if (ParentTable.ActiveRowView == null)
            {
                if (ParentObjectRelation.SelectionObjectInfo.KeyFieldInfo == null)
                    throw new CProjectException(Properties.Resources.strNoActiveRowInTable + Environment.NewLine + TableInfo.ParentTableInfo.GetIdentifierMessage());
                return new CConditionInfo(ParentObjectRelation.SelectionObjectInfo.Fields,
                                          new CConditionItemInfo(ParentObjectRelation.SelectionObjectInfo.KeyFieldInfo, ParentObjectRelation.SelectionObjectInfo.KeyFieldInfo.GetEmptyValue()));
            }

            // Custom commands in the selection filter are resolved against the chosen table and
            // the parent's active row. The parameter collection from Part.SqlBuilder is attached
            // to the expression item before DestroyParameters runs.
            if (!string.IsNullOrEmpty(ParentObjectRelation.SelectionFilter))
            {
                FilterExists = true;
                if (Create)
                {
                    Result = new CConditionInfo(ParentObjectRelation.SelectionObjectInfo.Fields);
                    CConditionItemInfo.Create(Result, CConditionItemType.Expression, null, Part.ProjectAdapter.SqlBuilder.SetCustomCommands(Part.PartInfo.ProjectInfo, ParentObjectRelation.SelectionObjectInfo, Part.GetTable(TableInfo), ParentObjectRelation.SelectionFilter, Part.SqlBuilder.CreateParameters(), ParentTable.ActiveRowView.Row, null, null)).Parameters = Part.SqlBuilder.Parameters;
                    Part.SqlBuilder.DestroyParameters();
                }
            }

            // Each field relation contributes in one of two ways. A relationed field used in a
            // parent table field relation takes its value from the parent column named by that
            // relation. A virtual field is traced back through its source relation.
            foreach (CObjectRelationFieldRelationInfo FieldRelation in ParentObjectRelation.FieldRelations)
                if (FieldRelation.RelationedFieldInfo.IsUsedInParentTableFieldRelation)
                {
                    FilterExists = true;
                    if (Create)
                    {
                        // The matching parent table field relation is found by the relationed
                        // field's name. Its RelationFieldInfo names the parent column that
                        // supplies the value.
                        CParentTableFieldRelationInfo ParentTableFieldRelation = TableInfo.ParentTableFieldRelations.GetByRelationedFieldName(FieldRelation.RelationedFieldInfo.Name);
                        if (Result == null)
                            Result = new CConditionInfo(ParentObjectRelation.SelectionObjectInfo.Fields);
                        CConditionItemInfo.Create(Result, FieldRelation.RelationFieldInfo, ParentTable.ActiveRowView.GetData(ParentTableFieldRelation.RelationFieldInfo.Name));
                    }
                }
                else if (FieldRelation.RelationedFieldInfo.Virtual && FieldRelation.RelationedFieldInfo.SourceObjectRelationGroup != null)
                {
                    // The source relation is chosen for the parent's active row. It is used only
                    // when its first internal table belongs to the parent table, so that the
                    // source field's column can be read from the parent row.
                    CObjectRelationInfo SourceObjectRelation = Part.GetTable(TableInfo).GetSuitableObjectRelation(FieldRelation.RelationedFieldInfo.SourceObjectRelationGroup, ParentTable.ActiveRowView, true);
                    if (SourceObjectRelation != null)
                    {
                        DataTable[] Tables = Part.GetInternalTablesUsedInObjectRelation(SourceObjectRelation, null, DataViewRowState.CurrentRows, true);
                        if (!CUtils.IsNullOrEmpty(Tables) && GetDataObject(Tables[0], true).ObjectInfo == TableInfo.ParentTableInfo)
                            foreach (CObjectRelationFieldSelectionInfo FieldSelection in SourceObjectRelation.FieldSelections)
                                if (FieldSelection.TargetFieldInfo == FieldRelation.RelationedFieldInfo)
                                {
                                    FilterExists = true;
                                    if (Create)
                                    {
                                        if (Result == null)
                                            Result = new CConditionInfo(ParentObjectRelation.SelectionObjectInfo.Fields);
                                        CConditionItemInfo.Create(Result, FieldRelation.RelationFieldInfo, ParentTable.ActiveRowView.GetData(FieldSelection.SourceFieldInfo.Name));
                                    }
                                }
                    }
                }

            // Field selections marked as selection filter or field relation add a condition when
            // their target field feeds a parent table field relation. Here the condition is placed
            // on the target field itself, not on a relation field.
            foreach (CObjectRelationFieldSelectionInfo FieldSelection in ParentObjectRelation.FieldSelections)
                if (FieldSelection.UseAsSelectionFilter || FieldSelection.UseAsFieldRelation)
                    if (FieldSelection.TargetFieldInfo.IsUsedInParentTableFieldRelation)
                    {
                        FilterExists = true;
                        if (Create)
                        {
                            CParentTableFieldRelationInfo ParentTableFieldRelation = TableInfo.ParentTableFieldRelations.GetByRelationedFieldName(FieldSelection.TargetFieldInfo.Name);
                            if (Result == null)
                                Result = new CConditionInfo(ParentObjectRelation.SelectionObjectInfo.Fields);
                            CConditionItemInfo.Create(Result, FieldSelection.TargetFieldInfo, ParentTable.ActiveRowView.GetData(ParentTableFieldRelation.RelationFieldInfo.Name));
                        }
                    }

            return Result;
        }

        /// <summary>
        /// Convenience overload for callers that need only the condition. The FilterExists flag is
        /// discarded.
        /// </summary>
        public static CConditionInfo CreateChooseGridFilter(CPartBase Part, CPartTableInfo TableInfo, bool Create = true)
        {
            bool FilterExists = false;
            return CreateChooseGridFilter(Part, TableInfo, ref FilterExists, Create);
        }

        /// <summary>
        /// Passes Create false, so no conditions or SQL parameters are built. It can still throw
        /// when the parent has no active row and the selection object has no key field, and it
        /// reports false in that no-active-row case.
        /// </summary>
        public static bool HasChooseGridFilter(CPartBase Part, CPartTableInfo TableInfo)
        {
            bool FilterExists = false;
            CreateChooseGridFilter(Part, TableInfo, ref FilterExists, false);
            return FilterExists;
        }

        /// <summary>
        /// Tells whether the given field contributes to the choose filter of TableInfo, so callers
        /// can react when its value changes. It checks the same three sources as
        /// CreateChooseGridFilter. Fields are matched by Source, not by instance, and the passed
        /// Row is used instead of an active row.
        /// </summary>
        public static bool IsUsedInChooseGridFilter(CPartBase Part, CPartTableInfo TableInfo, CPartFieldInfo FieldInfo, DataRow Row)
        {
            if (TableInfo.ChooseObjectRelationInfo == null)
                return false;

            CDataObjectBase ParentTable = Part.GetTable(TableInfo);
            CObjectRelationInfo ParentObjectRelation = TableInfo.ChooseObjectRelationInfo;

            if (!string.IsNullOrEmpty(ParentObjectRelation.SelectionFilter))
            {
                // Resolving the filter and comparing the result with the original shows whether it
                // contains custom commands at all. Commands are parsed only when the text changed.
                string FormatFilter = ParentTable.SetCustomCommands(ParentObjectRelation.SelectionFilter, null, null);
                if (FormatFilter != ParentObjectRelation.SelectionFilter)
                    foreach (CCustomCommandInfo CustomCommand in CCustomCommandInfo.GetCommands(ParentObjectRelation.SelectionFilter))
                        if (CustomCommand.IsGetValueCommand() || CustomCommand.IsGetOriginalValueCommand() || CustomCommand.IsGetCompareValueCommand())
                            if (CustomCommand.Parameters.Count == 2 && CUtils.InvariantCompare(CUtils.RemoveNail(CustomCommand.Parameters[0]), FieldInfo.Owner.Name)
                                                                    && CUtils.InvariantCompare(CScriptHelper.GetParameterFieldName(CUtils.RemoveNail(CustomCommand.Parameters[1])), FieldInfo.Name))
                                return true;
            }

            foreach (CObjectRelationFieldRelationInfo FieldRelation in ParentObjectRelation.FieldRelations)
            {
                if (FieldRelation.RelationedFieldInfo.IsUsedInParentTableFieldRelation && FieldRelation.RelationFieldInfo.Source == FieldInfo.Source)
                    return true;

                if (FieldRelation.RelationedFieldInfo.Virtual && FieldRelation.RelationedFieldInfo.SourceObjectRelationGroup != null)
                {
                    // The virtual-field case counts only when the first internal table of the
                    // source relation belongs to the field's owner. A field selection of that
                    // relation must target the relationed field and read from this field.
                    CObjectRelationInfo SourceObjectRelation = ParentTable.GetSuitableObjectRelation(FieldRelation.RelationedFieldInfo.SourceObjectRelationGroup, Row, true);
                    if (SourceObjectRelation != null)
                    {
                        DataTable[] Tables = Part.GetInternalTablesUsedInObjectRelation(SourceObjectRelation, null, DataViewRowState.CurrentRows, true);
                        if (!CUtils.IsNullOrEmpty(Tables) && GetDataObject(Tables[0], true).ObjectInfo == FieldInfo.Owner)
                            foreach (CObjectRelationFieldSelectionInfo FieldSelection in SourceObjectRelation.FieldSelections)
                                if (FieldSelection.TargetFieldInfo == FieldRelation.RelationedFieldInfo && FieldSelection.SourceFieldInfo.Source == FieldInfo.Source)
                                    return true;
                    }
                }
            }

            foreach (CObjectRelationFieldSelectionInfo FieldSelection in ParentObjectRelation.FieldSelections)
                if (FieldSelection.UseAsSelectionFilter || FieldSelection.UseAsFieldRelation)
                    if (FieldSelection.TargetFieldInfo.IsUsedInParentTableFieldRelation && FieldSelection.SourceFieldInfo.Source == FieldInfo.Source)
                        return true;

            // Outside editing, a non-auto-increment field of the parent table counts when a parent
            // table field relation maps it to a relationed field that the choose relation uses.
            if (Part.State != CPartState.Editing && !FieldInfo.AutoIncrement && !FieldInfo.VirtualAutoIncrement && TableInfo.ParentTableInfo == FieldInfo.Owner)
            {
                CParentTableFieldRelationInfo ParentTableFieldRelation = TableInfo.ParentTableFieldRelations.GetByRelationFieldName(FieldInfo.Name);
                if (ParentTableFieldRelation != null && ParentObjectRelation.FieldRelations.RelationedFields.Contains(ParentTableFieldRelation.RelationedFieldInfo))
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Builds the text shown in the choose-grid editor, or an empty string for a null or empty
        /// view. For a relation, the visible relationed fields and selection targets are collected.
        /// Every field after the first is dropped unless it is part of a unique index.
        /// </summary>
        public static string GetChooseGridEditorText(DataView View, CPartTableInfo TableInfo)
        {
            string Result = "";
            if (!CUtils.IsNullOrEmpty(View))
                if (TableInfo.ChooseObjectRelationInfo != null)
                {
                    CObjectRelationInfo ParentObjectRelation = TableInfo.ChooseObjectRelationInfo;
                    CFieldInfoList RelationedFields = new CFieldInfoList(ParentObjectRelation.FieldRelations.RelationedFields.VisibleRecordListEditorFields);
                    RelationedFields.AddRange(ParentObjectRelation.FieldSelections.TargetFields.VisibleRecordListEditorFields);
                    if (RelationedFields.Count > 1)
                        for (int I = RelationedFields.Count - 1; I >= 1; I--)
                            if (!TableInfo.Indexes.IsUniqueIndexField(RelationedFields[I]))
                                RelationedFields.Remove(RelationedFields[I]);
                    // Per row, non-empty field texts are joined with " - " and rows with ", ".
                    // Fields Code and Name with rows A1/Alpha and B2/Beta give "A1 - Alpha, B2 -
                    // Beta". Null or empty values, and rows without any text, are skipped.
                    foreach (DataRowView Item in View)
                    {
                        string Value = "";
                        foreach (CFieldInfo FieldInfo in RelationedFields)
                        {
                            string FieldText = "";
                            if (!CUtils.IsNull(Item[FieldInfo.Name]))
                                FieldText = CGlobalization.GetCurrentCultureText(Item[FieldInfo.Name].ToString());
                            if (!string.IsNullOrEmpty(FieldText))
                            {
                                if (!string.IsNullOrEmpty(Value))
                                    Value += " - ";
                                Value += FieldText;
                            }
                        }
                        if (!string.IsNullOrEmpty(Value))
                        {
                            if (!string.IsNullOrEmpty(Result))
                                Result += ", ";
                            Result += Value;
                        }
                    }
                }
                else if (TableInfo.ChooseConstantField != null)
                {
                    // For a constant field, each value is shown as its constant's caption when one
                    // exists, otherwise as its plain string. Unlike the relation branch, the
                    // separator is added even when a value yields no text.
                    CFieldInfo Field = TableInfo.ChooseConstantField;
                    foreach (object Item in View)
                    {
                        object Value = ((DataRowView) Item).GetData(Field.Name);
                        if (!string.IsNullOrEmpty(Result))
                            Result += ", ";
                        CConstantValue ConstantValue = Field.GetConstantValue(Value);
                        if (ConstantValue != null)
                            Result += ConstantValue.Caption;
                        else
                            Result += Value != null ? Value.ToString() : null;
                    }
                }
            return Result;
        }

        /// <summary>
        /// Uses the table's ActiveView as the rows to describe.
        /// </summary>
        public static string GetChooseGridEditorText(CDataObjectBase Table, CPartTableInfo TableInfo)
        {
            return GetChooseGridEditorText(Table.ActiveView, TableInfo);
        }

        /// <summary>
        /// Deletes from Source every visible row whose selection-object condition finds no match in
        /// Target, then returns Target, not Source. The rows are copied into an array first because
        /// deleting through the live DefaultView while enumerating it would change the collection
        /// being walked.
        /// </summary>
        public static DataTable RemoveChooseGridNotExistRecords(DataTable Source, DataTable Target, CObjectRelationInfo RelationInfo)
        {
            DataRowView[] RowViews = new DataRowView[Source.DefaultView.Count];
            Source.DefaultView.CopyTo(RowViews, 0);
            foreach (DataRowView RowView in RowViews)
                if (CDataSearch.Search(Target, CSqlBuilder.GetObjectRelationSelectionObjectCondition(RelationInfo, RowView), CSearchDirection.Forward) == -1)
                    RowView.Delete();
            return Target;
        }
    }
}
