/*
 * Validates and initialises field values of a data object's rows using the field metadata in
 * ObjectInfo. It evaluates per-row expressions for visibility, requirement, summaries and limits,
 * and fills in default values. Three parallel check chains handle required fields, out-of-limit
 * numeric fields and regular-expression fields. In each chain a Get method gathers failures into a
 * shared CKeyList, optionally walking child rows, and the Show method turns them into a message
 * and events. The Control method wraps this with a suspension flag and returns true when the check
 * passes. It also holds helpers for change tracing, new-row detection and building a row to add
 * related data to.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Framework.Utils;
using Framework.Data;
using Framework.Net.Sockets;
using Framework.Globalization;

using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Project.Info.Security;

namespace Framework.Project.Common
{
    public abstract partial class CDataObjectBase<TObjectInfo> : CProjectAdapterContainer, IIDContainer, IActiveDataContainer, IFilterPartContainer
        where TObjectInfo : CDataObjectInfo
    {
        #region Methods

        /// <summary>
        /// Passes the field's static Visible flag as the fallback argument to Evaluate together
        /// with VisibleExpression, and casts the result to bool.
        /// </summary>
        public virtual bool EvaluateVisible(CFieldInfo FieldInfo, object Data)
        {
            return (bool)Evaluate(FieldInfo.VisibleExpression, Data, typeof(bool), FieldInfo.Visible);
        }
        /// <summary>
        /// The access check runs first, so the visibility expression is not evaluated when access
        /// is denied.
        /// </summary>
        public bool EvaluateVisibleWithSecurity(CFieldInfo FieldInfo, object Data)
        {
            return (CheckFieldAccessLevel(FieldInfo, Data) && EvaluateVisible(FieldInfo, Data));
        }
        /// <summary>
        /// Same pattern as EvaluateVisible, with RequiredExpression and the static Required flag.
        /// </summary>
        public virtual bool EvaluateRequired(CFieldInfo FieldInfo, object Data)
        {
            return (bool)Evaluate(FieldInfo.RequiredExpression, Data, typeof(bool), FieldInfo.Required);
        }
        /// <summary>
        /// Evaluates SummaryExpression as a double with 0 as the fallback, and maps a null result
        /// to a non-null double through GetNotNullDoubleValue.
        /// </summary>
        public virtual double EvaluateSummary(CFieldInfo FieldInfo, object Data)
        {
            return CUtils.GetNotNullDoubleValue(Evaluate(FieldInfo.SummaryExpression, Data, typeof(double), 0), true);
        }
        /// <summary>
        /// Same as EvaluateSummary but uses GroupSummaryExpression.
        /// </summary>
        public virtual double EvaluateGroupSummary(CFieldInfo FieldInfo, object Data)
        {
            return CUtils.GetNotNullDoubleValue(Evaluate(FieldInfo.GroupSummaryExpression, Data, typeof(double), 0), true);
        }
        /// <summary>
        /// True only when three things hold: the field's access level from the adapter (queried
        /// with a null second argument) does not exceed ViewEdit in the enum's ordering, the active
        /// row is editable, and Data is not null.
        /// </summary>
        public bool CheckFieldAccessLevel(CFieldInfo FieldInfo, object Data)
        {
            return (ProjectAdapter.GetAccessLevel(FieldInfo, null) <= CFieldAccessLevel.ViewEdit && CanEditOnActiveRowView && Data != null);
        }

        /// <summary>
        /// Produces the runtime type name and the object's Name joined by " - ", for example
        /// "CMyObject - Orders".
        /// </summary>
        public override string ToString()
        {
            return GetType().Name + " - " + Name;
        }

        /// <summary>
        /// Начинает отслеживание модифицированных полей объекта.
        /// </summary>
        public void StartTrace()
        {
            // Assigning a fresh list starts tracing with no fields recorded, so calling this again
            // discards anything recorded earlier.
            ModifiedFields = new CFieldInfoList();
        }
        /// <summary>
        /// Останавливает отслеживание модифицированных полей объекта и очищает хранилища модифицированных полей.
        /// </summary>
        public void StopTrace()
        {
            // A null ModifiedFields is the state meaning tracing is off.
            ModifiedFields = null;
        }

        /// <summary>
        /// Устанавливает в пометку модификаций для объекта и строк объекта.
        /// </summary>
        public void SetAllModified(bool Value)
        {
            // Sets the object-level and row-level modified flags together so they cannot disagree
            // after this call.
            Modified = Value;
            RowsModified = Value;
        }

        /// <summary>
        /// Получить значение по умолчанию для поля объекта.
        /// </summary>
        public bool GetDefaultValue(object Data, CFieldInfo Field, ref object Result, ref bool Expression)
        {
            // The expression default wins over the static DefaultValue. Both branches also require
            // that Data has a column named after the field, so a field missing from Data yields
            // false.
            if (Field.HasDefaultValueExpression && CDataHelper.GetDataColumn(Data, Field.Name) != null)
            {
                Result = EvaluateDefaultValue(Field, Data);
                // Expression is only ever set to true here. In the static-default and failure
                // paths it keeps whatever value the caller passed in.
                Expression = true;
            }
            else if (Field.DefaultValue != null && CDataHelper.GetDataColumn(Data, Field.Name) != null)
            {
                Result = Field.DefaultValue;
            }
            else
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Получить значение по умолчанию для поля объекта.
        /// </summary>
        public bool GetDefaultValue(object Data, CFieldInfo Field, ref object Result)
        {
            // Convenience overload for callers that do not need to know whether the value came
            // from an expression.
            bool LExpression = false;
            return GetDefaultValue(Data, Field, ref Result, ref LExpression);
        }
        /// <summary>
        /// Получить значение по умолчанию для поля объекта.
        /// </summary>
        public object GetDefaultValue(object Data, CFieldInfo Field)
        {
            // Never returns "no default": when neither branch of the main overload applies, the
            // field's empty value is returned instead.
            object LResult = null;
            if (!GetDefaultValue(Data, Field, ref LResult))
            {
                LResult = Field.GetEmptyValue();
            }
            return LResult;
        }

        /// <summary>
        /// Установить значение по умолчанию для поля объекта.
        /// </summary>
        public bool SetDefaultValue(object Data, CFieldInfo Field, bool SetOnlyIfEmpty = false)
        {
            object LResult = null;
            bool LExpression = false;
            // Returns true whenever a default exists, even if it was not written because
            // SetOnlyIfEmpty found an existing value. It returns false when there is no default or
            // when the relation rule below blocks it.
            if (GetDefaultValue(Data, Field, ref LResult, ref LExpression))
            {
                // так как это поле не является выражением, выполняем проверку на запрет установки значения по умолчанию для полей физической сущности объекта данных для строк, сопровождающих подчинённые объекты данных, выбранные в другом связанном объекте данных
                if (Field.Physical && !LExpression)
                {
                    // Looks for an object relation whose field selections write into this field.
                    // Such a field is filled by selecting a record in the related object, so its
                    // static default must not override that.
                    CObjectRelationInfo LObjectRelation = Field.Owner.ObjectRelations.GetByFieldSelectionsTargetFieldName(Field.Name);
                    if (LObjectRelation != null)
                    {
                        CObjectRelationGroupInfo LObjectRelationGroup = Field.Owner.ObjectRelationGroups.GetByObjectRelation(LObjectRelation);
                        // Skips the default only when the relation belongs to a group and that
                        // group has a relation suitable for this Data. A relation without a group,
                        // or with no suitable relation, falls through to normal assignment.
                        if (LObjectRelationGroup != null && GetSuitableObjectRelation(LObjectRelationGroup, Data, false) != null)
                        {
                            return false;
                        }
                    }
                }

                // The current value is read only in SetOnlyIfEmpty mode. Otherwise the variable
                // stays null and the next condition short-circuits on !SetOnlyIfEmpty before it is
                // used.
                object LInitializedValue = (SetOnlyIfEmpty ? CDataHelper.GetData(Data, Field.Name) : null);
                // In SetOnlyIfEmpty mode the default is written when the current value is null,
                // equals the field's empty value, or the field is a date-time field (always
                // overwritten). For example, a current value of 5 with empty value 0 is kept,
                // while a current value of 0 is replaced.
                if (!SetOnlyIfEmpty || CUtils.IsNull(LInitializedValue) || Field.IsDateTime || LInitializedValue.Equals(Field.GetEmptyValue()))
                {
                    CDataHelper.SetData(Data, Field.Name, LResult);
                }
                return true;
            }
            return false;
        }
        /// <summary>
        /// Установить для полей объекта значения по умолчанию.
        /// </summary>
        public CFieldInfo[] SetDefaultValues(object Data, CFieldInfo[] Fields, bool SetOnlyIfEmpty = false)
        {
            // Collects the fields for which SetDefaultValue returned true, in input order. This
            // includes fields whose existing value was kept in SetOnlyIfEmpty mode.
            List<CFieldInfo> LFields = new List<CFieldInfo>();
            foreach (CFieldInfo LField in Fields)
            {
                if (SetDefaultValue(Data, LField, SetOnlyIfEmpty))
                {
                    LFields.Add(LField);
                }
            }
            return LFields.ToArray();
        }
        /// <summary>
        /// Установить для полей объекта значения по умолчанию.
        /// </summary>
        public CFieldInfo[] SetDefaultValues(object Data, bool SetOnlyIfEmpty = false)
        {
            // Applies defaults to every field described in ObjectInfo.
            return SetDefaultValues(Data, ObjectInfo.Fields.ToArray(), SetOnlyIfEmpty);
        }

        /// <summary>
        /// Получить значения полей из объектов.
        /// </summary>
        public CFieldValueList GetFieldValuesFromItems(CKeyList Items)
        {
            // Builds one field-value pair per key: Value is cast to CFieldInfo, which gives null
            // if it is of another type, and Key1 becomes the value. The result is handed to the
            // RequiredFields and LimitedFields events.
            CFieldValueList LItems = new CFieldValueList();
            foreach (CKey<object> LItem in Items)
            {
                LItems.Add(new CFieldValue(LItem.Value as CFieldInfo, LItem.Key1));
            }
            return LItems;
        }

        /// <summary>
        /// Определяет является ли активная запись объекта данных вновь создаваемой.
        /// </summary>
        public bool IsNewActiveRowView()
        {
            DataRowView LActiveRowView = null;
            // Position -1 means there is no current record, so ActiveRowView is not read at all in
            // that case.
            if (Position != -1)
            {
                LActiveRowView = ActiveRowView;
            }
            // False when there is no active row, otherwise whatever the helper reports for that
            // row view.
            return (LActiveRowView != null && CDataHelper.IsNewRowView(LActiveRowView));
        }
        /// <summary>
        /// Определяет является ли активная запись линейной таблицы детального объекта данных в главной таблице детальной части вновь создаваемой.
        /// </summary>
        public bool IsMainTableNewActiveRowView()
        {
            // For a line table of a detail part, "new" is judged by the active row of the part's
            // main table, not by this table's own active row.
            if (ObjectInfo is CPartTableInfo)
            {
                CPartBase LPart = CProjectHelper.GetPart(Table, false);
                if (LPart != null)
                {
                    // Finds the part's main table by its TableIndex, resolves its data object (the
                    // true flag is passed as shown) and asks it about its own active row.
                    return CProjectHelper.GetDataObject(LPart.Data.Tables[LPart.PartInfo.MainTableInfo.TableIndex], true).IsNewActiveRowView();
                }
            }
            // Not a part table, or no part found for this table: falls back to this object's own
            // active row.
            return IsNewActiveRowView();
        }
        /// <summary>
        /// Определяет наличие изменённых записей в таблице объекта данных.
        /// </summary>
        public bool IsChanged()
        {
            // DataTable.GetChanges returns null when the table has no added, modified or deleted
            // rows.
            return (Table.GetChanges() != null);
        }

        /// <summary>
        /// Получить запись объекта данных для последующего добавления данных подчинённого объекта данных в объект данных.
        /// </summary>
        public DataRowView GetActiveRowViewForAdd(CObjectRelationGroupInfo RelationGroup)
        {
            // если группированы простые связи объекта, ...
            if (RelationGroup.Items.Count == 1)
            {
                //... то используем активную запись объекта данных
                return ActiveRowView;
            }
            // ... иначе спозиционируемся на последнюю запись объекта данных
            DataRowView LResult = ActiveRowView;
            // For a group with several relations and no active row, a detached template row is
            // built so the caller still gets a row carrying the table's new-row values.
            if (LResult == null)
            {
                bool LIsPart = false;
                CPartBase LPart = null;
                bool LModifiedChangeSuspended = false;
                if (ObjectInfo is CPartTableInfo)
                {
                    LIsPart = true;
                    // The object's modified-change flag on the part is saved and forced on while
                    // the temporary row is added and removed. This keeps that churn from being
                    // reported as a modification.
                    LPart = CProjectHelper.GetPart(Table, true);
                    if (LPart != null)
                    {
                        LModifiedChangeSuspended = LPart.ModifiedChangeSuspended;
                        LPart.ModifiedChangeSuspended = true;
                    }
                }
                try
                {
                    // Clone copies only the schema, so the template row lives in a separate table
                    // that has no rows of its own.
                    DataTable LTable = Table.Clone();
                    LResult = AddNewRowView(true);
                    LTable.Rows.Add(LResult.Row.ItemArray);
                    // The real new row is deleted right after its values are copied. This object's
                    // table therefore ends up without it, and the returned row view belongs to the
                    // clone, not to Table.
                    LResult.Delete();
                    LResult = LTable.DefaultView[0];
                }
                finally
                {
                    // The finally block restores the saved flag even if adding the row throws, so
                    // the part is never left with changes suspended.
                    if (LIsPart)
                    {
                        if (LPart != null)
                        {
                            LPart.ModifiedChangeSuspended = LModifiedChangeSuspended;
                        }
                    }
                }
            }
            return LResult;
        }

        /// <summary>
        /// Установить значения системных полей строк таблицы объекта данных.
        /// </summary>
        public void SetRowInfoFieldValues(DateTime Time)
        {
            // Delegates to the project adapter to stamp this table's system row-info fields with
            // the given time.
            ProjectAdapter.SetRowInfoFieldValues(Table, Time);
        }

        /// <summary>
        /// Установить состояния родительских строк.
        /// </summary>
        public void SetParentRowStates()
        {
            // A table without parent relations has no parent rows to update, so the row scan is
            // skipped.
            if (Table.ParentRelations.Count == 0)
            {
                return;
            }
            foreach (DataRow LRow in Table.Rows)
            {
                // Only added, modified or deleted rows propagate their state to parent rows.
                // Unchanged rows are left alone.
                if (LRow.RowState != DataRowState.Unchanged)
                {
                    CDataHelper.SetParentRowsStates(LRow);
                }
            }
        }

        /// <summary>
        /// Returns true when the check should block. An empty list shows nothing and returns false.
        /// </summary>
        public bool ShowRequiredFieldsMessage(CKeyList Items, bool FireEvent)
        {
            if (Items.Count == 0)
            {
                return false;
            }

            // The built message is kept in LastError as well as shown, so callers can read it
            // after the check.
            LastError = CProjectHelper.GetRequiredFieldsMessage(Items);
            CShowMessageEventArgs LEventArgs = new CShowMessageEventArgs
                (
                    LastError,
                    Application.ProductName,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation,
                    MessageBoxDefaultButton.Button1
                );
            // The dialog is raised through OnShowMessage, and its outcome is read back from the
            // event args' Result.
            OnShowMessage(this, LEventArgs);
            // If a handler sets Result to Yes, the required-fields event is not raised and the
            // method returns false, which makes the Control methods treat the check as passed.
            if (FireEvent && LEventArgs.Result != DialogResult.Yes)
            {
                OnRequiredFields(this, new CFieldValuesEventArgs(GetFieldValuesFromItems(Items)));
            }
            return (LEventArgs.Result != DialogResult.Yes);
        }
        /// <summary>
        /// Adds one entry per empty required field of Row to Items, in three passes, then
        /// optionally recurses into child rows. It returns early once the item-count helper reports
        /// the limit reached for OnlyOne. The ObjectInfo parameter shadows the property, so child
        /// rows are checked against their own metadata.
        /// </summary>
        public void GetRequiredFields(CDataObjectInfo ObjectInfo, CFieldInfoList Fields, DataRow Row, CKeyList Items, bool OnlyVisible, bool Children, bool OnlyOne)
        {
            // First pass: fields with a static Required flag. Fields that also have a required
            // expression are left to the second pass.
            foreach (CFieldInfo Field in ObjectInfo.RequiredFields)
            {
                if (Fields == null || Fields.Contains(Field))
                {
                    if (!Field.HasRequiredExpression)
                    {
                        // Equivalent to !OnlyVisible || Field.Visible. Only the static Visible
                        // flag is checked here, not the visibility expression.
                        if ((OnlyVisible && Field.Visible) || !OnlyVisible)
                        {
                            // The string indexer of DataColumnCollection returns null for an
                            // unknown name, so fields without a column in this row's table are
                            // skipped instead of throwing.
                            if (Row.Table.Columns[Field.Name] != null)
                            {
                                if (CProjectDataHelper.IsFieldEmpty(Field, Row))
                                {
                                    // Each entry stores the field, the failing row and the active
                                    // row of that table's data object, or null when there is none.
                                    DataRowView LRowView = CProjectHelper.GetDataObject(Row.Table, true).ActiveRowView;
                                    Items.Add(new CKey(Field, Row, (LRowView != null ? LRowView.Row : null)));
                                    if (CProjectHelper.IsOutOfRestrictionItemCount(Items, OnlyOne))
                                    {
                                        return;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Second pass: fields whose requirement depends on an expression evaluated against
            // this row. The field counts only if it is both required for this row and empty.
            foreach (CFieldInfo Field in ObjectInfo.RequiredExpressionFields)
            {
                if (Fields == null || Fields.Contains(Field))
                {
                    if ((OnlyVisible && Field.Visible) || !OnlyVisible)
                    {
                        if (Row.Table.Columns[Field.Name] != null)
                        {
                            if (EvaluateRequired(Field, Row) && CProjectDataHelper.IsFieldEmpty(Field, Row))
                            {
                                DataRowView LRowView = CProjectHelper.GetDataObject(Row.Table, true).ActiveRowView;
                                Items.Add(new CKey(Field, Row, (LRowView != null ? LRowView.Row : null)));
                                if (CProjectHelper.IsOutOfRestrictionItemCount(Items, OnlyOne))
                                {
                                    return;
                                }
                            }
                        }
                    }
                }
            }
            // Third pass, for non-virtual objects only: physical non-nullable columns that are not
            // marked required still must not hold null. It ignores the Fields filter and
            // OnlyVisible.
            if (!ObjectInfo.Virtual)
            {
                foreach (CFieldInfo Field in ObjectInfo.Fields)
                {
                    if (!Field.Nullable && !Field.Virtual && !Field.Required && !Field.HasRequiredExpression)
                    {
                        if (Row.Table.Columns[Field.Name] != null)
                        {
                            // Tests for a raw null rather than using IsFieldEmpty, so a non-null
                            // empty value such as an empty string passes this pass.
                            if (CUtils.IsNull(Row[Field.Name]))
                            {
                                DataRowView LRowView = CProjectHelper.GetDataObject(Row.Table, true).ActiveRowView;
                                Items.Add(new CKey(Field, Row, (LRowView != null ? LRowView.Row : null)));
                                if (CProjectHelper.IsOutOfRestrictionItemCount(Items, OnlyOne))
                                {
                                    return;
                                }
                            }
                        }
                    }
                }
            }
            // Recursion covers every child relation of the row's table. Child rows are checked
            // with a null Fields filter, so all of their fields count.
            if (Children)
            {
                foreach (DataRelation ChildRelation in Row.Table.ChildRelations)
                {
                    DataRow[] ChildRows = Row.GetChildRows(ChildRelation);
                    if (!CUtils.IsNullOrEmpty(ChildRows))
                    {
                        // The data object is resolved once per relation from the first child row's
                        // table, since all rows of one relation share that table.
                        CDataObjectBase DataObject = CProjectHelper.GetDataObject(ChildRows[0].Table, true);
                        foreach (DataRow ChildRow in ChildRows)
                        {
                            // Calls the child data object's own method, so its overrides of
                            // EvaluateRequired are used for its rows.
                            DataObject.GetRequiredFields(DataObject.ObjectInfo, null, ChildRow, Items, OnlyVisible, Children, OnlyOne);
                            if (CProjectHelper.IsOutOfRestrictionItemCount(Items, OnlyOne))
                            {
                                return;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Scans rows in view order into one shared list, checking each against this object's
        /// ObjectInfo, and stops as soon as the item-count limit is reached.
        /// </summary>
        public CKeyList GetRequiredFields(CFieldInfoList Fields, DataView View, bool OnlyVisible, bool Children, bool OnlyOne)
        {
            CKeyList Result = new CKeyList();
            foreach (DataRowView Element in View)
            {
                GetRequiredFields(ObjectInfo, Fields, Element.Row, Result, OnlyVisible, Children, OnlyOne);
                if (CProjectHelper.IsOutOfRestrictionItemCount(Result, OnlyOne))
                {
                    break;
                }
            }
            return Result;
        }
        public CKeyList GetRequiredFields(CFieldInfoList Fields, bool OnlyVisible, bool Children, bool OnlyOne)
        {
            // Uses the table's default view, so rows filtered out of it are not checked.
            return GetRequiredFields(Fields, Table.DefaultView, OnlyVisible, Children, OnlyOne);
        }
        public CKeyList GetRequiredFields(CFieldInfoList Fields, DataRow Row, bool OnlyVisible, bool Children, bool OnlyOne)
        {
            CKeyList Result = new CKeyList();
            // Resolves the metadata from the row's own table, so the row may belong to a table
            // other than this object's.
            GetRequiredFields(CProjectInfoHelper.GetDataObjectInfo(Row.Table, true), Fields, Row, Result, OnlyVisible, Children, OnlyOne);
            return Result;
        }
        public bool ControlRequiredFields(CFieldInfoList Fields, DataView View, bool OnlyVisible, bool Children, bool OnlyOne, bool FireEvent)
        {
            // While required-field checks are suspended, every check passes without collecting
            // anything or showing a message.
            if (RequiredFieldsControlSuspended)
            {
                return true;
            }
            // Negates the Show result: true means no blocking required fields.
            return !ShowRequiredFieldsMessage(GetRequiredFields(Fields, View, OnlyVisible, Children, OnlyOne), FireEvent);
        }
        public bool ControlRequiredFields(CFieldInfoList Fields, bool OnlyVisible, bool Children, bool OnlyOne, bool FireEvent)
        {
            return ControlRequiredFields(Fields, Table.DefaultView, OnlyVisible, Children, OnlyOne, FireEvent);
        }
        public bool ControlRequiredFields(CFieldInfoList Fields, DataRow Row, bool OnlyVisible, bool Children, bool OnlyOne, bool FireEvent)
        {
            if (RequiredFieldsControlSuspended)
            {
                return true;
            }
            return !ShowRequiredFieldsMessage(GetRequiredFields(Fields, Row, OnlyVisible, Children, OnlyOne), FireEvent);
        }
        /// <summary>
        /// Defaults: all fields regardless of visibility, children included, all failures
        /// collected.
        /// </summary>
        public bool ControlRequiredFields(CFieldInfoList Fields, DataView View, bool FireEvent)
        {
            return ControlRequiredFields(Fields, View, false, true, false, FireEvent);
        }
        public bool ControlRequiredFields(CFieldInfoList Fields, bool FireEvent)
        {
            return ControlRequiredFields(Fields, Table.DefaultView, FireEvent);
        }
        /// <summary>
        /// Same defaults as the view overload, applied to a single row.
        /// </summary>
        public bool ControlRequiredFields(CFieldInfoList Fields, DataRow Row, bool FireEvent)
        {
            return ControlRequiredFields(Fields, Row, false, true, false, FireEvent);
        }

        /// <summary>
        /// Unlike the required-fields message, this returns true whenever Items is not empty,
        /// whatever the dialog result.
        /// </summary>
        public bool ShowOutOfLimitFieldsMessage(CKeyList Items, bool FireEvent)
        {
            if (Items.Count == 0)
            {
                return false;
            }

            LastError = CProjectHelper.GetOutOfLimitFieldsMessage(Items);
            OnShowMessage
                (
                    this,
                    new CShowMessageEventArgs
                    (
                        LastError,
                        Application.ProductName,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Exclamation,
                        MessageBoxDefaultButton.Button1
                    )
                );
            // Raises the limited-fields event with the failing field-value pairs when FireEvent is
            // set.
            if (FireEvent)
            {
                OnLimitedFields(this, new CFieldValuesEventArgs(GetFieldValuesFromItems(Items)));
            }
            return true;
        }
        /// <summary>
        /// Starts from the field's static MaxValue and MinValue. Each bound is replaced
        /// independently by its expression result when the field has the matching expression, so
        /// one bound can be static and the other computed.
        /// </summary>
        public void GetMaxMinValue(CFieldInfo FieldInfo, object Data, ref double? MaxValue, ref double? MinValue)
        {
            MaxValue = FieldInfo.MaxValue;
            MinValue = FieldInfo.MinValue;
            if (FieldInfo.HasMaxValueExpression)
            {
                MaxValue = EvaluateMaxValue(FieldInfo, Data);
            }
            if (FieldInfo.HasMinValueExpression)
            {
                MinValue = EvaluateMinValue(FieldInfo, Data);
            }
        }
        /// <summary>
        /// Collects numeric-limit failures for Row into Items. Fields with a static limit come
        /// first, then fields whose limit applies only when EvaluateLimited is true for this row,
        /// then child rows recursively.
        /// </summary>
        public void GetOutOfLimitFields(CDataObjectInfo ObjectInfo, CFieldInfoList Fields, DataRow Row, CKeyList Items, bool Children, bool OnlyOne)
        {
            foreach (CFieldInfo Field in ObjectInfo.LimitedFields)
            {
                if (!Field.HasLimitedExpression)
                {
                    double? MaxValue = default(double?);
                    double? MinValue = default(double?);
                    GetMaxMinValue(Field, Row, ref MaxValue, ref MinValue);
                    // The cell is converted to the field's system type with a non-null fallback
                    // before comparison, so a null cell is compared as that type's non-null value
                    // rather than skipped.
                    if (!CUtils.IsValueInLimits(CUtils.GetNotNullValue(Row[Field.Name], Field.SystemType, true), MaxValue, MinValue, true))
                    {
                        // The entry records the bounds that were applied, so the message can show
                        // them.
                        Items.Add(new CKey(Field, Row, MaxValue, MinValue));
                        if (CProjectHelper.IsOutOfRestrictionItemCount(Items, OnlyOne))
                        {
                            return;
                        }
                    }
                }
            }
            foreach (CFieldInfo Field in ObjectInfo.LimitedExpressionFields)
            {
                // A limit that depends on an expression is applied only to rows where that
                // expression is true.
                if (EvaluateLimited(Field, Row))
                {
                    double? MaxValue = default(double?);
                    double? MinValue = default(double?);
                    GetMaxMinValue(Field, Row, ref MaxValue, ref MinValue);
                    if (!CUtils.IsValueInLimits(CUtils.GetNotNullValue(Row[Field.Name], Field.SystemType, true), MaxValue, MinValue, true))
                    {
                        Items.Add(new CKey(Field, Row, MaxValue, MinValue));
                        if (CProjectHelper.IsOutOfRestrictionItemCount(Items, OnlyOne))
                        {
                            return;
                        }
                    }
                }
            }
            // Recurses through every child relation, as in GetRequiredFields, using each child
            // table's data object and metadata.
            if (Children)
            {
                foreach (DataRelation ChildRelation in Row.Table.ChildRelations)
                {
                    DataRow[] ChildRows = Row.GetChildRows(ChildRelation);
                    if (!CUtils.IsNullOrEmpty(ChildRows))
                    {
                        CDataObjectBase DataObject = CProjectHelper.GetDataObject(ChildRows[0].Table, true);
                        foreach (DataRow ChildRow in ChildRows)
                        {
                            DataObject.GetOutOfLimitFields(DataObject.ObjectInfo, null, ChildRow, Items, Children, OnlyOne);
                            if (CProjectHelper.IsOutOfRestrictionItemCount(Items, OnlyOne))
                            {
                                return;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Scans the view's rows into one list and stops once the item-count helper reports the
        /// limit reached.
        /// </summary>
        public CKeyList GetOutOfLimitFields(CFieldInfoList Fields, DataView View, bool Children, bool OnlyOne)
        {
            CKeyList Result = new CKeyList();
            foreach (DataRowView Element in View)
            {
                GetOutOfLimitFields(ObjectInfo, Fields, Element.Row, Result, Children, OnlyOne);
                if (CProjectHelper.IsOutOfRestrictionItemCount(Result, OnlyOne))
                {
                    break;
                }
            }
            return Result;
        }
        public CKeyList GetOutOfLimitFields(CFieldInfoList Fields, bool Children, bool OnlyOne)
        {
            return GetOutOfLimitFields(Fields, Table.DefaultView, Children, OnlyOne);
        }
        public CKeyList GetOutOfLimitFields(CFieldInfoList Fields, DataRow Row, bool Children, bool OnlyOne)
        {
            CKeyList Result = new CKeyList();
            // Metadata is resolved from the row's own table, as in the matching required-fields
            // overload.
            GetOutOfLimitFields(CProjectInfoHelper.GetDataObjectInfo(Row.Table, true), Fields, Row, Result, Children, OnlyOne);
            return Result;
        }
        public bool ControlLimitedFields(CFieldInfoList Fields, DataView View, bool Children, bool OnlyOne, bool FireEvent)
        {
            // Suspended limit checks always pass.
            if (LimitedFieldsControlSuspended)
            {
                return true;
            }
            return !ShowOutOfLimitFieldsMessage(GetOutOfLimitFields(Fields, View, Children, OnlyOne), FireEvent);
        }
        public bool ControlLimitedFields(CFieldInfoList Fields, bool Children, bool OnlyOne, bool FireEvent)
        {
            return ControlLimitedFields(Fields, Table.DefaultView, Children, OnlyOne, FireEvent);
        }
        public bool ControlLimitedFields(CFieldInfoList Fields, DataRow Row, bool Children, bool OnlyOne, bool FireEvent)
        {
            if (LimitedFieldsControlSuspended)
            {
                return true;
            }
            return !ShowOutOfLimitFieldsMessage(GetOutOfLimitFields(Fields, Row, Children, OnlyOne), FireEvent);
        }
        public bool ControlLimitedFields(CFieldInfoList Fields, DataView View, bool FireEvent)
        {
            // Defaults: children included, all failures collected.
            return ControlLimitedFields(Fields, View, true, false, FireEvent);
        }
        public bool ControlLimitedFields(CFieldInfoList Fields, bool FireEvent)
        {
            return ControlLimitedFields(Fields, Table.DefaultView, FireEvent);
        }
        public bool ControlLimitedFields(CFieldInfoList Fields, DataRow Row, bool FireEvent)
        {
            return ControlLimitedFields(Fields, Row, true, false, FireEvent);
        }

        /// <summary>
        /// Returns true whenever Items is not empty, after storing the message in LastError and
        /// showing it.
        /// </summary>
        public bool ShowUnSuitableRegularExpressionFieldsMessage(CKeyList Items, bool FireEvent)
        {
            if (Items.Count == 0)
            {
                return false;
            }

            LastError = CProjectHelper.GetUnSuitableRegularExpressionFieldsMessage(Items);
            OnShowMessage
                (
                    this,
                    new CShowMessageEventArgs
                    (
                        LastError,
                        Application.ProductName,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Exclamation,
                        MessageBoxDefaultButton.Button1
                    )
                );
            if (FireEvent)
            {
                // Raises OnLimitedFields with the failing field-value pairs.
                OnLimitedFields(this, new CFieldValuesEventArgs(GetFieldValuesFromItems(Items)));
            }
            return true;
        }
        /// <summary>
        /// Collects fields whose text value does not match the field's regular expression, filtered
        /// by Fields and the static Visible flag, then recurses into child rows with a null filter.
        /// </summary>
        public void GetUnSuitableRegularExpressionFields(CDataObjectInfo ObjectInfo, CFieldInfoList Fields, DataRow Row, CKeyList Items, bool OnlyVisible, bool Children, bool OnlyOne)
        {
            foreach (CFieldInfo Field in ObjectInfo.RegularExpressionFields)
            {
                if (Fields == null || Fields.Contains(Field))
                {
                    if ((OnlyVisible && Field.Visible) || !OnlyVisible)
                    {
                        if (Row.Table.Columns[Field.Name] != null)
                        {
                            // The cell is read as a non-null string, so a null cell becomes a
                            // string that the next check can treat as empty.
                            string Value = CUtils.GetNotNullStringValue(CDataHelper.GetData(Row, Field.Name), true);
                            // Empty values are not tested against the pattern. Emptiness is left
                            // to the required-fields check.
                            if (!string.IsNullOrEmpty(Value) && !Field.RegularExpressionInfo.IsMatch(Value))
                            {
                                Items.Add(new CKey(Field, Row));
                                if (CProjectHelper.IsOutOfRestrictionItemCount(Items, OnlyOne))
                                {
                                    return;
                                }
                            }
                        }
                    }
                }
            }
            if (Children)
            {
                foreach (DataRelation ChildRelation in Row.Table.ChildRelations)
                {
                    DataRow[] ChildRows = Row.GetChildRows(ChildRelation);
                    if (!CUtils.IsNullOrEmpty(ChildRows))
                    {
                        CDataObjectBase DataObject = CProjectHelper.GetDataObject(ChildRows[0].Table, true);
                        foreach (DataRow ChildRow in ChildRows)
                        {
                            // Calls the child data object's own method so child rows use their
                            // table's metadata and patterns.
                            DataObject.GetUnSuitableRegularExpressionFields(DataObject.ObjectInfo, null, ChildRow, Items, OnlyVisible, Children, OnlyOne);
                            if (CProjectHelper.IsOutOfRestrictionItemCount(Items, OnlyOne))
                            {
                                return;
                            }
                        }
                    }
                }
            }
        }
        public CKeyList GetUnSuitableRegularExpressionFields(CFieldInfoList Fields, DataView View, bool OnlyVisible, bool Children, bool OnlyOne)
        {
            // Scans the view's rows into one list and stops once the item-count limit is reached.
            CKeyList Result = new CKeyList();
            foreach (DataRowView Element in View)
            {
                GetUnSuitableRegularExpressionFields(ObjectInfo, Fields, Element.Row, Result, OnlyVisible, Children, OnlyOne);
                if (CProjectHelper.IsOutOfRestrictionItemCount(Result, OnlyOne))
                {
                    break;
                }
            }
            return Result;
        }
        public CKeyList GetUnSuitableRegularExpressionFields(CFieldInfoList Fields, bool OnlyVisible, bool Children, bool OnlyOne)
        {
            return GetUnSuitableRegularExpressionFields(Fields, Table.DefaultView, OnlyVisible, Children, OnlyOne);
        }
        public CKeyList GetUnSuitableRegularExpressionFields(CFieldInfoList Fields, DataRow Row, bool OnlyVisible, bool Children, bool OnlyOne)
        {
            CKeyList Result = new CKeyList();
            // Uses metadata resolved from the row's table, so the row need not belong to this
            // object's table.
            GetUnSuitableRegularExpressionFields(CProjectInfoHelper.GetDataObjectInfo(Row.Table, true), Fields, Row, Result, OnlyVisible, Children, OnlyOne);
            return Result;
        }
        public bool ControlRegularExpressionFields(CFieldInfoList Fields, DataView View, bool OnlyVisible, bool Children, bool OnlyOne, bool FireEvent)
        {
            // Suspended regular-expression checks always pass.
            if (RegularExpressionFieldsControlSuspended)
            {
                return true;
            }
            return !ShowUnSuitableRegularExpressionFieldsMessage(GetUnSuitableRegularExpressionFields(Fields, View, OnlyVisible, Children, OnlyOne), FireEvent);
        }
        public bool ControlRegularExpressionFields(CFieldInfoList Fields, bool OnlyVisible, bool Children, bool OnlyOne, bool FireEvent)
        {
            return ControlRegularExpressionFields(Fields, Table.DefaultView, OnlyVisible, Children, OnlyOne, FireEvent);
        }
        public bool ControlRegularExpressionFields(CFieldInfoList Fields, DataRow Row, bool OnlyVisible, bool Children, bool OnlyOne, bool FireEvent)
        {
            if (RegularExpressionFieldsControlSuspended)
            {
                return true;
            }
            return !ShowUnSuitableRegularExpressionFieldsMessage(GetUnSuitableRegularExpressionFields(Fields, Row, OnlyVisible, Children, OnlyOne), FireEvent);
        }
        public bool ControlRegularExpressionFields(CFieldInfoList Fields, DataView View, bool FireEvent)
        {
            // Defaults for a view: all fields regardless of visibility, children included, all
            // failures collected.
            return ControlRegularExpressionFields(Fields, View, false, true, false, FireEvent);
        }
        public bool ControlRegularExpressionFields(CFieldInfoList Fields, bool FireEvent)
        {
            return ControlRegularExpressionFields(Fields, Table.DefaultView, FireEvent);
        }
        public bool ControlRegularExpressionFields(CFieldInfoList Fields, DataRow Row, bool FireEvent)
        {
            // For a single row, OnlyVisible is true, so hidden fields are not pattern-checked,
            // unlike the view overload above.
            return ControlRegularExpressionFields(Fields, Row, true, true, false, FireEvent);
        }

        #endregion
    }
}
