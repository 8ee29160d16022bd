/*
 * Builds structured SQL SELECT commands from data object metadata, fields, filters, groups and
 * orders. The main GetSelect overload dispatches on the object's kind: physical objects get a
 * single select, while views and part managers get an outer select whose data source is replaced
 * by a nested select, a chain of union selects, or a command built from custom SQL text. The
 * shorter overloads fill omitted arguments with nulls or defaults and pass them down to the
 * longest one. Each build clears the alias state first and pairs SetParameters with
 * DestroyParameters, so aliases and parameters are scoped to one command.
 */
using Framework.Data;
using Framework.Data.Sql;
using Framework.Logging;
using Framework.Project.Info;
using Framework.Utils;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Framework.Project.Data
{
    public partial class CSqlBuilder
    {
        /// <summary>
        /// Builds one select over ObjectInfo's own data source, adding joins, row and group
        /// filters, grouping and ordering; the caller's Fields list may be extended in place with
        /// order fields.
        /// </summary>
        protected CSqlSelectCommand SynchronizedGetSelectUnManaged(CRecordSelectionType SelectionType, CRecordTopSelectionType TopSelectionType, int SelectionAmount, bool EnableLockType, CDataObjectInfo ObjectInfo, CFieldInfoList Fields, CConditionInfo Filter, string UnManagedFilter, CFieldInfoList Groups, CGroupSummaryType GroupSummaryType, CConditionInfo GroupFilter, string UnManagedGroupFilter, COrderedFieldInfoList Orders)
        {
            CSqlSelectCommand selectCommand;
            CObjectRelationGroupInfoList relationGroups;

            // A null field list means every field of the object is selected.
            if (Fields == null)
            {
                Fields = ObjectInfo.Fields;
            }
            relationGroups = null;
            if (ObjectInfo.ObjectRelationGroups.Count > 0)
            {
                // With OptimizeSql set, only the relation groups reached by fields used in the
                // select list, filter, grouping, group filter, orders or the pre-filter relation
                // condition are joined; otherwise every relation group is joined.
                if (ObjectInfo.OptimizeSql)
                {
                    CFieldInfoList fields3 = null;
                    if (Filter != null)
                    {
                        if (Filter.Count > 0)
                        {
                            fields3 = Filter.GetUsedFields();
                        }
                    }
                    CFieldInfoList fields4 = null;
                    if (GroupFilter != null)
                    {
                        if (GroupFilter.Count > 0)
                        {
                            fields4 = GroupFilter.GetUsedFields();
                        }
                    }
                    CFieldInfoList fields5 = null;
                    if (Orders != null)
                    {
                        fields5 = Orders.Fields;
                    }
                    CFieldInfoList fields6 = null;
                    // The pre-filter SQL condition is scanned for field references so that
                    // relations it needs are kept, even though that condition itself is not added
                    // here.
                    if (BeforeGetFilterRelationInfo != null && BeforeGetFilterRelationInfo.HasSqlCondition)
                    {
                        AddAliasToExpression(ObjectInfo, null, null, BeforeGetFilterRelationInfo.SqlCondition, ref fields6);
                    }
                    relationGroups = GetRequiredObjectRelations(ObjectInfo.ObjectRelationGroups, Fields, fields3, Groups, fields4, fields5, fields6);
                    // The return value of this overload is not used, so it matters only for what
                    // it does to the given relation groups.
                    GetRequiredObjectRelations(relationGroups);
                }
                else
                {
                    relationGroups = ObjectInfo.ObjectRelationGroups;
                }
            }
            if (Filter != null)
            {
                // Aggregate items cannot stay in a row filter, so a filter that mixes them is
                // split: for "Status = 1 AND SUM(Amount) > 100", Filter becomes "Status = 1" and
                // GroupFilter becomes "SUM(Amount) > 100".
                if (Filter.IsUsable())
                {
                    var fieldItem = Filter.GetFirstAggregateFieldItem();
                    if (fieldItem != null)
                    {
                        // The split would overwrite an existing group filter, so aggregate items
                        // in Filter together with a usable GroupFilter raise an error naming the
                        // offending field.
                        if (GroupFilter != null && GroupFilter.IsUsable())
                        {
                            throw new CProjectException(Framework.Project.Data.Properties.Resources.strCanNotUseAggregateFieldInFilterMustUseAggregateFieldInGroupFilter + Environment.NewLine + fieldItem.FieldInfo.Owner.GetIdentifierMessage() + Environment.NewLine + "FieldName = " + fieldItem.FieldInfo.Name);
                        }
                        var RowFilter = Filter.Copy();
                        RowFilter.RemoveAggregateFieldItems();
                        var AggregateFilter = Filter.Copy();
                        AggregateFilter.RemoveNotAggregateFieldItems();
                        Filter = RowFilter;
                        GroupFilter = AggregateFilter;
                    }
                }
            }
            // For any selection type other than All, order fields missing from the select list are
            // added to it, so the ORDER BY refers only to selected columns.
            if (SelectionType != CRecordSelectionType.All)
            {
                if (Orders != null)
                {
                    if (!Fields.Contains(Orders.Fields))
                    {
                        // ObjectInfo.Fields is the object's shared metadata list, so it is copied
                        // before being extended; a list supplied by the caller is extended
                        // directly.
                        if (Fields == ObjectInfo.Fields)
                        {
                            Fields = new CFieldInfoList(Fields);
                        }
                        Fields.AddRangeIfNotContains(Orders.Fields);
                    }
                }
            }
            // Aliases are cleared before building so each select numbers its aliases from scratch.
            this.ResetAliases();
            selectCommand = new CSqlSelectCommand();
            SetParameters(selectCommand, false);
            selectCommand.SelectionType = CSqlCommandBridge.ToRecordSelectionType(SelectionType);
            selectCommand.TopSelectionType = CSqlCommandBridge.ToRecordTopSelectionType(TopSelectionType);
            selectCommand.SelectionAmount = SelectionAmount;
            selectCommand.DataSource = GetSqlDataObject(ObjectInfo);
            if (EnableLockType)
            {
                selectCommand.LockType = CSqlCommandBridge.ToLockType(ObjectInfo.GetLockType());
            }
            // Joins are built after the select fields, from the relation groups chosen earlier.
            selectCommand.Fields = GetFields(ObjectInfo, Fields);
            if (relationGroups != null)
            {
                selectCommand.Joins = GetJoins(Fields, relationGroups);
            }
            // The handler may replace the filter, but joins were already chosen from the original
            // one, so a replacement filter must only use fields that are already joined.
            if (BeforeGetFilter != null)
            {
                CGetFilterEventArgs e = new CGetFilterEventArgs(Filter);
                BeforeGetFilter(selectCommand, e);
                Filter = e.Filter;
            }
            if (Filter != null)
            {
                selectCommand.Filter = GetCondition(ObjectInfo, Filter, false, true);
            }
            // Raw filter text has custom commands expanded against this builder's parameters, then
            // field aliases added, and is appended as one more condition next to any managed
            // filter.
            if (!string.IsNullOrEmpty(UnManagedFilter))
            {
                if (selectCommand.Filter == null)
                {
                    selectCommand.Filter = new CSqlConditionList();
                }
                selectCommand.Filter.Add(new CSqlUnManagedCondition(AddAliasToExpression(ObjectInfo, null, null, SetCustomCommands(ObjectInfo.ProjectInfo, ObjectInfo, null, UnManagedFilter, this.Parameters, null)), null));
            }
            // Every selected non-aggregate field that is not already a group, is selectable and is
            // not an SQL expression is added to the grouping. Example: Fields {Region, City,
            // SUM(Amount)} with Groups {Region} groups by Region and City.
            if (!CUtils.IsNullOrEmpty(Groups))
            {
                selectCommand.Groups = GetGroups(Groups);
                bool areAllFields = IsAllFields(ObjectInfo, Fields);
                foreach (var fieldInfo in Fields)
                {
                    if (fieldInfo.AggregateInfo == null)
                    {
                        if (!Groups.Contains(fieldInfo))
                        {
                            if (IsFieldSelecteable(fieldInfo, areAllFields))
                            {
                                if (!fieldInfo.HasSqlExpression)
                                {
                                    selectCommand.Groups.Add(GetGroup(fieldInfo));
                                }
                            }
                        }
                    }
                }
            }
            if (GroupFilter != null)
            {
                selectCommand.GroupFilter = GetCondition(ObjectInfo, GroupFilter, false, true);
            }
            selectCommand.GroupSummaryType = CSqlCommandBridge.ToGroupSummaryType(GroupSummaryType);
            if (!string.IsNullOrEmpty(UnManagedGroupFilter))
            {
                if (selectCommand.GroupFilter == null)
                {
                    selectCommand.GroupFilter = new CSqlConditionList();
                }
                selectCommand.GroupFilter.Add(new CSqlUnManagedCondition(AddAliasToExpression(ObjectInfo, null, null, SetCustomCommands(ObjectInfo.ProjectInfo, ObjectInfo, null, UnManagedGroupFilter, this.Parameters, null)), null));
            }
            // Orders are written only when every virtual field they use is in the select list;
            // otherwise the command has no ORDER BY.
            if (Orders != null)
            {
                if (Fields.Contains(Orders.Fields.VirtualFields))
                {
                    selectCommand.Orders = GetOrders(Orders, false);
                }
            }
            // With NotResetAliases set, the aliases built here survive, so a caller can still look
            // them up after this returns.
            if (!this.NotResetAliases)
            {
                this.ResetAliases();
            }
            this.DestroyParameters();
            return selectCommand;
        }

        /// <summary>
        /// Dispatches on the object's kind; an object of a kind not handled below gives null.
        /// </summary>
        public CSqlSelectCommand GetSelect(CRecordSelectionType SelectionType, CRecordTopSelectionType TopSelectionType, int SelectionAmount, bool EnableLockType, CDataObjectInfo ObjectInfo, CFieldInfoList Fields, CConditionInfo Filter, string UnManagedFilter, CFieldInfoList Groups, CGroupSummaryType GroupSummaryType, CConditionInfo GroupFilter, string UnManagedGroupFilter, COrderedFieldInfoList Orders)
        {
            if (ObjectInfo.IsPhysical())
            {
                return GetSelectUnManaged(SelectionType, TopSelectionType, SelectionAmount, EnableLockType, ObjectInfo, Fields, Filter, UnManagedFilter, Groups, GroupSummaryType, GroupFilter, UnManagedGroupFilter, Orders);
            }
            CSqlSelectCommand firstSelectCommand;

            if (ObjectInfo is CManagedViewInfo)
            {
                // The parameter count is raised before the inner build and DestroyParameters is
                // called after the data source is fixed up, so parameters stay in place while the
                // derived object's select is built.
                this.SetParameterCount += 1;
                var managedViewInfo = ObjectInfo as CManagedViewInfo;
                var selectCommand = GetSelectUnManaged(SelectionType, TopSelectionType, SelectionAmount, EnableLockType, managedViewInfo, Fields, Filter, UnManagedFilter, Groups, GroupSummaryType, GroupFilter, UnManagedGroupFilter, Orders);
                // A physical derived object is read directly with the view's database prefix; any
                // other kind is nested as a subquery that reuses the view's alias, so outer column
                // references still resolve.
                if (managedViewInfo.DerivedObjectInfo.IsPhysical())
                {
                    SetDatabasePrefix((selectCommand.DataSource as CSqlDataObject).DatabasePrefix, managedViewInfo.DerivedObjectInfo);
                }
                else
                {
                    CSqlSelectCommand derivedObjectSelectCommand = GetObjectSelect(managedViewInfo.DerivedObjectInfo, false);
                    derivedObjectSelectCommand.Alias = selectCommand.DataSource.Alias;
                    selectCommand.DataSource = derivedObjectSelectCommand;
                }
                this.DestroyParameters();
                return selectCommand;
            }
            else if (ObjectInfo is CUnManagedViewInfo)
            {
                // The custom command is built with a fresh alias list, and the caller's list is
                // restored in the finally block even if building throws.
                var aliases = Aliases;
                Aliases = new CAliasList();
                try
                {
                    // Only Filter and Orders are applied to a view built from custom SQL; Fields,
                    // grouping, selection type, top amount and lock settings are ignored.
                    CSqlSelectCommand objectSelectCommand = new CSqlSelectCommand(SetCustomCommands(ObjectInfo.ProjectInfo, ObjectInfo, null, (ObjectInfo as CUnManagedViewInfo).Command, Parameters, null));
                    SetParameters(objectSelectCommand, false);
                    // The data source is given only an alias, taken from the fresh alias list for
                    // the view's database object.
                    objectSelectCommand.DataSource = new CSqlDataObject(null, Aliases.GetValue(ObjectInfo.DatabaseObject));
                    if (Filter != null)
                    {
                        objectSelectCommand.Filter = GetCondition(Filter, false, true);
                    }
                    if (Orders != null)
                    {
                        objectSelectCommand.Orders = GetOrders(Orders, false);
                    }
                    DestroyParameters();
                    firstSelectCommand = objectSelectCommand;
                }
                finally
                {
                    Aliases = aliases;
                }
            }
            else if (ObjectInfo is CUnitedViewInfo)
            {
                var unitedViewInfo = ObjectInfo as CUnitedViewInfo;
                // The outer select is built over the united view's own alias, whose data source is
                // then replaced by the union chain.
                var selectCommand = GetSelectUnManaged(SelectionType, TopSelectionType, SelectionAmount, EnableLockType, ObjectInfo, Fields, Filter, UnManagedFilter, Groups, GroupSummaryType, GroupFilter, UnManagedGroupFilter, Orders);
                string alias = Aliases.GetValue(ObjectInfo);
                CSqlSelectCommand firstSelectCommand2 = null;
                CSqlSelectCommand parentSelectCommand = null;
                int num = 0;
                // Each united view becomes a select, filtered by its own filter joined with the
                // link's filter, and linked to the previous one. For views A, B, C: A heads the
                // chain, A.NextCommand links B with B's union type, and B.NextCommand links C with
                // C's union type.
                foreach (var unitedViewViewInfo in unitedViewInfo.UnitedViews)
                {
                    var derivedObjectSelectCommand = GetObjectSelect(unitedViewViewInfo.UnitedView, CConditionInfo.JoinIfUsable(unitedViewViewInfo.UnitedView.GetFilter(), unitedViewViewInfo.Filter), false, null, null, null, false);
                    // With an identity field, each part is wrapped in a select that adds a
                    // constant column holding that view's identity value before all of its
                    // columns, so rows show which view they came from.
                    if (unitedViewInfo.IdentityField != null)
                    {
                        derivedObjectSelectCommand = new CSqlSelectCommand(derivedObjectSelectCommand, new CSqlFieldList());
                        SetParameters(derivedObjectSelectCommand, false);
                        derivedObjectSelectCommand.DataSource.Alias = Aliases.GetValue(unitedViewViewInfo.UnitedView);
                        derivedObjectSelectCommand.Fields.Add(new CSqlValueField(unitedViewViewInfo.IdentityValue, unitedViewInfo.IdentityField.SystemType, unitedViewInfo.IdentityField.Name));
                        derivedObjectSelectCommand.Fields.Add(new CSqlAllField(derivedObjectSelectCommand.DataSource.Alias));
                        DestroyParameters();
                    }
                    if (num == 0)
                    {
                        firstSelectCommand2 = derivedObjectSelectCommand;
                    }
                    else
                    {
                        parentSelectCommand.NextCommand = new CSqlLinkedSelectCommand(derivedObjectSelectCommand, CSqlCommandBridge.ToUnionType(unitedViewViewInfo.UnionType));
                    }
                    parentSelectCommand = derivedObjectSelectCommand;
                    num++;
                }
                // At least one united view is expected; with none, firstSelectCommand2 is still
                // null when its alias is set.
                firstSelectCommand2.Alias = alias;
                selectCommand.DataSource = firstSelectCommand2;
                return selectCommand;
            }
            else if (ObjectInfo is CPartManagerInfo)
            {
                var partManagerInfo = ObjectInfo as CPartManagerInfo;
                // With UseDerivedObject set, the derived object's select over its record list
                // fields is returned, and every other argument is ignored.
                if (partManagerInfo.UseDerivedObject)
                {
                    return GetObjectSelect(partManagerInfo.DerivedObjectInfo, partManagerInfo.DerivedObjectInfo.RecordListFields, true);
                }
                else
                {
                    var selectCommand = GetSelectUnManaged(SelectionType, TopSelectionType, SelectionAmount, EnableLockType, ObjectInfo, Fields, Filter, UnManagedFilter, Groups, GroupSummaryType, GroupFilter, UnManagedGroupFilter, Orders);
                    // Otherwise the part manager's select reads from a nested select of the
                    // derived object that takes over the outer data source's alias.
                    var derivedObjectSelectCommand = GetObjectSelect(partManagerInfo.DerivedObjectInfo, false);
                    derivedObjectSelectCommand.Alias = selectCommand.DataSource.Alias;
                    selectCommand.DataSource = derivedObjectSelectCommand;
                    return selectCommand;
                }
            }
            else
            {
                return null;
            }
            // Only the custom SQL branch reaches this return; every other branch returns directly.
            return firstSelectCommand;
        }

        public CSqlSelectCommand GetSelect(CDataObjectInfo ObjectInfo, CFieldInfoList Fields, CConditionInfo Filter, string UnManagedFilter, CFieldInfoList Groups, CGroupSummaryType GroupSummaryType, CConditionInfo GroupFilter, string UnManagedGroupFilter, COrderedFieldInfoList Orders, CRecordSelectionType? SelectionType = null, CRecordTopSelectionType? TopSelectionType = null, int? SelectionAmount = null, bool EnableLockType = false)
        {
            // Omitted selection settings become their enum defaults and an amount of 0.
            return this.GetSelect(SelectionType.GetValueOrDefault(), TopSelectionType.GetValueOrDefault(), SelectionAmount.GetValueOrDefault(), EnableLockType, ObjectInfo, Fields, Filter, UnManagedFilter, Groups, GroupSummaryType, GroupFilter, UnManagedGroupFilter, Orders);
        }

        public CSqlSelectCommand GetSelect(CDataObjectInfo ObjectInfo, CFieldInfoList Fields, CConditionInfo Filter, string UnManagedFilter, COrderedFieldInfoList Orders, CRecordSelectionType? SelectionType = null, CRecordTopSelectionType? TopSelectionType = null, int? SelectionAmount = null, bool EnableLockType = false)
        {
            // Passes no grouping, no group summary and an empty raw group filter.
            return GetSelect(ObjectInfo, Fields, Filter, UnManagedFilter, null, CGroupSummaryType.None, null, "", Orders, SelectionType, TopSelectionType, SelectionAmount, EnableLockType);
        }

        public CSqlSelectCommand GetSelect(CDataObjectInfo ObjectInfo, CFieldInfoList Fields, CConditionInfo Filter, string UnManagedFilter, CRecordSelectionType? SelectionType = null, CRecordTopSelectionType? TopSelectionType = null, int? SelectionAmount = null, bool EnableLockType = false)
        {
            return GetSelect(ObjectInfo, Fields, Filter, UnManagedFilter, null, SelectionType, TopSelectionType, SelectionAmount, EnableLockType);
        }

        public CSqlSelectCommand GetSelect(CDataObjectInfo ObjectInfo, CFieldInfoList Fields, CConditionInfo Filter, CRecordSelectionType? SelectionType = null, CRecordTopSelectionType? TopSelectionType = null, int? SelectionAmount = null, bool EnableLockType = false)
        {
            return GetSelect(ObjectInfo, Fields, Filter, "", SelectionType, TopSelectionType, SelectionAmount, EnableLockType);
        }

        public CSqlSelectCommand GetSelect(CDataObjectInfo ObjectInfo, CFieldInfoList Fields, CRecordSelectionType? SelectionType = null, CRecordTopSelectionType? TopSelectionType = null, int? SelectionAmount = null, bool EnableLockType = false)
        {
            return GetSelect(ObjectInfo, Fields, null, SelectionType, TopSelectionType, SelectionAmount, EnableLockType);
        }

        public CSqlSelectCommand GetSelect(CDataObjectInfo ObjectInfo, CConditionInfo Filter, CRecordSelectionType? SelectionType = null, CRecordTopSelectionType? TopSelectionType = null, int? SelectionAmount = null, bool EnableLockType = false)
        {
            return GetSelect(ObjectInfo, null, Filter, SelectionType, TopSelectionType, SelectionAmount, EnableLockType);
        }

        public CSqlSelectCommand GetSelect(CDataObjectInfo ObjectInfo, CRecordSelectionType? SelectionType = null, CRecordTopSelectionType? TopSelectionType = null, int? SelectionAmount = null, bool EnableLockType = false)
        {
            // The cast picks the filter overload; a bare null would be ambiguous with the one
            // taking a field list.
            return GetSelect(ObjectInfo, (CConditionInfo)null, SelectionType, TopSelectionType, SelectionAmount, EnableLockType);
        }

        public CSqlSelectCommand GetSelect(CFieldInfoList Fields, CConditionInfo Filter, string UnManagedFilter, CFieldInfoList Groups, CGroupSummaryType GroupSummaryType, CConditionInfo GroupFilter, string UnManagedGroupFilter, COrderedFieldInfoList Orders, CRecordSelectionType? SelectionType = null, CRecordTopSelectionType? TopSelectionType = null, int? SelectionAmount = null, bool EnableLockType = false)
        {
            // The data object comes from the first field's owner, so Fields must hold at least one
            // field; the same holds for the overloads below that use Fields[0].
            return GetSelect(Fields[0].Owner, Fields, Filter, UnManagedFilter, Groups, GroupSummaryType, GroupFilter, UnManagedGroupFilter, Orders, SelectionType, TopSelectionType, SelectionAmount, EnableLockType);
        }

        public CSqlSelectCommand GetSelect(CFieldInfoList Fields, CConditionInfo Filter, string UnManagedFilter, COrderedFieldInfoList Orders, CRecordSelectionType? SelectionType = null, CRecordTopSelectionType? TopSelectionType = null, int? SelectionAmount = null, bool EnableLockType = false)
        {
            return GetSelect(Fields[0].Owner, Fields, Filter, UnManagedFilter, Orders, SelectionType, TopSelectionType, SelectionAmount, EnableLockType);
        }

        public CSqlSelectCommand GetSelect(CFieldInfoList Fields, CConditionInfo Filter, COrderedFieldInfoList Orders, CRecordSelectionType? SelectionType = null, CRecordTopSelectionType? TopSelectionType = null, int? SelectionAmount = null, bool EnableLockType = false)
        {
            return GetSelect(Fields, Filter, null, Orders, SelectionType, TopSelectionType, SelectionAmount, EnableLockType);
        }

        public CSqlSelectCommand GetSelect(CFieldInfoList Fields, CConditionInfo Filter, string UnManagedFilter, CRecordSelectionType? SelectionType = null, CRecordTopSelectionType? TopSelectionType = null, int? SelectionAmount = null, bool EnableLockType = false)
        {
            return GetSelect(Fields[0].Owner, Fields, Filter, UnManagedFilter, SelectionType, TopSelectionType, SelectionAmount, EnableLockType);
        }

        public CSqlSelectCommand GetSelect(CFieldInfoList Fields, CConditionInfo Filter, CRecordSelectionType? SelectionType = null, CRecordTopSelectionType? TopSelectionType = null, int? SelectionAmount = null, bool EnableLockType = false)
        {
            return GetSelect(Fields[0].Owner, Fields, Filter, SelectionType, TopSelectionType, SelectionAmount, EnableLockType);
        }

        public CSqlSelectCommand GetSelect(CFieldInfoList Fields, CRecordSelectionType? SelectionType = null, CRecordTopSelectionType? TopSelectionType = null, int? SelectionAmount = null, bool EnableLockType = false)
        {
            return GetSelect(Fields[0].Owner, Fields, SelectionType, TopSelectionType, SelectionAmount, EnableLockType);
        }

        public string GetSelectSql(CFieldInfoList Fields, CRecordSelectionType? SelectionType = null, CRecordTopSelectionType? TopSelectionType = null, int? SelectionAmount = null, bool EnableLockType = false)
        {
            // Renders the select as SQL text for this builder's database type.
            return GetSelect(Fields, SelectionType, TopSelectionType, SelectionAmount, EnableLockType).ToSql(this.DatabaseType);
        }

        public CSqlSelectCommand GetSimpleSelect(CDataObjectInfo ObjectInfo)
        {
            CSqlDataObject dataObject;
            dataObject = GetSqlDataObject(ObjectInfo);
            // Selects every column of the data object through its alias; SetParameters is called
            // with true here, unlike the false used for the other selects in this file.
            return SetParameters(new CSqlSelectCommand(dataObject, new CSqlField[]{ new CSqlAllField(dataObject.Alias) }), true) as CSqlSelectCommand;
        }

        public string GetSimpleSelectSql(CDataObjectInfo ObjectInfo)
        {
            return GetSimpleSelect(ObjectInfo).ToSql(this.DatabaseType);
        }

        public CSqlSelectCommand GetAggregateValueSelect(CFieldInfo FieldInfo, CAggregateFunction Function, CConditionInfo Filter)
        {
            // The select is built for the one field so its data source, joins and filter are set
            // up; its field list is then replaced with the aggregate, named after the field.
            CSqlSelectCommand selectCommand = GetSelect(FieldInfo.Owner, new CFieldInfoList(new CFieldInfo[] { FieldInfo }), Filter, null, null, null, false);
            selectCommand.Fields = new CSqlFieldList(new CSqlField[] { new CSqlAggregateField(GetField(FieldInfo, false, false, false, true), CSqlCommandBridge.ToAggregateFunction(Function), FieldInfo.Name) });
            return selectCommand;
        }

        public CSqlSelectCommand GetMaxValueSelect(CFieldInfo FieldInfo, CConditionInfo Filter)
        {
            return GetAggregateValueSelect(FieldInfo, CAggregateFunction.Max, Filter);
        }

        /// <summary>
        /// Turns a select into one that counts its rows: with a selection type other than All the
        /// count is over the command's own fields, otherwise it is a count of all rows, and the
        /// selection type is passed on to the aggregate.
        /// </summary>
        public CSqlSelectCommand GetCountSelect(CSqlSelectCommand Command)
        {
            CSqlField countField;
            if (Command.SelectionType != CSqlRecordSelectionType.All)
            {
                countField = new CSqlValueField(Command.Fields, "");
            }
            else
            {
                countField = new CSqlAllField();
            }
            var aggregateField = new CSqlAggregateField(countField, CSqlAggregateFunction.Count, Command.SelectionType, CountFieldName);
            // Without SQL text the given command is changed in place to select only the count;
            // with text it is wrapped as a subquery aliased "_Q1_" that shares its parameters.
            if (string.IsNullOrEmpty(Command.Sql))
            {
                Command.Fields = new CSqlFieldList(new CSqlField[] { aggregateField });
                return Command;
            }
            Command.Alias = "_Q1_";
            return new CSqlSelectCommand(Command, new CSqlField[]{ aggregateField }) { Parameters = Command.Parameters };
        }
    }
}
