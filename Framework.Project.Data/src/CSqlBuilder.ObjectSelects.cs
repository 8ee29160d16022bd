/*
 * Turns data-object metadata into SQL pieces and select commands for the builder's DatabaseType.
 * Expression rewriting splits an expression into pieces and replaces each piece that names a field
 * of the object with a qualified column name or with the rendered SQL of a virtual field,
 * optionally collecting the fields it met into a caller-owned list. Field and object references
 * take their alias from the builder's Aliases map unless an explicit alias is given.
 * GetObjectSelect dispatches on the object's runtime kind to a per-kind method, which fills unset
 * selection, filter, grouping and ordering arguments from the object's own settings before handing
 * everything to a GetSelect overload. The required-relation methods walk virtual fields
 * recursively and repeat until no new relation group appears.
 */
namespace Framework.Project.Data
{
    using Framework.Data;
    using Framework.Data.Sql;
    using Framework.Project.Info;
    using Framework.Utils;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Text.RegularExpressions;

    public partial class CSqlBuilder
    {
        /// <summary>
        /// Rewrites Pieces in place and returns the same array. A piece that yields null from the
        /// field lookup, such as an operator or a literal, is left unchanged. UsedFields is created
        /// only when the first matching field is met, so it stays null when nothing in the
        /// expression is a field.
        /// </summary>
        public string[] AddAliasToExpressionFieldNames(CDataObjectInfo ObjectInfo, CFieldInfo SourceField, CObjectRelationInfo RelationInfo, string[] Pieces, string Alias, ref CFieldInfoList UsedFields)
        {
            for (int i = 0; i < Pieces.Length; i++)
            {
                CFieldInfo info = ObjectInfo[Pieces[i], false];
                // A piece naming SourceField, the field the expression belongs to, is left as
                // written and is not added to UsedFields.
                if ((info != null) && (info != SourceField))
                {
                    // Virtual fields whose owner is physical, or derives from a physical object,
                    // are replaced by their SQL instead of a column reference. A virtual field
                    // with neither a relation group nor an expression or aggregate keeps its piece
                    // unchanged but is still recorded below.
                    if (info.Virtual && info.Owner.IsPhysicalOrDerivedObjectPhysical())
                    {
                        if (info.SourceObjectRelationGroup != null)
                        {
                            CSqlField field;
                            // The caller's relation is used only when the group holds several
                            // relations and includes it. For example, a group {A, B} with
                            // RelationInfo = B reads through B, while a one-item group always goes
                            // through the whole-group path, even if RelationInfo is that item.
                            if ((info.SourceObjectRelationGroup.Items.Count > 1) && ((RelationInfo != null) && info.SourceObjectRelationGroup.Items.Contains(RelationInfo)))
                            {
                                field = this.GetVirtualField(info, RelationInfo, false);
                            }
                            else
                            {
                                field = this.GetVirtualField(info, info.SourceObjectRelationGroup, this.GetSqlExpressionFieldObjectRelationAlias(null), false, false);
                            }
                            // The alias is cleared so the rendered text carries no alias of its
                            // own, because it is embedded inside the surrounding expression.
                            field.Alias = null;
                            Pieces[i] = field.ToSql(this.DatabaseType);
                        }
                        else if (info.HasSqlExpression || (info.AggregateInfo != null))
                        {
                            // Expression and aggregate virtual fields are rendered through
                            // GetField and then inlined the same way as relation fields.
                            CSqlField field2 = this.GetField(ObjectInfo, info, false, false, false, true);
                            field2.Alias = null;
                            Pieces[i] = field2.ToSql(this.DatabaseType);
                        }
                    }
                    else
                    {
                        // Physical fields, and virtual fields of non-physical owners, become a
                        // column name qualified with Alias, following the rules of
                        // GetSqlFieldName(FieldInfo, OwnerAlias).
                        Pieces[i] = this.GetSqlFieldName(info, Alias);
                    }
                    if (UsedFields == null)
                    {
                        UsedFields = new CFieldInfoList();
                    }
                    // A field that appears several times is recorded once. For "A + A", UsedFields
                    // gains A a single time.
                    UsedFields.AddIfNotContains(info);
                }
            }
            return Pieces;
        }

        /// <summary>
        /// Convenience overload for callers that do not need the list of fields the expression
        /// touched.
        /// </summary>
        public string[] AddAliasToExpressionFieldNames(CDataObjectInfo ObjectInfo, CFieldInfo SourceField, CObjectRelationInfo RelationInfo, string[] Pieces, string Alias)
        {
            CFieldInfoList UsedFields = null;
            return this.AddAliasToExpressionFieldNames(ObjectInfo, SourceField, RelationInfo, Pieces, Alias, ref UsedFields);
        }

        /// <summary>
        /// The expression is split, rewritten piece by piece, and joined back into a single string.
        /// </summary>
        public string AddAliasToExpression(CDataObjectInfo ObjectInfo, CFieldInfo SourceField, CObjectRelationInfo RelationInfo, string Expression, string Alias, ref CFieldInfoList UsedFields)
        {
            return JoinExpressionPieces(this.AddAliasToExpressionFieldNames(ObjectInfo, SourceField, RelationInfo, CUtils.SplitExpression(Expression), Alias, ref UsedFields));
        }

        public string AddAliasToExpression(CDataObjectInfo ObjectInfo, CFieldInfo SourceField, CObjectRelationInfo RelationInfo, string Expression, string Alias)
        {
            CFieldInfoList UsedFields = null;
            return this.AddAliasToExpression(ObjectInfo, SourceField, RelationInfo, Expression, Alias, ref UsedFields);
        }

        public string AddAliasToExpression(CDataObjectInfo ObjectInfo, CFieldInfo SourceField, CObjectRelationInfo RelationInfo, string Expression, ref CFieldInfoList UsedFields)
        {
            // With no explicit alias, the alias registered for ObjectInfo in Aliases qualifies the
            // physical fields.
            return this.AddAliasToExpression(ObjectInfo, SourceField, RelationInfo, Expression, this.Aliases.GetValue(ObjectInfo), ref UsedFields);
        }

        public string AddAliasToExpression(CDataObjectInfo ObjectInfo, CFieldInfo SourceField, CObjectRelationInfo RelationInfo, string Expression)
        {
            CFieldInfoList UsedFields = null;
            return this.AddAliasToExpression(ObjectInfo, SourceField, RelationInfo, Expression, ref UsedFields);
        }

        public string GetSqlValue(object Value, Type Type)
        {
            // The value is formatted according to the builder's current DatabaseType.
            return CSqlCommand.GetSqlValue(Value, Type, this.DatabaseType);
        }

        public CSqlDataField GetSqlField(CDataObjectInfo ObjectInfo, CFieldInfo FieldInfo)
        {
            // Virtual fields and calls without an owning object produce the bare field name. Every
            // other field is qualified with the alias registered for ObjectInfo.
            if (FieldInfo.Virtual || (ObjectInfo == null))
            {
                return new CSqlDataField(FieldInfo.Name);
            }
            return new CSqlDataField(this.Aliases.GetValue(ObjectInfo), FieldInfo.Name);
        }

        public CSqlDataField GetSqlField(CFieldInfo FieldInfo)
        {
            // The field's own Owner is used as the object whose alias qualifies the name.
            return this.GetSqlField(FieldInfo.Owner, FieldInfo);
        }

        public string GetSqlFieldName(CDataObjectInfo ObjectInfo, CFieldInfo FieldInfo)
        {
            return this.GetSqlField(ObjectInfo, FieldInfo).ToSql(this.DatabaseType);
        }

        public string GetSqlFieldName(CFieldInfo FieldInfo)
        {
            return this.GetSqlField(FieldInfo).ToSql(this.DatabaseType);
        }

        public CSqlDataField GetSqlField(CDataObjectInfo ObjectInfo, CFieldInfo FieldInfo, string OwnerAlias)
        {
            // OwnerAlias applies only when it is non-empty and the field is not a virtual field of
            // a table. Otherwise the two-argument rule decides. For example, a virtual field of a
            // view with OwnerAlias "v" is qualified with "v", while a virtual field of a table
            // stays bare.
            if (((FieldInfo.Owner is CTableInfo) && FieldInfo.Virtual) || string.IsNullOrEmpty(OwnerAlias))
            {
                return this.GetSqlField(ObjectInfo, FieldInfo);
            }
            return new CSqlDataField(OwnerAlias, FieldInfo.Name);
        }

        public CSqlDataField GetSqlField(CFieldInfo FieldInfo, string OwnerAlias)
        {
            return this.GetSqlField(FieldInfo.Owner, FieldInfo, OwnerAlias);
        }

        public string GetSqlFieldName(CDataObjectInfo ObjectInfo, CFieldInfo FieldInfo, string OwnerAlias)
        {
            return this.GetSqlField(ObjectInfo, FieldInfo, OwnerAlias).ToSql(this.DatabaseType);
        }

        public string GetSqlFieldName(CFieldInfo FieldInfo, string OwnerAlias)
        {
            return this.GetSqlField(FieldInfo, OwnerAlias).ToSql(this.DatabaseType);
        }

        public CSqlDatabasePrefix SetDatabasePrefix(CSqlDatabasePrefix DatabasePrefix, CDbAccessInfo AccessInfo)
        {
            // The given prefix instance is filled and returned, not copied. The database name
            // passes through GetAccessInfoDatabaseName, and the schema name is taken as is.
            DatabasePrefix.DatabaseName = this.GetAccessInfoDatabaseName(AccessInfo.DatabaseName);
            DatabasePrefix.SchemaName = AccessInfo.SchemaName;
            return DatabasePrefix;
        }

        public CSqlDatabasePrefix SetDatabasePrefix(CSqlDatabasePrefix DatabasePrefix, CDataObjectInfo ObjectInfo)
        {
            // Access info for the object is resolved using the builder's database type, company
            // and period.
            return this.SetDatabasePrefix(DatabasePrefix, this.AccessInfos.GetAccessInfo(ObjectInfo, this.DatabaseType, this.CompanyInfo, this.PeriodInfo, false));
        }

        public CSqlDatabasePrefix CreateDatabasePrefix(CDbAccessInfo AccessInfo)
        {
            return this.SetDatabasePrefix(new CSqlDatabasePrefix(), AccessInfo);
        }

        public T GetSqlDataObject<T>(CDataObjectInfo ObjectInfo, string Alias) where T: CSqlDataObject, new()
        {
            // With a null ObjectInfo, the returned object has only its alias set. No prefix or
            // object name is filled in.
            T local = Activator.CreateInstance<T>();
            local.Alias = Alias;
            if (ObjectInfo != null)
            {
                this.SetDatabasePrefix(local.DatabasePrefix, ObjectInfo);
                // The SQL object name comes from the underlying DatabaseObject, not from the data
                // object itself.
                local.ObjectName = ObjectInfo.DatabaseObject.Name;
            }
            return local;
        }

        public T GetSqlDataObject<T>(CDataObjectInfo ObjectInfo) where T: CSqlDataObject, new()
        {
            // The alias is looked up in Aliases for ObjectInfo.
            return this.GetSqlDataObject<T>(ObjectInfo, this.Aliases.GetValue(ObjectInfo));
        }

        public CSqlDataObject GetSqlDataObject(CDataObjectInfo ObjectInfo, string Alias)
        {
            return this.GetSqlDataObject<CSqlDataObject>(ObjectInfo, Alias);
        }

        public CSqlDataObject GetSqlDataObject(CDataObjectInfo ObjectInfo)
        {
            return this.GetSqlDataObject<CSqlDataObject>(ObjectInfo);
        }

        public CSqlTable GetSqlTable(CDataObjectInfo ObjectInfo, string Alias)
        {
            return this.GetSqlDataObject<CSqlTable>(ObjectInfo, Alias);
        }

        public CSqlTable GetSqlTable(CDataObjectInfo ObjectInfo)
        {
            return this.GetSqlDataObject<CSqlTable>(ObjectInfo);
        }

        public void GetRequiredObjectRelations(CFieldInfo FieldInfo, CObjectRelationGroupInfoList Target)
        {
            // Only virtual fields owned by Target's owner contribute, so fields of other objects
            // are ignored. A relation-sourced field adds its group. An expression field recurses
            // into the fields its expression names. For example, a virtual C = "A + B" where A
            // comes from group G adds G through A.
            if (FieldInfo.Virtual && (FieldInfo.Owner == Target.Owner))
            {
                if (FieldInfo.SourceObjectRelationGroup != null)
                {
                    Target.AddIfNotContains(FieldInfo.SourceObjectRelationGroup);
                }
                else if (FieldInfo.HasSqlExpression)
                {
                    foreach (string str in CUtils.SplitExpression(FieldInfo.SqlExpression))
                    {
                        CFieldInfo info = FieldInfo.Owner[str, false];
                        // The field's own name inside its expression is skipped, so a
                        // self-reference does not recurse.
                        if ((info != null) && (info != FieldInfo))
                        {
                            this.GetRequiredObjectRelations(info, Target);
                        }
                    }
                }
            }
        }

        public void GetRequiredObjectRelations(CFieldInfoList Fields, CObjectRelationGroupInfoList Target)
        {
            foreach (CFieldInfo info in Fields)
            {
                this.GetRequiredObjectRelations(info, Target);
            }
        }

        public CObjectRelationGroupInfoList GetRequiredObjectRelations(CObjectRelationGroupInfoList RelationGroups, params CFieldInfoList[] Fields)
        {
            // A fresh list sharing RelationGroups' owner is returned. The groups already in
            // RelationGroups are not copied into it, and null entries in Fields are skipped.
            CObjectRelationGroupInfoList Target = new CObjectRelationGroupInfoList(RelationGroups.Owner, null);
            if ((Fields != null) && (Fields.Length > 0))
            {
                foreach (CFieldInfoList fields in Fields)
                {
                    if (fields != null)
                    {
                        this.GetRequiredObjectRelations(fields, Target);
                    }
                }
            }
            return Target;
        }

        public void GetRequiredObjectRelations(CObjectRelationGroupInfoList Target)
        {
            // The group count is compared before and after a pass. If new groups were added, the
            // pass runs again so the fields they bring are examined too, and it stops once a pass
            // adds nothing. For example, going from 1 to 2 groups repeats, and then 2 to 2 stops.
            int count = Target.Count;
            Target.ClearRelationedFields();
            this.GetRequiredObjectRelations(Target.RelationedFields, Target);
            if (count != Target.Count)
            {
                this.GetRequiredObjectRelations(Target);
            }
        }

        public COrderedFieldInfoList GetOrderedFields(CDataObjectInfo ObjectInfo, COrderedFieldInfoList OrderedFields, bool Order)
        {
            // Order = false yields null, meaning no ordering. Otherwise an explicit list wins over
            // the object's default. For example, Order = true with OrderedFields null returns
            // ObjectInfo.OrderedFields.
            if (!Order)
            {
                return null;
            }
            return (OrderedFields ?? ObjectInfo.OrderedFields);
        }

        public CSqlSelectCommand GetObjectSelect(CDataObjectInfo ObjectInfo, CFieldInfoList Fields, CConditionInfo Filter, COrderedFieldInfoList OrderedFields, bool Order = true, CRecordSelectionType? SelectionType = new CRecordSelectionType?(), CRecordTopSelectionType? TopSelectionType = new CRecordTopSelectionType?(), int? SelectionAmount = new int?(), bool EnableLockType = false)
        {
            // The kind tests run in this order and the first match wins. A part table therefore
            // takes GetPartTableSelect even if it would also pass a later test. Every branch
            // forwards the same arguments unchanged.
            if (ObjectInfo is CPartTableInfo)
            {
                return this.GetPartTableSelect(ObjectInfo as CPartTableInfo, Fields, Filter, OrderedFields, Order, SelectionType, TopSelectionType, SelectionAmount, EnableLockType);
            }
            if (ObjectInfo is CTableInfo)
            {
                return this.GetTableSelect(ObjectInfo as CTableInfo, Fields, Filter, OrderedFields, Order, SelectionType, TopSelectionType, SelectionAmount, EnableLockType);
            }
            if (ObjectInfo is CViewInfo)
            {
                return this.GetViewSelect(ObjectInfo as CViewInfo, Fields, Filter, OrderedFields, Order, SelectionType, TopSelectionType, SelectionAmount, EnableLockType);
            }
            if (ObjectInfo is CManagedViewInfo)
            {
                return this.GetManagedViewSelect(ObjectInfo as CManagedViewInfo, Fields, Filter, OrderedFields, Order, SelectionType, TopSelectionType, SelectionAmount, EnableLockType);
            }
            if (ObjectInfo is CUnManagedViewInfo)
            {
                return this.GetUnManagedViewSelect(ObjectInfo as CUnManagedViewInfo, Fields, Filter, OrderedFields, Order, SelectionType, TopSelectionType, SelectionAmount, EnableLockType);
            }
            if (ObjectInfo is CUnitedViewInfo)
            {
                return this.GetUnitedViewSelect(ObjectInfo as CUnitedViewInfo, Fields, Filter, OrderedFields, Order, SelectionType, TopSelectionType, SelectionAmount, EnableLockType);
            }
            if (ObjectInfo is CPartManagerInfo)
            {
                return this.GetPartManagerSelect(ObjectInfo as CPartManagerInfo, Fields, Filter, OrderedFields, Order, SelectionType, TopSelectionType, SelectionAmount, EnableLockType);
            }
            // A null object, or a kind not listed above, throws. For null, the message reads
            // "ObjectInfo = " with nothing after it.
            throw new NotSupportedException("ObjectInfo = " + ((ObjectInfo != null) ? ObjectInfo.ToString() : null));
        }

        public CSqlSelectCommand GetObjectSelect(CDataObjectInfo ObjectInfo, CFieldInfoList Fields, CConditionInfo Filter, bool Order = true, CRecordSelectionType? SelectionType = new CRecordSelectionType?(), CRecordTopSelectionType? TopSelectionType = new CRecordTopSelectionType?(), int? SelectionAmount = new int?(), bool EnableLockType = false)
        {
            // Passing null for the ordered fields lets the object's default ordering apply when
            // Order is true.
            return this.GetObjectSelect(ObjectInfo, Fields, Filter, null, Order, SelectionType, TopSelectionType, SelectionAmount, EnableLockType);
        }

        public CSqlSelectCommand GetObjectSelect(CDataObjectInfo ObjectInfo, CFieldInfoList Fields, bool Order = true, CRecordSelectionType? SelectionType = new CRecordSelectionType?(), CRecordTopSelectionType? TopSelectionType = new CRecordTopSelectionType?(), int? SelectionAmount = new int?(), bool EnableLockType = false)
        {
            return this.GetObjectSelect(ObjectInfo, Fields, (CConditionInfo) null, Order, SelectionType, TopSelectionType, SelectionAmount, EnableLockType);
        }

        public CSqlSelectCommand GetObjectSelect(CDataObjectInfo ObjectInfo, CConditionInfo Filter, COrderedFieldInfoList OrderedFields, bool Order = true, CRecordSelectionType? SelectionType = new CRecordSelectionType?(), CRecordTopSelectionType? TopSelectionType = new CRecordTopSelectionType?(), int? SelectionAmount = new int?(), bool EnableLockType = false)
        {
            // With no field list given, every field of the object is selected.
            return this.GetObjectSelect(ObjectInfo, ObjectInfo.Fields, Filter, OrderedFields, Order, SelectionType, TopSelectionType, SelectionAmount, EnableLockType);
        }

        public CSqlSelectCommand GetObjectSelect(CDataObjectInfo ObjectInfo, CConditionInfo Filter, bool Order = true, CRecordSelectionType? SelectionType = new CRecordSelectionType?(), CRecordTopSelectionType? TopSelectionType = new CRecordTopSelectionType?(), int? SelectionAmount = new int?(), bool EnableLockType = false)
        {
            return this.GetObjectSelect(ObjectInfo, Filter, (COrderedFieldInfoList) null, Order, SelectionType, TopSelectionType, SelectionAmount, EnableLockType);
        }

        public CSqlSelectCommand GetObjectSelect(CDataObjectInfo ObjectInfo, bool Order = true, CRecordSelectionType? SelectionType = new CRecordSelectionType?(), CRecordTopSelectionType? TopSelectionType = new CRecordTopSelectionType?(), int? SelectionAmount = new int?(), bool EnableLockType = false)
        {
            return this.GetObjectSelect(ObjectInfo, (CConditionInfo) null, Order, SelectionType, TopSelectionType, SelectionAmount, EnableLockType);
        }

        public CSqlSelectCommand GetTableSelect(CTableInfo TableInfo, CFieldInfoList Fields = null, CConditionInfo Filter = null, COrderedFieldInfoList OrderedFields = null, bool Order = true, CRecordSelectionType? SelectionType = new CRecordSelectionType?(), CRecordTopSelectionType? TopSelectionType = new CRecordTopSelectionType?(), int? SelectionAmount = new int?(), bool EnableLockType = false)
        {
            // A table is selected with the caller's filter only, an empty unmanaged filter and no
            // grouping. Null selection arguments are passed through for GetSelect to resolve.
            return this.GetSelect((CDataObjectInfo) TableInfo, Fields, Filter, "", this.GetOrderedFields(TableInfo, OrderedFields, Order), SelectionType, TopSelectionType, SelectionAmount, EnableLockType);
        }

        public CSqlSelectCommand GetPartTableSelect(CPartTableInfo TableInfo, CFieldInfoList Fields = null, CConditionInfo Filter = null, COrderedFieldInfoList OrderedFields = null, bool Order = true, CRecordSelectionType? SelectionType = new CRecordSelectionType?(), CRecordTopSelectionType? TopSelectionType = new CRecordTopSelectionType?(), int? SelectionAmount = new int?(), bool EnableLockType = false)
        {
            // A part table falls back to its own Filter only when the caller gives none, so a
            // caller's filter replaces it rather than combining with it.
            return this.GetSelect((CDataObjectInfo) TableInfo, Fields, Filter ?? ((CTableInfo) TableInfo).Filter, "", this.GetOrderedFields(TableInfo, OrderedFields, Order), SelectionType, TopSelectionType, SelectionAmount, EnableLockType);
        }

        public CSqlSelectCommand GetViewSelect(CViewInfo ViewInfo, CFieldInfoList Fields = null, CConditionInfo Filter = null, COrderedFieldInfoList OrderedFields = null, bool Order = true, CRecordSelectionType? SelectionType = new CRecordSelectionType?(), CRecordTopSelectionType? TopSelectionType = new CRecordTopSelectionType?(), int? SelectionAmount = new int?(), bool EnableLockType = false)
        {
            return this.GetSelect((CDataObjectInfo) ViewInfo, Fields, Filter, "", this.GetOrderedFields(ViewInfo, OrderedFields, Order), SelectionType, TopSelectionType, SelectionAmount, EnableLockType);
        }

        public CSqlSelectCommand GetManagedViewSelect(CManagedViewInfo ViewInfo, CFieldInfoList Fields = null, CConditionInfo Filter = null, COrderedFieldInfoList OrderedFields = null, bool Order = true, CRecordSelectionType? SelectionType = new CRecordSelectionType?(), CRecordTopSelectionType? TopSelectionType = new CRecordTopSelectionType?(), int? SelectionAmount = new int?(), bool EnableLockType = false)
        {
            CRecordSelectionType? nullable = SelectionType;
            // Each selection argument left null takes the view's own setting. For example,
            // SelectionAmount null with a view amount of 50 selects with 50.
            CRecordSelectionType type = nullable.HasValue ? nullable.GetValueOrDefault() : ViewInfo.SelectionType;
            CRecordTopSelectionType? nullable2 = TopSelectionType;
            CRecordTopSelectionType topSelectionType = nullable2.HasValue ? nullable2.GetValueOrDefault() : ((CDataObjectInfo) ViewInfo).TopSelectionType;
            int? nullable3 = SelectionAmount;
            int selectionAmount = nullable3.HasValue ? nullable3.GetValueOrDefault() : ((CDataObjectInfo) ViewInfo).SelectionAmount;
            // Grouping, group summary type and group filter always come from the view. The filter
            // falls back to the view's Filter when none is given.
            return this.GetSelect(type, topSelectionType, selectionAmount, EnableLockType, (CDataObjectInfo) ViewInfo, Fields, Filter ?? ViewInfo.Filter, "", ((CDataObjectInfo) ViewInfo).GroupedFields, ViewInfo.GroupSummaryType, ViewInfo.GroupFilter, "", this.GetOrderedFields(ViewInfo, OrderedFields, Order));
        }

        public CSqlSelectCommand GetUnManagedViewSelect(CUnManagedViewInfo ViewInfo, CFieldInfoList Fields = null, CConditionInfo Filter = null, COrderedFieldInfoList OrderedFields = null, bool Order = true, CRecordSelectionType? SelectionType = new CRecordSelectionType?(), CRecordTopSelectionType? TopSelectionType = new CRecordTopSelectionType?(), int? SelectionAmount = new int?(), bool EnableLockType = false)
        {
            // OrderedFields is not used here. The ordering is whatever the generated SQL already
            // contains.
            CSqlSelectCommand command = this.GetSelect((CDataObjectInfo) ViewInfo, Fields, Filter, SelectionType, TopSelectionType, SelectionAmount, EnableLockType);
            // When ordering is not wanted, the text from the first OrderByRegex match to the end
            // is cut, but only if the first FromRegex match lies before it. For example, a FROM
            // match at 9 and an ORDER BY match at 16 keep the first 16 characters, then trim them.
            // If the ORDER BY match comes first, the SQL is left whole.
            if (!Order && !string.IsNullOrEmpty(command.Sql))
            {
                Match match = OrderByRegex.Match(command.Sql);
                if (match.Success)
                {
                    Match match2 = FromRegex.Match(command.Sql);
                    if (match2.Success && (match2.Index < match.Index))
                    {
                        command.Sql = command.Sql.Remove(match.Index).Trim();
                    }
                }
            }
            return command;
        }

        public CSqlSelectCommand GetUnitedViewSelect(CUnitedViewInfo ViewInfo, CFieldInfoList Fields = null, CConditionInfo Filter = null, COrderedFieldInfoList OrderedFields = null, bool Order = true, CRecordSelectionType? SelectionType = new CRecordSelectionType?(), CRecordTopSelectionType? TopSelectionType = new CRecordTopSelectionType?(), int? SelectionAmount = new int?(), bool EnableLockType = false)
        {
            // The resolution matches the managed view: unset selection arguments, filter, grouping
            // and group filter come from the united view itself.
            CRecordSelectionType? nullable = SelectionType;
            CRecordSelectionType type = nullable.HasValue ? nullable.GetValueOrDefault() : ViewInfo.SelectionType;
            CRecordTopSelectionType? nullable2 = TopSelectionType;
            CRecordTopSelectionType topSelectionType = nullable2.HasValue ? nullable2.GetValueOrDefault() : ((CDataObjectInfo) ViewInfo).TopSelectionType;
            int? nullable3 = SelectionAmount;
            int selectionAmount = nullable3.HasValue ? nullable3.GetValueOrDefault() : ((CDataObjectInfo) ViewInfo).SelectionAmount;
            return this.GetSelect(type, topSelectionType, selectionAmount, EnableLockType, (CDataObjectInfo) ViewInfo, Fields, Filter ?? ViewInfo.Filter, "", ((CDataObjectInfo) ViewInfo).GroupedFields, ViewInfo.GroupSummaryType, ViewInfo.GroupFilter, "", this.GetOrderedFields(ViewInfo, OrderedFields, Order));
        }

        public CSqlSelectCommand GetPartManagerSelect(CPartManagerInfo ManagerInfo, CFieldInfoList Fields = null, CConditionInfo Filter = null, COrderedFieldInfoList OrderedFields = null, bool Order = true, CRecordSelectionType? SelectionType = new CRecordSelectionType?(), CRecordTopSelectionType? TopSelectionType = new CRecordTopSelectionType?(), int? SelectionAmount = new int?(), bool EnableLockType = false)
        {
            // Unlike the view paths, an unset SelectionType becomes the enum's default value
            // rather than the manager's own setting, while top selection and amount still fall
            // back to the manager.
            CRecordSelectionType type = SelectionType.GetValueOrDefault();
            CRecordTopSelectionType? nullable2 = TopSelectionType;
            CRecordTopSelectionType defaultOrValue = nullable2.HasValue ? nullable2.GetValueOrDefault() : ((CDataObjectInfo) ManagerInfo).TopSelectionType;
            int? nullable3 = SelectionAmount;
            int selectionAmount = nullable3.HasValue ? nullable3.GetValueOrDefault() : ((CDataObjectInfo) ManagerInfo).SelectionAmount;
            // A part manager is selected without grouping, group filter or unmanaged filters.
            return this.GetSelect(type, defaultOrValue, selectionAmount, EnableLockType, (CDataObjectInfo) ManagerInfo, Fields, Filter ?? ManagerInfo.Filter, "", (CFieldInfoList) null, default(CGroupSummaryType), (CConditionInfo) null, "", this.GetOrderedFields(ManagerInfo, OrderedFields, Order));
        }

        public CSqlSelectCommand GetSelectUnManaged(CRecordSelectionType SelectionType, CRecordTopSelectionType TopSelectionType, int SelectionAmount, bool EnableLockType, CDataObjectInfo ObjectInfo, CFieldInfoList Fields, CConditionInfo Filter, string UnManagedFilter, CFieldInfoList Groups, CGroupSummaryType GroupSummaryType, CConditionInfo GroupFilter, string UnManagedGroupFilter, COrderedFieldInfoList Orders)
        {
            // Holding SyncRoot lets only one thread at a time run the synchronized builder on this
            // instance. The actual select is produced by SynchronizedGetSelectUnManaged inside the
            // lock.
            object syncRoot = this.SyncRoot;
            lock (syncRoot)
            {
                return this.SynchronizedGetSelectUnManaged(SelectionType, TopSelectionType, SelectionAmount, EnableLockType, ObjectInfo, Fields, Filter, UnManagedFilter, Groups, GroupSummaryType, GroupFilter, UnManagedGroupFilter, Orders);
            }
        }
    }
}
