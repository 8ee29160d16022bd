/*
 * Builds user-facing text for validation and concurrency failures, finds the data object, part or
 * report attached to ADO.NET tables and data sets, and builds access trees of project objects.
 * Each message builder walks a CKeyList or row array and joins lines from resource format strings.
 * Most lines also get a row identifier in parentheses from GetRowIdentifierText. Several builders
 * report only the first item for each distinct Value. The lookup helpers read ExtendedProperties
 * entries, and SuspendAll/ResumeAll use them to reach each table's data object; the tree builders
 * fill CAccessTreeInfo item lists with sequential IDs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Framework;
using Framework.Data;
using Framework.Drawing;
using Framework.Utils;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Web;

namespace Framework.Project.Common
{
	public static partial class CProjectHelper
	{
        /// <summary>
        /// Builds one line per distinct relation object in Items[i].Value, comparing with ==
        /// against all earlier items, so the check is quadratic in the item count. For Values [A,
        /// B, A] it returns two lines, and only the first A's row (Key1) appears in the row
        /// identifier suffix. Lines are joined with Environment.NewLine, and an empty list returns
        /// "".
        /// </summary>
        public static string GetRequiredObjectRelationsMessage(CKeyList Items)
        {
            string Result = "";
            for (int i = 0; i < Items.Count; i++)
            {
                bool HasItem = false;
                // The cast is done before the duplicate check, and the value is only used when the
                // item is not a repeat.
                CObjectRelationInfo OwnerObjectRelationInfo = Items[i].Value as CObjectRelationInfo;
                for (int j = 0; j < i; j++)
                    if (Items[i].Value == Items[j].Value)
                    {
                        HasItem = true;
                        break;
                    }
                if (!HasItem)
                {
                    if (!String.IsNullOrEmpty(Result))
                        Result += Environment.NewLine;
                    Result += String.Format(Properties.Resources.strRequiredObjectRelationsMessage,
                        OwnerObjectRelationInfo.Owner.GetIdentifier(),
                        OwnerObjectRelationInfo.FieldRelations.RelationedFields.GetJoinedFieldCaptions(),
                        OwnerObjectRelationInfo.RelationObjectInfo.GetIdentifier()
                    );
                    // Key1 holds the offending row data; the identifier is added only when it is
                    // non-empty, so the line may end without a suffix.
                    string RowIdentifierText = GetRowIdentifierText(Items[i].Key1, true, true, true, null);
                    if (!String.IsNullOrEmpty(RowIdentifierText))
                        Result = Result + " - (" + RowIdentifierText + ")";
                }
            }
            return Result;
        }

        /// <summary>
        /// Unlike the relation messages, this does not skip repeated Values, so each item gives its
        /// own line. The format is picked from the source object: a main part table names the part,
        /// another part table names the part and the table, and any other object names only itself.
        /// The header strDependencyMessage4 and a blank line are added only when at least one line
        /// was built.
        /// </summary>
        public static string GetDependencyMessage(CKeyList Items)
        {
            string Result = "";
            foreach (CKey<object> Item in Items)
            {
                CDataObjectInfo DataObjectInfo = GetDependencyObjectInfo(Item.Value);
                // Value is the dependency descriptor; both the dependent object and the object it
                // points at are resolved from it.
                CDataObjectInfo TargetDataObjectInfo = GetDependencyTargetObjectInfo(Item.Value);
                if (!String.IsNullOrEmpty(Result))
                    Result += Environment.NewLine;
                if (DataObjectInfo is CPartTableInfo)
                {
                    if ((DataObjectInfo as CPartTableInfo).IsMainTable)
                        Result += String.Format(Properties.Resources.strDependencyMessage1,
                            TargetDataObjectInfo.GetIdentifier(),
                            (DataObjectInfo as CPartTableInfo).PartInfo.GetIdentifier()
                        );
                    else
                        Result += String.Format(Properties.Resources.strDependencyMessage2,
                            TargetDataObjectInfo.GetIdentifier(),
                            (DataObjectInfo as CPartTableInfo).PartInfo.GetIdentifier(),
                            DataObjectInfo.GetIdentifier()
                        );
                }
                else
                    Result += String.Format(Properties.Resources.strDependencyMessage3,
                        TargetDataObjectInfo.GetIdentifier(),
                        DataObjectInfo.GetIdentifier()
                    );
                // Key2 holds the dependent row. If the source object is not a CTableInfo, the "as"
                // cast passes null as the table.
                string RowIdentifierText = GetRowIdentifierText(DataObjectInfo as CTableInfo, Item.Key2, true, true, true, null);
                if (!String.IsNullOrEmpty(RowIdentifierText))
                    Result = Result + " - (" + RowIdentifierText + ")";
            }
            if (!String.IsNullOrEmpty(Result))
                Result = Properties.Resources.strDependencyMessage4 + Environment.NewLine + Environment.NewLine + Result;
            return Result;
        }

        /// <summary>
        /// Row-based variant: the table info comes from each row's own DataTable, with true passed
        /// as the flag argument. No header is added here, so callers get only the joined lines.
        /// </summary>
        public static string GetDependencyMessage(DataRow[] Items)
        {
            string Result = "";
            foreach (DataRow Row in Items)
            {
                CTableInfo TableInfo = CProjectInfoHelper.GetTableInfo(Row.Table, true);
                if (!String.IsNullOrEmpty(Result))
                    Result += Environment.NewLine;
                Result += String.Format(Properties.Resources.strDependencyMessage5,
                    TableInfo.GetIdentifier());
                string RowIdentifierText = GetRowIdentifierText(TableInfo, Row, true, true, true, null);
                if (!String.IsNullOrEmpty(RowIdentifierText))
                    Result = Result + " - (" + RowIdentifierText + ")";
            }
            return Result;
        }

        /// <summary>
        /// Key1 holds the row that broke the index, Value the CIndexInfo and Key2 a bool that picks
        /// the template. The cast of Key2 throws if it is null or not a bool. The index field
        /// values are joined with ", " in index field order, for example "5, Smith" for a two-field
        /// index.
        /// </summary>
        public static string GetNonUniqueRecordsMessage(CKeyList Items)
        {
            string Result = "";
            foreach (CKey<object> Item in Items)
            {
                CIndexInfo IndexInfo = Item.Value as CIndexInfo;
                bool IsNuLL = (bool)Item.Key2;
                if (!String.IsNullOrEmpty(Result))
                    Result += Environment.NewLine;
                string s = "";
                for (int i = 0; i < IndexInfo.Fields.Count; i++)
                {
                    if (!String.IsNullOrEmpty(s))
                        s += ", ";
                    // Each value is read from the row by field name and formatted using that
                    // field's info.
                    s += GetFieldValueText(IndexInfo.Fields[i].FieldInfo,
                        CDataHelper.GetData(Item.Key1, IndexInfo.Fields[i].FieldInfo.Name), true, true, false);
                }
                if (String.IsNullOrEmpty(s))
                    s = "";
                // A custom message on the index wins over the resource templates. It is passed
                // through SetCustomCommands of the row's data object, with the row as context, so
                // placeholders can use row values.
                if (!String.IsNullOrEmpty(IndexInfo.NonUniqueMessage))
                    Result += GetDataObject(Item.Key1).SetCustomCommands(IndexInfo.NonUniqueMessage, null, Item.Key1);
                else
                    Result += String.Format(
                        !IsNuLL ? Properties.Resources.strNonUniqueRecordsMessage1 : Properties.Resources.strNonUniqueRecordsMessage2,
                        IndexInfo.TableInfo.GetIdentifier(),
                        s
                    );
                string RowIdentifierText = GetRowIdentifierText(Item.Key1, true, true, true, null);
                if (!String.IsNullOrEmpty(RowIdentifierText))
                    Result = Result + " - (" + RowIdentifierText + ")";
            }
            return Result;
        }

        /// <summary>
        /// One line per distinct table (Value is a CTableInfo compared with ==), so if two rows of
        /// the same table are in conflict only the first is reported. Lines are separated by ","
        /// and a new line rather than by a new line alone.
        /// </summary>
        public static string GetModifiedByOtherUserRecordsMessage(CKeyList Items)
        {
            string Result = "";
            for (int i = 0; i < Items.Count; i++)
            {
                bool HasItem = false;
                CTableInfo TableInfo = Items[i].Value as CTableInfo;
                for (int j = 0; j < i; j++)
                    if (Items[i].Value == Items[j].Value)
                    {
                        HasItem = true;
                        break;
                    }
                if (!HasItem)
                {
                    if (!String.IsNullOrEmpty(Result))
                        Result = Result + "," + Environment.NewLine;
                    // A null Key2 means the row was deleted by another user. Otherwise Key2 and
                    // Key3 are passed as the third and fourth format arguments of the modified
                    // message.
                    if (Items[i].Key2 == null)
                        Result += String.Format(Properties.Resources.strDeletedByOtherUserRecordsMessage,
                            TableInfo.GetIdentifier(),
                            GetRowIdentifierText(TableInfo, Items[i].Key1, true, true, true, null)
                        );
                    else
                        Result += String.Format(Properties.Resources.strModifiedByOtherUserRecordsMessage,
                            TableInfo.GetIdentifier(),
                            GetRowIdentifierText(TableInfo, Items[i].Key1, true, true, true, null),
                            Items[i].Key2,
                            Items[i].Key3
                        );
                }
            }
            return Result;
        }

        /// <summary>
        /// Lists each distinct update descriptor once, with the captions of its related fields and
        /// the target table; no row identifier is added.
        /// </summary>
        public static string GetRequiredRecordUpdateRelationsMessage(CKeyList Items)
        {
            string Result = "";
            for (int i = 0; i < Items.Count; i++)
            {
                bool HasItem = false;
                CRecordUpdateInfo UpdateInfo = Items[i].Value as CRecordUpdateInfo;
                for (int j = 0; j < i; j++)
                    if (Items[i].Value == Items[j].Value)
                    {
                        HasItem = true;
                        break;
                    }
                if (!HasItem)
                {
                    if (!String.IsNullOrEmpty(Result))
                        Result += Environment.NewLine;
                    Result += String.Format(Properties.Resources.strRequiredRecordUpdateRelationsMessage,
                        UpdateInfo.FieldRelations.RelationedFields.GetJoinedFieldCaptions(),
                        UpdateInfo.UpdateTableInfo.GetIdentifier()
                    );
                }
            }
            return Result;
        }

        /// <summary>
        /// Only the first item is read, so the message names one table and its parent whatever the
        /// list length; an empty list returns "".
        /// </summary>
        public static string GetRequiredParentTableFieldRelationsMessage(CKeyList Items)
        {
            string Result = "";
            if (Items.Count > 0)
            {
                CParentTableFieldRelationInfoList CheckInfoList = Items[0].Value as CParentTableFieldRelationInfoList;
                Result = String.Format(Properties.Resources.strRequiredParentTableFieldRelationsMessage,
                    CheckInfoList.TableInfo.GetIdentifier(),
                    CheckInfoList.TableInfo.ParentTableInfo.GetIdentifier()
                );
            }
            return Result;
        }

        /// <summary>
        /// &amp;&amp; binds tighter than ||, so this is (OnlyOne &amp;&amp; Count &gt; 0) || Count
        /// &gt;= MaxRestrictionItemCount. With OnlyOne true, a single item is already too many;
        /// otherwise the limit is reached at exactly MaxRestrictionItemCount items.
        /// </summary>
        public static bool IsOutOfRestrictionItemCount(ICollection Items, bool OnlyOne)
        {
            return OnlyOne && Items.Count > 0 || Items.Count >= MaxRestrictionItemCount;
        }

        /// <summary>
        /// MustExist always needs the related object. IfFilledMustExist needs it only when none of
        /// the non-selection-filter related fields is empty in the row. Every other control type
        /// returns false.
        /// </summary>
        public static bool IsObjectRelationRequired(CObjectRelationInfo RelationInfo, DataRow Row)
        {
            return
                RelationInfo.RelationControlType == CRelationControlType.MustExist ||
                RelationInfo.RelationControlType == CRelationControlType.IfFilledMustExist && !CProjectDataHelper.IsAnyFieldEmpty(RelationInfo.NotUseForSelectionFilterRelationedFields, Row);
        }

        /// <summary>
        /// Extension method that reads the "DataObject" entry of the table's ExtendedProperties. If
        /// the entry is missing or not a CDataObjectBase, it throws CProjectException naming the
        /// table, or returns null when ThrowException is false.
        /// </summary>
        public static CDataObjectBase GetDataObject(this DataTable Table, bool ThrowException = true)
        {
            CDataObjectBase DataObject = Table.ExtendedProperties["DataObject"] as CDataObjectBase;
            if (DataObject == null && ThrowException)
                throw new CProjectException(
                        Properties.Resources.strCouldntFindDataObjectInDataTable + Environment.NewLine +
                        "TableName = " + Table.TableName
                    );
            return DataObject;
        }

        /// <summary>
        /// Resolves the DataRow behind Data with GetDataRow and uses that row's table, so Data must
        /// map to a row in a table that carries a data object.
        /// </summary>
        public static CDataObjectBase GetDataObject(object Data, bool ThrowException = true)
        {
            return GetDataObject(Data.GetDataRow().Table, ThrowException);
        }

        /// <summary>
        /// Parts and reports share the DataHolderPropertyName entry, and only the type test tells
        /// them apart. A data set holding a report gives null or an exception here.
        /// </summary>
        public static CPartBase GetPart(DataSet Data, bool ThrowException = true)
        {
            CPartBase Part = Data.ExtendedProperties[CDataHolder.DataHolderPropertyName] as CPartBase;
            if (Part == null && ThrowException)
                throw new CProjectException(
                        Properties.Resources.strCouldntFindPartInDataSet + Environment.NewLine +
                        "DataSetName = " + Data.DataSetName
                    );
            return Part;
        }

        /// <summary>
        /// Same lookup as the DataSet overload, but on a single table's ExtendedProperties, so it
        /// only finds a part stored on the table itself.
        /// </summary>
        public static CPartBase GetPart(DataTable Table, bool ThrowException = true)
        {
            CPartBase Part = Table.ExtendedProperties[CDataHolder.DataHolderPropertyName] as CPartBase;
            if (Part == null && ThrowException)
                throw new CProjectException(
                        Properties.Resources.strCouldntFindPartInDataTable + Environment.NewLine +
                        "TableName = " + Table.TableName
                    );
            return Part;
        }

        public static CReportBase GetReport(DataSet Data, bool ThrowException = true)
        {
            CReportBase Report = Data.ExtendedProperties[CDataHolder.DataHolderPropertyName] as CReportBase;
            if (Report == null && ThrowException)
                throw new CProjectException(
                        Properties.Resources.strCouldntFindReportInDataSet + Environment.NewLine +
                        "DataSetName = " + Data.DataSetName
                    );
            return Report;
        }
        
        public static CReportBase GetReport(DataTable Table, bool ThrowException = true)
        {
            CReportBase Report = Table.ExtendedProperties[CDataHolder.DataHolderPropertyName] as CReportBase;
            if (Report == null && ThrowException)
                throw new CProjectException(
                        Properties.Resources.strCouldntFindReportInDataTable + Environment.NewLine +
                        "TableName = " + Table.TableName
                    );
            return Report;
        }

        /// <summary>
        /// After the project-level lookup, if the table's column count differs from the field list
        /// and the object is a data object info, the fields are replaced with the live data
        /// object's Fields. GetDataObject is called with its default, so a table without a data
        /// object throws here.
        /// </summary>
        public static void GetDataObjectInfos(DataTable Table, ref CExplanationedObject Object, ref CDataObjectInfo ObjectInfo, ref CFieldInfoList Fields)
        {
            CProjectInfoHelper.GetDataObjectInfos(Table, ref Object, ref ObjectInfo, ref Fields);
            if (Table.Columns.Count != Fields.Count && Object is CDataObjectInfo)
            {
                CDataObjectBase DataObject = GetDataObject(Table);
                if (DataObject != null)
                    Fields = DataObject.Fields;
            }
        }

        /// <summary>
        /// ThrowException defaults to false, so tables without a data object pass through
        /// unchanged. Event handlers are detached before suspending. Returns the same table so
        /// calls can be chained; pair each call with ResumeAll using matching flags.
        /// </summary>
        public static DataTable SuspendAll(this DataTable Table, bool RemoveEvents = true, bool ThrowException = false)
        {
            CDataObjectBase DataObject = GetDataObject(Table, ThrowException);
            if (DataObject != null)
            {
                if (RemoveEvents)
                    DataObject.PrepareTableEvents(false);
                DataObject.SuspendAll();
            }
            return Table;
        }

        /// <summary>
        /// Applies the table overload to every table in the set, so one table without a data object
        /// does not stop the rest.
        /// </summary>
        public static void SuspendAll(DataSet Data, bool RemoveEvents = true, bool ThrowException = false)
        {
            foreach (DataTable Table in Data.Tables)
                SuspendAll(Table, RemoveEvents, ThrowException);
        }

        /// <summary>
        /// Mirror of SuspendAll: handlers are reattached before ResumeAll, so they are in place
        /// when the data object resumes.
        /// </summary>
        public static DataTable ResumeAll(DataTable Table, bool AddEvents = true, bool ThrowException = false)
        {
            CDataObjectBase DataObject = GetDataObject(Table, ThrowException);
            if (DataObject != null)
            {
                if (AddEvents)
                    DataObject.PrepareTableEvents(true);
                DataObject.ResumeAll();
            }
            return Table;
        }

        public static void ResumeAll(DataSet Data, bool AddEvents = true, bool ThrowException = false)
        {
            foreach (DataTable Table in Data.Tables)
                ResumeAll(Table, AddEvents, ThrowException);
        }

        /// <summary>
        /// A DataSet or CDataHolder yields all its tables in collection order, a DataTable yields
        /// itself, and a data object yields its Table. Any other value, including null, yields an
        /// empty list.
        /// </summary>
        public static List<DataTable> GetDataSourceTables(object DataSource)
        {
            List<DataTable> Tables = new List<DataTable>();
            DataSet Data = null;
            if (DataSource is DataSet)
                Data = DataSource as DataSet;
            else
                if (DataSource is CDataHolder)
                    Data = (DataSource as CDataHolder).Data;
            if (Data != null)
            {
                foreach (DataTable Table in Data.Tables)
                    Tables.Add(Table);
            }
            else
                if (DataSource is DataTable)
                    Tables.Add(DataSource as DataTable);
                else
                    if (DataSource is CDataObjectBase)
                        Tables.Add((DataSource as CDataObjectBase).Table);
            return Tables;
        }

        /// <summary>
        /// The item's own expression wins, then the owner's. After that the search climbs the
        /// owner's ParentItemInfo chain by passing each parent as both item and owner; the item's
        /// own parent is never checked. If no expression is found, the result is true. Example: if
        /// only the owner's parent P has an expression, the recursive call evaluates P's.
        /// </summary>
        public static bool ControlAccessTreeItemEnabledExpression(CProjectAdapterBase ProjectAdapter, CAccessTreeItemInfo ItemInfo, CAccessTreeItemInfo OwnerItemInfo)
        {
            if (ItemInfo.HasEnabledExpression)
                return ProjectAdapter.ControlCondition(ItemInfo.EnabledExpression);
            if (OwnerItemInfo != null)
            {
                if (OwnerItemInfo.HasEnabledExpression)
                    return ProjectAdapter.ControlCondition(OwnerItemInfo.EnabledExpression);
                if (OwnerItemInfo.ParentItemInfo != null)
                    return ControlAccessTreeItemEnabledExpression(ProjectAdapter, OwnerItemInfo.ParentItemInfo, OwnerItemInfo.ParentItemInfo);
            }
            return true;
        }

        /// <summary>
        /// Same resolution order as the enabled check, applied to visible expressions.
        /// </summary>
        public static bool ControlAccessTreeItemVisibleExpression(CProjectAdapterBase ProjectAdapter, CAccessTreeItemInfo ItemInfo, CAccessTreeItemInfo OwnerItemInfo)
        {
            if (ItemInfo.HasVisibleExpression)
                return ProjectAdapter.ControlCondition(ItemInfo.VisibleExpression);
            if (OwnerItemInfo != null)
            {
                if (OwnerItemInfo.HasVisibleExpression)
                    return ProjectAdapter.ControlCondition(OwnerItemInfo.VisibleExpression);
                if (OwnerItemInfo.ParentItemInfo != null)
                    return ControlAccessTreeItemVisibleExpression(ProjectAdapter, OwnerItemInfo.ParentItemInfo, OwnerItemInfo.ParentItemInfo);
            }
            return true;
        }

        /// <summary>
        /// An empty array adds nothing, not even the group node. Each new ID is the current item
        /// count plus one, so a tree holding 3 items that gets a group and 2 objects assigns IDs 4,
        /// 5 and 6.
        /// </summary>
        public static void CreateAccessTreeItems<TObjectType>(CAccessTreeInfo<TObjectType> TreeInfo, string Caption, CNamedObject[] Items, bool CreateGroup, bool RequiresConfirmation, bool RequiresAuthentication)
        {
            if (Items.Length > 0)
            {
                CAccessTreeItemInfo<TObjectType> GroupInfo = null;
                // The group node has no parent and takes Caption as both name and caption. When
                // CreateGroup is false, GroupInfo stays null and the objects become top-level
                // items.
                if (CreateGroup)
                {
                    GroupInfo = new CAccessTreeItemInfo<TObjectType>(TreeInfo);
                    GroupInfo.ID = TreeInfo.Items.Count + 1;
                    GroupInfo.Name = Caption;
                    GroupInfo.CulturalCaptions.Value = Caption;
                    GroupInfo.DisplayType = CAccessTreeItemDisplayType.Group;
                    GroupInfo.Expanded = true;
                    TreeInfo.Items.Add(GroupInfo);
                }
                foreach (CNamedObject Item in Items)
                {
                    CAccessTreeItemInfo<TObjectType> ItemInfo = new CAccessTreeItemInfo<TObjectType>(TreeInfo);
                    ItemInfo.ID = TreeInfo.Items.Count + 1;
                    ItemInfo.Name = Item.Name;
                    ItemInfo.CulturalCaptions.Value = Item.CulturalCaptions.Value;
                    ItemInfo.DisplayType = CAccessTreeItemDisplayType.SomeObject;
                    ItemInfo.ObjectInfo = Item;
                    ItemInfo.ParentItemInfo = GroupInfo;      
                    ItemInfo.RequiresConfirmation = RequiresConfirmation;
                    ItemInfo.RequiresAuthentication = RequiresAuthentication;
                    TreeInfo.Items.Add(ItemInfo);
                }
            }
        }

        /// <summary>
        /// Convenience overload for items that need neither confirmation nor authentication.
        /// </summary>
        public static void CreateAccessTreeItems<TObjectType>(CAccessTreeInfo<TObjectType> TreeInfo, string Caption, CNamedObject[] Items, bool CreateGroup)
        {
            CreateAccessTreeItems(TreeInfo, Caption, Items, CreateGroup, false, false);
        }

        /// <summary>
        /// Adds one group per object category in a fixed order, skipping categories with no
        /// objects. User reports are added only when the designer project is available. Commands
        /// are the only items built here that need confirmation.
        /// </summary>
        public static CAccessTreeInfo<CAccessTreeItemObjectType> CreateProjectAccessTree(CUserProjectInfo UserProjectInfo)
        {
            CAccessTreeInfo<CAccessTreeItemObjectType> Result = new CAccessTreeInfo<CAccessTreeItemObjectType>(UserProjectInfo.ProjectInfo);
            CreateAccessTreeItems(Result, Properties.Resources.strParts, UserProjectInfo.ProjectInfo.Parts.ToArray(), true);
            CreateAccessTreeItems(Result, Properties.Resources.strPartManagers, UserProjectInfo.ProjectInfo.PartManagers.ToArray(), true);
            CreateAccessTreeItems(Result, Properties.Resources.strTables, UserProjectInfo.ProjectInfo.Tables.ToArray(), true);
            CreateAccessTreeItems(Result, Properties.Resources.strViews, UserProjectInfo.ProjectInfo.Views.ToArray(), true);
            CreateAccessTreeItems(Result, Properties.Resources.strManagedViews, UserProjectInfo.ProjectInfo.ManagedViews.ToArray(), true);
            CreateAccessTreeItems(Result, Properties.Resources.strUnManagedViews, UserProjectInfo.ProjectInfo.UnManagedViews.ToArray(), true);
            CreateAccessTreeItems(Result, Properties.Resources.strUnitedViews, UserProjectInfo.ProjectInfo.UnitedViews.ToArray(), true);
            CreateAccessTreeItems(Result, Properties.Resources.strReports, UserProjectInfo.ProjectInfo.Reports.ToArray(), true);
            if (UserProjectInfo.ProjectInfo.DesignerProjectAvailable)
                CreateAccessTreeItems(Result, Properties.Resources.strUserReports, UserProjectInfo.Reports.ToArray(), true);
            CreateAccessTreeItems(Result, Properties.Resources.strCommands, UserProjectInfo.ProjectInfo.Commands.ToArray(), true, true, false);
            return Result;
        }

        /// <summary>
        /// Keeps relationed objects owned by the given table: PartAndRecordList always, Part only
        /// for a part view, RecordList only for a record list view. Returns null when nothing
        /// matches, so callers can omit the tree.
        /// </summary>
        public static CAccessTreeInfo<CPartAccessTreeItemObjectType> CreatePartRelationedObjectsTree(CPartInfo PartInfo, CPartTableInfo TableInfo, bool RecordList)
        {
            CRelationedObjectInfoList<CPartRelationedObjectInfo> RelationedObjects = new CRelationedObjectInfoList<CPartRelationedObjectInfo>();
            foreach (CPartRelationedObjectInfo RelationedObject in PartInfo.RelationedObjects)
            {
                if (RelationedObject.Owner == TableInfo)
                {
                    if (RelationedObject.RelationedObjectType == CPartRelationedObjectType.PartAndRecordList ||
                        !RecordList && RelationedObject.RelationedObjectType == CPartRelationedObjectType.Part ||
                        RecordList && RelationedObject.RelationedObjectType == CPartRelationedObjectType.RecordList)
                        RelationedObjects.Add(RelationedObject);
                }
            }
            if (RelationedObjects.Count == 0)
                return null;
            CAccessTreeInfo<CPartAccessTreeItemObjectType> TreeInfo = new CAccessTreeInfo<CPartAccessTreeItemObjectType>(PartInfo.ProjectInfo);
            TreeInfo.Name = "RelationedObjects";
            TreeInfo.CulturalCaptions.Value = Properties.Resources.strRelationedObjects;
            // CreateGroup is false, so the caption argument goes unused and the objects become
            // flat top-level items.
            CreateAccessTreeItems(TreeInfo, TreeInfo.Caption, RelationedObjects.ToArray(), false);
            return TreeInfo;
        }

        /// <summary>
        /// Wraps the relationed-objects tree in a toolbar with the same name and caption and NewRow
        /// turned off. Returns null when there is no tree, so callers must check the result.
        /// </summary>
        public static CToolbarInfo<CAccessTreeInfo<CPartAccessTreeItemObjectType>, CPartAccessTreeItemObjectType> CreatePartRelationedObjectToolbarInfo(CPartInfo PartInfo, CPartTableInfo TableInfo, bool RecordList)
        {
            CAccessTreeInfo<CPartAccessTreeItemObjectType> RelationedObjectsTreeInfo = CreatePartRelationedObjectsTree(PartInfo, TableInfo, RecordList);
            if (RelationedObjectsTreeInfo == null)
                return null;
            CToolbarInfo<CAccessTreeInfo<CPartAccessTreeItemObjectType>, CPartAccessTreeItemObjectType> Result = new CToolbarInfo<CAccessTreeInfo<CPartAccessTreeItemObjectType>, CPartAccessTreeItemObjectType>();
            Result.Name = RelationedObjectsTreeInfo.Name;
            Result.CulturalCaptions.Value = RelationedObjectsTreeInfo.CulturalCaptions.Value;
            Result.AccessTreeInfo = RelationedObjectsTreeInfo;
            Result.NewRow = false;
            return Result;
        }
    }
}
