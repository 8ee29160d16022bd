using Framework.License;
using Framework.Utils;
using System;
using System.Data;
#if (!DebugLess_Namespaces)
#endif
using Framework.Project.Info;
using Framework.Project.Data;
using Framework.Project.Objects;
using Framework.Data;
using Framework.Misc;
using System.Net;
using Framework.Globalization;
using System.Reflection;
using System.ComponentModel.Design;
using System.Security;
using System.Security.Permissions;
namespace Framework.Project.Common
{
    public static partial class CProjectHelper
    {
        /// <summary>
        /// Object relation editors show their text as a link that opens the related record.
        /// </summary>
        public static bool HyperLinkObjectRelationEditorEnabled { get; set; } = true;

        /// <summary>
        /// Object relation editors may open the related record; forms switch it off for a while.
        /// </summary>
        public static bool ObjectRelationEditorOpenEnabled { get; set; } = true;

        /// <summary>
        /// The custom version, the demo user and the messenger settings may be changed; off until
        /// the settings form's hidden hotkeys switch them on.
        /// </summary>
        public static bool CustomVersionChangeEnabled { get; set; }
        public static bool DemoUserChangeEnabled { get; set; }
        public static bool MessengerChangeEnabled { get; set; }

        /// <summary>
        /// File dialog filters of the data transfer files, indexed by <see cref="CDataTransferFileType"/>.
        /// </summary>
        public static readonly string[] DataTransferFileFilters = { Framework.IO.CIOHelper.XmlFilesFilter, Framework.IO.CIOHelper.ExcelFilesFilter, Framework.IO.CIOHelper.ExcelOpenXmlFilesFilter };

        /// <summary>
        /// The file type of the clicked one of the Xml, Xls and Xlsx items; null for any other item.
        /// </summary>
        public static CDataTransferFileType? GetDataTransferFileType(object Item, object XmlItem, object XlsItem, object XlsxItem)
        {
            if (Item == XmlItem) return CDataTransferFileType.Xml;
            if (Item == XlsItem) return CDataTransferFileType.Xls;
            if (Item == XlsxItem) return CDataTransferFileType.Xlsx;
            return null;
        }

        /// <summary>
        /// The program's product name and version, followed by the project's custom version when one is loaded.
        /// </summary>
        public static string GetEntryAssemblyProductWithLongVersion(bool FullVersion)
        {
            Version CustomVersion = CApplicationSettings.Default.Settings.CustomVersion;
            return Framework.IO.CIOHelper.GetEntryAssemblyProductWithVersion(FullVersion) + (CustomVersion != null ? " (" + CustomVersion + ")" : null);
        }

        /// <summary>
        /// The product name with its version, without the custom version the long form adds.
        /// </summary>
        public static string GetEntryAssemblyProductWithShortVersion(bool FullVersion)
        {
            return Framework.IO.CIOHelper.GetEntryAssemblyProductWithVersion(FullVersion);
        }

        /// <summary>
        /// The help project used when no project is loaded (before log-in, for example); null when
        /// there is none.
        /// </summary>
        public static CProjectInfo LocalHelpProjectInfo { get; set; }

        /// <summary>
        /// The help topic for the object in ProjectInfo, or in LocalHelpProjectInfo when no project
        /// is given; null when neither has one.
        /// </summary>
        public static CHelpInfo GetHelpInfo(CProjectInfo ProjectInfo, object Object, bool Intelligent, bool QuickHelp)
        {
            ProjectInfo = ProjectInfo ?? LocalHelpProjectInfo;
            return ProjectInfo == null || Object == null ? null : ProjectInfo.GetHelpInfo(Object, Intelligent, QuickHelp);
        }

        public static bool HelpExists(CProjectInfo ProjectInfo, object Object, bool Intelligent, bool QuickHelp)
        {
            return GetHelpInfo(ProjectInfo, Object, Intelligent, QuickHelp) != null;
        }

        public static CConditionInfo CreateLogsFilter(CProjectAdapterBase ProjectAdapter, CLogProcessType[] ProcessTypes, CNamedObject Object, string KeyValue)
        {
            CPartInfo PartInfo = ProjectAdapter.DesignerProjectInfo.Parts["Logs", false];
            CConditionInfo Result = new CConditionInfo(PartInfo.MainTableInfo.Fields, new CBaseConditionItemInfo[]{new CConditionItemInfo(PartInfo.MainTableInfo["ProjectID", false], ProjectAdapter.ProjectInfo.ID)});
            if (ProcessTypes != null && ProcessTypes.Length > 0)
            {
                CConditionGroupInfo ProcessTypesConditionGroup = ProcessTypes.Length > 1 ? CConditionGroupInfo.Create(Result, CLogicOperator.Or) : null;
                foreach (CLogProcessType ProcessType in ProcessTypes)
                    CConditionItemInfo.Create(Result, ProcessTypesConditionGroup, PartInfo.MainTableInfo["ProcessType", false], (byte)ProcessType);
            }
            if (Object is IProjectContainer)
            {
                CPartInfo[] Parts = Object is CPartInfo ? (Object as CPartInfo).MainTableInfo.TableInfo.GetUsedParts(true) : null;
                if (Parts != null && Parts.Length > 1)
                {
                    CConditionGroupInfo PartsConditionGroup = CConditionGroupInfo.Create(Result, CLogicOperator.Or);
                    foreach (CPartInfo Part in Parts)
                    {
                        CConditionGroupInfo PartConditionGroup = CConditionGroupInfo.Create(Result, PartsConditionGroup);
                        CConditionItemInfo.Create(Result, PartConditionGroup, PartInfo.MainTableInfo["ObjectProjectID", false], Part.ProjectInfo.ID);
                        CConditionItemInfo.Create(Result, PartConditionGroup, PartInfo.MainTableInfo["ObjectType", false], (byte)CProjectObjectType.Part);
                        CConditionItemInfo.Create(Result, PartConditionGroup, PartInfo.MainTableInfo["ObjectID", false], Part.ID);
                    }
                }
                else
                {
                    CConditionItemInfo.Create(Result, PartInfo.MainTableInfo["ObjectProjectID", false], (Object as IProjectContainer).ProjectInfo.ID);
                    CConditionItemInfo.Create(Result, PartInfo.MainTableInfo["ObjectType", false], (byte)CProjectInfoHelper.GetProjectObjectType(Object));
                    CConditionItemInfo.Create(Result, PartInfo.MainTableInfo["ObjectID", false], Object.ID);
                }
            }
            if (!string.IsNullOrEmpty(KeyValue))
                CConditionItemInfo.Create(Result, PartInfo.MainTableInfo["KeyValue", false], KeyValue);
            return Result;
        }

        public static void ThrowCouldntFindFieldInSelectionObjectException(CObjectRelationInfo RelationInfo, CObjectRelationFieldRelationInfo FieldRelationInfo)
        {
            throw new CProjectException(string.Concat(global::Framework.Project.Common.Properties.Resources.strCouldntFindRelationedFieldInSelectionObject, Environment.NewLine, "RelationObjectType = ", RelationInfo.RelationObjectInfo.GetType().Name, Environment.NewLine, "RelationObjectName = ", RelationInfo.RelationObjectInfo.Name, Environment.NewLine, "SelectionObjectType = ", RelationInfo.SelectionObjectInfo.GetType().Name, Environment.NewLine, "SelectionObjectName = ", RelationInfo.SelectionObjectInfo.Name, Environment.NewLine, "RelationFieldName = ", FieldRelationInfo.RelationFieldInfo.Name));
        }

        public static void CreateInitialFilterItemsAndDefaultValues(CConditionInfo InitialFilter, CFieldValueList DefaultValues, CObjectRelationInfo RelationInfo, DataRow Row)
        {
            foreach (CObjectRelationFieldRelationInfo Relation in RelationInfo.FieldRelations)
                if (Relation.UseForSelectionFilter)
                {
                    CObjectRelationFieldRelationInfo SelectionObjectFieldRelation = RelationInfo.SelectionObjectFieldRelations[Relation.RelationedFieldInfo.Name];
                    if (SelectionObjectFieldRelation == null)
                        ThrowCouldntFindFieldInSelectionObjectException(RelationInfo, Relation);
                    if (InitialFilter != null)
                        CConditionItemInfo.Create(InitialFilter, SelectionObjectFieldRelation.RelationFieldInfo, Row[Relation.RelationedFieldInfo.Name]);
                    if (DefaultValues != null)
                        DefaultValues.Add(new CFieldValue(SelectionObjectFieldRelation.RelationFieldInfo, Row[Relation.RelationedFieldInfo.Name]));
                }
        }

        public static void CreatePartRelationedObjectInitialFilterItemsAndDefaultValues(CDataObjectBase DataObject, CPartRelationedObjectInfo ObjectInfo, CConditionInfo InitialFilter, CFieldValueList DefaultValues)
        {
            if (DataObject.ActiveRowView == null)
                return;
            DataRow Row = DataObject.ActiveRowView.Row;
            if (ObjectInfo.Filter.IsUsable())
            {
                InitialFilter.Join(ObjectInfo.Filter, null, true);
                for (int i = 0; i < ObjectInfo.Filter.Count; i++)
                {
                    CConditionItemInfo ConditionItem = ObjectInfo.Filter[i] as CConditionItemInfo;
                    if (ConditionItem != null)
                    {
                        object Value = ConditionItem.Value;
                        DefaultValues.Add(new CFieldValue(ConditionItem.FieldInfo, ConditionItem.Value));
                    }
                }
            }
            foreach (CRelationedObjectFieldRelationInfo Relation in ObjectInfo.FieldRelations)
            {
                object Value = Row[Relation.RelationedFieldInfo.Name];
                CConditionItemInfo.Create(InitialFilter, Relation.RelationFieldInfo, Value);
                DefaultValues.Add(new CFieldValue(Relation.RelationFieldInfo, Value));
            }
        }

        public static CConditionInfo GetRelationedRecordsFilter(CDataObjectInfo ObjectInfo, object KeyValue)
        {
            CProjectDesigner_Parts_RelationedRecords_Tables_RelationedRecords RelationedRecords = ObjectInfo.ProjectInfo.Projects.ToObject<CProjectDesigner>(true, true).Parts.RelationedRecords.Tables.RelationedRecords;
            CFieldOwnerObjectType ObjectType = CFieldOwnerObjectType.None;
            int ObjectID = 0, SubObjectID = 0;
            CProjectInfoHelper.GetFieldOwnerObjectInfo(ObjectInfo, ref ObjectType, ref ObjectID, ref SubObjectID);
            return new CConditionInfo(RelationedRecords.Object.Fields, new CBaseConditionItemInfo[]{new CConditionItemInfo(RelationedRecords.KeyValue, KeyValue.ToString()), new CConditionItemInfo(RelationedRecords.ProjectID, ObjectInfo.ProjectInfo.ID), new CConditionItemInfo(RelationedRecords.ObjectType, (byte)ObjectType), new CConditionItemInfo(RelationedRecords.ObjectID, ObjectID), new CConditionItemInfo(RelationedRecords.SubObjectID, SubObjectID)});
        }

        public static string GetFieldValueText(CFieldInfo FieldInfo, object Value, bool WithFieldName, bool CheckDebugMode = true, bool HtmlEncode = false)
        {
            string Result = WithFieldName ? FieldInfo.GetIdentifier(false, CheckDebugMode) + " = " : "";
            if (!CUtils.IsNull(Value))
            {
                bool ValueSet = false;
                if (FieldInfo.ConstantInfo != null)
                {
                    CConstantValue ConstantValue = FieldInfo.GetConstantValue(Value);
                    if (ConstantValue != null)
                    {
                        Result += ConstantValue.Caption;
                        ValueSet = true;
                    }
                }
                if (FieldInfo.IsDateTime && FieldInfo.DataType != CDataType.Time && Value is DateTime)
                {
                    ValueSet = true;
                    if (FieldInfo.DataType == CDataType.Date)
                        Result += ((DateTime)Value).ToShortDateString();
                    else
                        if (FieldInfo.DataType == CDataType.Time)
                            Result += ((DateTime)Value).ToShortTimeString();
                        else
                            Result += ((DateTime)Value).ToString();
                }
                if (!ValueSet)
                {
                    string StringValue = FieldInfo.IsNumeric ? string.Format(FieldInfo.GetFormatString(), Value) : CGlobalization.GetCurrentCultureText(Value.ToString());
                    if (HtmlEncode)
                        StringValue = WebUtility.HtmlEncode(StringValue);
                    Result += StringValue;
                }
            }
            return Result;
        }

        public static string GetFieldValuesText(CFieldInfo[] Fields, object Data, bool WithFieldNames, bool CheckDebugMode = true, bool HtmlEncode = false)
        {
            string Result = "";
            foreach (CFieldInfo FieldInfo in Fields)
            {
                string FieldText = GetFieldValueText(FieldInfo, CDataHelper.GetData(Data, FieldInfo.Name), WithFieldNames, CheckDebugMode, HtmlEncode);
                if (!string.IsNullOrEmpty(FieldText))
                {
                    FieldText = FieldText.Replace(Environment.NewLine, " ").Replace('\r', ' ').Replace('\n', ' ');
                    if (!string.IsNullOrEmpty(Result))
                        Result += ", ";
                    Result += FieldText;
                }
            }
            return Result;
        }

        public static CFieldInfo[] GetRowIdentifierFields(CTableInfo TableInfo, bool IdentityFields = true, bool UniqueIdentityFields = true)
        {
            if (IdentityFields && TableInfo.IdentityFields.Count > 0)
            {
                if (UniqueIdentityFields && !TableInfo.Virtual && !TableInfo.Indexes.AreNonVirtualUniqueIndexFields(TableInfo.IdentityFields))
                {
                    CFieldInfoList Fields = new CFieldInfoList(GetRowIdentifierFields(TableInfo, false, true));
                    Fields.AddRangeIfNotContains(TableInfo.IdentityFields);
                    return Fields.ToArray();
                }
                else
                    return TableInfo.IdentityFields.Fields;
            }
            else
                if (TableInfo.Indexes.NonAutoIncrementUniqueIndexes.Count > 0)
                    return TableInfo.Indexes.NonAutoIncrementUniqueIndexes[0].Fields.Fields.Fields;
                else
                    if (TableInfo.Indexes.PrimaryKey != null)
                        return TableInfo.Indexes.PrimaryKey.Fields.Fields.Fields;
                    else
                        return TableInfo.Fields.Fields;
        }

        public static string GetRowIdentifierText(CTableInfo TableInfo, object Data, bool WithFieldNames = true, bool IdentityFields = true, bool UniqueIdentityFields = true, string Message = null)
        {
            string FieldsText = GetFieldValuesText(GetRowIdentifierFields(TableInfo, IdentityFields, UniqueIdentityFields), Data, WithFieldNames);
            if (string.IsNullOrEmpty(FieldsText))
                return Message;
            else
            {
                if (!string.IsNullOrEmpty(Message))
                    FieldsText = "[" + FieldsText + "]" + Environment.NewLine + Environment.NewLine + Message;
                return FieldsText;
            }
        }

        public static string GetRowIdentifierText(object Data, bool WithFieldNames = true, bool IdentityFields = true, bool UniqueIdentityFields = true, string Message = null)
        {
            DataRow Row = CDataHelper.GetDataRow(Data);
            CTableInfo TableInfo = CProjectInfoHelper.GetTableInfo(Row.Table);
            return GetRowIdentifierText(TableInfo, Data, WithFieldNames, IdentityFields, UniqueIdentityFields, Message);
        }

        public static string GetLoadedByAnotherUserText(string UserName, string ComputerUserName) => string.Format(global::Framework.Project.Common.Properties.Resources.strLoadedByAnotherUser, UserName + (!string.IsNullOrEmpty(ComputerUserName) ? " - [" + ComputerUserName + "]" : null));

        public static string GetPartFormText(CPartFormInfo FormInfo, CPartBase Part = null, CDataObjectBase Table = null, bool HtmlEncode = false)
        {
            string Result = "";
            if (!string.IsNullOrEmpty(FormInfo.Caption))
                Result = FormInfo.Caption;
            else
                Result = FormInfo.PartInfo.Caption;
            if (Table != null && Table.Position != -1 && Table.ObjectInfo == FormInfo.PartTableInfo)
            {
                DataRowView ActiveRowView = Table.ActiveRowView;
                string PrimaryKeysValue = GetFieldValuesText(FormInfo.PartTableInfo.IdentityFields.Fields, ActiveRowView, false, true, HtmlEncode);
                if (!string.IsNullOrEmpty(PrimaryKeysValue))
                {
                    if (PrimaryKeysValue.Length > 200)
                        PrimaryKeysValue = PrimaryKeysValue.Substring(0, 200);
                    Result += " - [" + PrimaryKeysValue + "]";
                }
            }
            if (Part != null)
            {
                if (Part.Modified)
                    Result = "* " + Result;
                if (Part.RecordOwnerExists)
                    Result += " [" + GetLoadedByAnotherUserText(Part.RecordOwnerUserName, Part.RecordOwnerComputerUserName) + "]";
            }
            return Result;
        }

        public static void SetCreatedRowInfoFieldValues(DataRow Row, DateTime Time, int UserID)
        {
            if (Row.Table.Columns[CProjectInfoHelper.RowCreateTimeField.Name] != null)
                CDataHelper.SetData(Row, CProjectInfoHelper.RowCreateTimeField.Name, Time, true);
            if (Row.Table.Columns[CProjectInfoHelper.RowCreateUserIDField.Name] != null)
                CDataHelper.SetData(Row, CProjectInfoHelper.RowCreateUserIDField.Name, UserID, true);
            SetUpdatedRowInfoFieldValues(Row, Time, 0, true);
        }

        public static void SetUpdatedRowInfoFieldValues(DataRow Row, DateTime Time, int UserID, bool Force = false)
        {
            if (Row.Table.Columns[CProjectInfoHelper.RowUpdateTimeField.Name] != null)
                CDataHelper.SetData(Row, CProjectInfoHelper.RowUpdateTimeField.Name, Time, true);
            if (Row.Table.Columns[CProjectInfoHelper.RowUpdateUserIDField.Name] != null)
                if (Force || UserID != 0 || CUtils.IsNull(CDataHelper.GetData(Row, CProjectInfoHelper.RowUpdateUserIDField.Name)))
                    CDataHelper.SetData(Row, CProjectInfoHelper.RowUpdateUserIDField.Name, UserID, true);
        }

        public static bool IsColumnModified(CFieldInfo FieldInfo, object Original, object Modified) => !CDataHelper.GetData(Original, FieldInfo.Name).Equals(CDataHelper.GetData(Modified, FieldInfo.Name));

        public static bool HasModifiedColumn(CFieldInfoList Fields, object Original, object Modified)
        {
            foreach (CFieldInfo FieldInfo in Fields)
                if (IsColumnModified(FieldInfo, Original, Modified))
                    return true;
            return false;
        }

        public static CDataObjectInfo GetDependencyObjectInfo(object Dependency)
        {
            CDataObjectInfo Result = null;
            if (Dependency is CObjectRelationInfo)
                Result = (Dependency as CObjectRelationInfo).Owner;
            else
                if (Dependency is CRecordUpdateInfo)
                    Result = (Dependency as CRecordUpdateInfo).TableInfo;
                else
                    if (Dependency is CParentTableFieldRelationInfoList)
                        Result = (Dependency as CParentTableFieldRelationInfoList).TableInfo;
            return Result;
        }

        public static CDataObjectInfo GetDependencyTargetObjectInfo(object Dependency)
        {
            CDataObjectInfo Result = null;
            if (Dependency is CObjectRelationInfo)
                Result = (Dependency as CObjectRelationInfo).RelationObjectInfo;
            else
                if (Dependency is CRecordUpdateInfo)
                    Result = (Dependency as CRecordUpdateInfo).UpdateTableInfo;
                else
                    if (Dependency is CParentTableFieldRelationInfoList)
                        Result = (Dependency as CParentTableFieldRelationInfoList).ParentTableInfo;
            return Result;
        }

        public static string GetCouldntLoadRecordMessage(CRecordDirection Direction)
        {
            switch (Direction)
            {
                case CRecordDirection.First:
                    return global::Framework.Project.Common.Properties.Resources.strCouldntLocateToFirstRecord;
                case CRecordDirection.Previous:
                    return global::Framework.Project.Common.Properties.Resources.strNoPreviousRecord;
                case CRecordDirection.Next:
                    return global::Framework.Project.Common.Properties.Resources.strNoNextRecord;
                case CRecordDirection.Last:
                    return global::Framework.Project.Common.Properties.Resources.strCouldntLocateToLastRecord;
                default:
                    return "";
            }
        }

        public static string GetEmptyRecordsMessage(CKeyList Items)
        {
            string Result = "";
            for (int i = 0; i < Items.Count; i++)
            {
                bool IsExistOther = false;
                CTableInfo TableInfo = Items[i].Value as CTableInfo;
                for (int j = 0; j < i; j++)
                    if (Items[i].Value == Items[j].Value)
                    {
                        IsExistOther = true;
                        break;
                    }
                if (!IsExistOther)
                {
                    if (!string.IsNullOrEmpty(Result))
                        Result += "," + Environment.NewLine;
                    Result += TableInfo.GetIdentifier();
                }
            }
            if (!string.IsNullOrEmpty(Result))
                Result = string.Format(global::Framework.Project.Common.Properties.Resources.strEmptyRecordsMessage, Result);
            return Result;
        }

        public static string GetUnSuitableExpressionsMessage(CKeyList Items)
        {
            string Result = "";
            foreach (CKey<object> Item in Items)
            {
                CTableExpressionInfo ExpressionInfo = Item.Value as CTableExpressionInfo;
                if (!string.IsNullOrEmpty(Result))
                    Result += "," + Environment.NewLine;
                try
                {
                    Result += GetDataObject(Item.Key1, true).SetCustomCommands(ExpressionInfo.ErrorMessage, null, Item.Key1);
                }
                catch
                {
                    Result += ExpressionInfo.ErrorMessage;
                }
                string RowText = GetRowIdentifierText(Item.Key1);
                if (!string.IsNullOrEmpty(RowText))
                    Result += " - (" + RowText + ")";
            }
            return Result;
        }

        public static string GetRequiredFieldsMessage(CKeyList Items)
        {
            string Result = "";
            string Fields = "";
            for (int i = 0; i < Items.Count; i++)
            {
                CFieldInfo FieldInfo = Items[i].Value as CFieldInfo;
                if (!string.IsNullOrEmpty(Fields))
                    Fields += ", ";
                Fields += FieldInfo.GetIdentifier();
                if (i == Items.Count - 1 || Items[i].Key1 != Items[i + 1].Key1)
                {
                    if (!string.IsNullOrEmpty(Result))
                        Result += "," + Environment.NewLine;
                    Result += string.Format(global::Framework.Project.Common.Properties.Resources.strRequiredFieldsMessage, FieldInfo.Owner.GetIdentifier(), Fields);
                    if (Items[i].Key1 != Items[i].Key2)
                    {
                        string RowText = GetRowIdentifierText(Items[i].Key1);
                        if (!string.IsNullOrEmpty(RowText))
                            Result += " - (" + RowText + ")";
                    }
                    Fields = "";
                }
            }
            return Result;
        }

        public static string GetOutOfLimitFieldsMessage(CKeyList Items)
        {
            string Result = "";
            for (int i = 0; i < Items.Count; i++)
            {
                bool IsExistOther = false;
                CFieldInfo FieldInfo = Items[i].Value as CFieldInfo;
                for (int j = 0; j < i; j++)
                    if (Items[i].Value == Items[j].Value)
                    {
                        IsExistOther = true;
                        break;
                    }
                if (!IsExistOther)
                {
                    if (!string.IsNullOrEmpty(Result))
                        Result += "," + Environment.NewLine;
                    Result += string.Format(global::Framework.Project.Common.Properties.Resources.strOutOfLimitFieldsMessage, new object[]{FieldInfo.Owner.GetIdentifier(), FieldInfo.GetIdentifier(), Items[i].Key3, Items[i].Key2});
                    string RowText = GetRowIdentifierText(Items[i].Key1);
                    if (!string.IsNullOrEmpty(RowText))
                        Result += " - (" + RowText + ")";
                }
            }
            return Result;
        }

        public static string GetUnSuitableRegularExpressionFieldsMessage(CKeyList Items)
        {
            string Result = "";
            string Fields = "";
            for (int i = 0; i < Items.Count; i++)
            {
                CFieldInfo FieldInfo = Items[i].Value as CFieldInfo;
                if (!string.IsNullOrEmpty(Fields))
                    Fields += ", ";
                Fields += FieldInfo.GetIdentifier();
                if (i == Items.Count - 1 || Items[i].Key1 != Items[i + 1].Key1)
                {
                    if (!string.IsNullOrEmpty(Result))
                        Result += "," + Environment.NewLine;
                    Result += string.Format(global::Framework.Project.Common.Properties.Resources.strUnSuitableRegularExpressionFieldsMessage, FieldInfo.Owner.GetIdentifier(), Fields);
                    string RowText = GetRowIdentifierText(Items[i].Key1);
                    if (!string.IsNullOrEmpty(RowText))
                        Result += " - (" + RowText + ")";
                    Fields = "";
                }
            }
            return Result;
        }
    }
}
