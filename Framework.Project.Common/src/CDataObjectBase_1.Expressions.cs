#region Using Directives
using System;
using System.Linq;
using System.Data;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Design;
using System.IO.Compression;
using System.Resources;
using System.Reflection;
using System.ServiceModel;
using System.Activities;
using System.Activities.Statements;

using Framework;
using Framework.Globalization;
using Framework.Messenger;
using Framework.Drawing;
using Framework.License;
using Framework.IO;
using Framework.Data;
using Framework.Data.Sql;
using Framework.Caching;
using Framework.Utils;

using Framework.Project.Info;
using Framework.Project.Data;
using Framework.Misc.Exchange;

#endregion

namespace Framework.Project.Common
{
    /// <summary>
    /// This is base class for DataObjects (DataTable, DataView, DataRowView, DataRow) supports Framework.Project features.
    /// </summary>
    /// <typeparam name="TObjectInfo">Specified object info type.</typeparam>
    public abstract partial class CDataObjectBase<TObjectInfo> : CProjectAdapterContainer,
        IIDContainer, IActiveDataContainer, IFilterPartContainer, IFilterPartInfoContainer, IContainerContainer 
        where TObjectInfo : CDataObjectInfo
    {
        #region Methods

        #region ItemChangedHandler

        /// <summary>
        /// Called when an item changes (when ItemChanged happened).
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">A System.Windows.Forms.ItemChangedEventArgs that contains the event data.</param>
        protected void ItemChangedHandler(object sender, ItemChangedEventArgs e)
        {
            // While item change is suspended, the event is dropped entirely; it is not queued for
            // later.
            if (!ItemChangeSuspended) OnItemChanged(sender, e);
        }

        #endregion

        #region OnItemChanged

        /// <summary>
        /// Called when an item changes (when ItemChanged happened).
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">A System.Windows.Forms.ItemChangedEventArgs that contains the event data.</param>
        public virtual void OnItemChanged(object sender, ItemChangedEventArgs e)
        {
            CallItemChangedEvent(sender, e);
        }

        #endregion

        #region GetCustomCommandValue

        /// <summary>
        /// Calculates custom command result value.
        /// </summary>
        /// <param name="Data">Default context object or null, is not used or present in more Project modules.</param>
        /// <param name="e">Event args.</param>
        /// <returns>Returns result value.</returns>
        public virtual string GetCustomCommandValue(object Data, CGetCustomCommandValueEventArgs e)
        {
            // Found starts as true for every command handled here. It is reset to false just
            // before delegating to the adapter, and the adapter call receives that false value.
            e.Found = true;

            bool isOriginalValueCommand = false;

            if (e.CommandInfo.IsIsDetachedCommand())
            {
                e.CommandInfo.CheckParameterCount(0, 1);

                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.IsDetached(this, Data, e.CommandInfo.Parameters.Count == 1 ? CUtils.RemoveNail(e.CommandInfo.Parameters[0]) : null));
            }
            else if (e.CommandInfo.IsIsNewCommand())
            {
                e.CommandInfo.CheckParameterCount(0, 1);

                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.IsNew(this, Data, e.CommandInfo.Parameters.Count == 1 ? CUtils.RemoveNail(e.CommandInfo.Parameters[0]) : null));
            }
            else if (e.CommandInfo.IsIsModifiedCommand())
            {
                e.CommandInfo.CheckParameterCount(0, 1);

                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.IsModified(this, Data, e.CommandInfo.Parameters.Count == 1 ? CUtils.RemoveNail(e.CommandInfo.Parameters[0]) : null));
            }
            else if (e.CommandInfo.IsGetPositionCommand())
            {
                e.CommandInfo.CheckParameterCount(0, 1);

                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.GetPosition(this, e.CommandInfo.Parameters.Count == 1 ? CUtils.RemoveNail(e.CommandInfo.Parameters[0]) : null));
            }
            else if (e.CommandInfo.IsGetCountCommand())
            {
                e.CommandInfo.CheckParameterCount(0, 1);

                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.GetCount(this, e.CommandInfo.Parameters.Count == 1 ? CUtils.RemoveNail(e.CommandInfo.Parameters[0]) : null));
            }
            else if (e.CommandInfo.IsGetActiveCountCommand())
            {
                e.CommandInfo.CheckParameterCount(0, 1);

                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.GetActiveCount(this, e.CommandInfo.Parameters.Count == 1 ? CUtils.RemoveNail(e.CommandInfo.Parameters[0]) : null));
            }
            else if (e.CommandInfo.IsGetChangedTableCommand())
            {
                e.CommandInfo.CheckParameterCount(0);

                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.GetChangedTable(this));
            }
            else if (e.CommandInfo.IsGetChangedFieldCommand())
            {
                e.CommandInfo.CheckParameterCount(0);

                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.GetChangedField(this));
            }
            else if (e.CommandInfo.IsGetChangingFieldCommand())
            {
                e.CommandInfo.CheckParameterCount(0);

                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.GetChangingField(this));
            }
            else if (e.CommandInfo.IsGetChangingFieldValueCommand())
            {
                e.CommandInfo.CheckParameterCount(0);

                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.GetChangingFieldValue(this));
            }
            else if (e.CommandInfo.IsTableExistsCommand())
            {
                e.CommandInfo.CheckParameterCount(1);

                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.TableExists(this, Data, CUtils.RemoveNail(e.CommandInfo.Parameters[0])));
            }
            else if (e.CommandInfo.IsFieldExistsCommand())
            {
                e.CommandInfo.CheckParameterCount(1, 2);

                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.FieldExists(this, Data, CUtils.RemoveNail(e.CommandInfo.Parameters[e.CommandInfo.Parameters.Count == 2 ? 1 : 0]), e.CommandInfo.Parameters.Count == 2 ? CUtils.RemoveNail(e.CommandInfo.Parameters[0]) : null));
            }
            else if (e.CommandInfo.IsGetValueCommand() || (isOriginalValueCommand = e.CommandInfo.IsGetOriginalValueCommand()) || e.CommandInfo.IsGetCompareValueCommand())
            {
                e.CommandInfo.CheckParameterCount(1, 2);

                // With two parameters, the first one is the context name and the second is the
                // field name, optionally followed by a format. With one parameter, that parameter
                // is the field name.
                var indexOfData = e.CommandInfo.Parameters.Count == 2 ? 1 : 0;
                var format = "";

                var fieldName = CScriptHelper.GetParameterFieldNameWithFormat(CUtils.RemoveNail(e.CommandInfo.Parameters[indexOfData]), ref format);

                var value = CScriptHelper.GetFormattedValue(CDefaultInstanceObject<CScriptHelper>.Default.GetValue(this, Data, fieldName, indexOfData == 1 ? CUtils.RemoveNail(e.CommandInfo.Parameters[0]) : null, isOriginalValueCommand), format);

                // The field's data type is passed only when a context object exists, so the value
                // is typed from its column. Without a context object, the type is left to the
                // value itself.
                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, value, Data != null ? CDataHelper.GetDataType(Data, fieldName) : null);
            }
            else if (e.CommandInfo.IsGetPropertyCommand() || e.CommandInfo.IsGetPartPropertyCommand())
            {
                e.CommandInfo.CheckParameterCount(1, 2);

                string name = CUtils.RemoveNail(e.CommandInfo.Parameters[0]);
                // The optional second parameter is the class name; it is null when only the name
                // is given.
                string @class = e.CommandInfo.Parameters.Count == 2 ? CUtils.RemoveNail(e.CommandInfo.Parameters[1]) : null;

                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, e.CommandInfo.IsGetPropertyCommand() ? CDefaultInstanceObject<CScriptHelper>.Default.GetProperty(this, name, @class) : CDefaultInstanceObject<CScriptHelper>.Default.GetPartProperty(this, name, @class));
            }
            else if (e.CommandInfo.IsIsReadOnlyCommand())
            {
                e.CommandInfo.CheckParameterCount(0, 1);

                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.IsReadOnly(this, e.CommandInfo.Parameters.Count == 1 ? CUtils.RemoveNail(e.CommandInfo.Parameters[0]) : null));
            }
            else if (e.CommandInfo.IsIsOppositeUpdateCommand())
            {
                e.CommandInfo.CheckParameterCount(0);

                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.IsOppositeUpdate(this));
            }
            else if (e.CommandInfo.IsEvaluateCommand())
            {
                e.CommandInfo.CheckParameterCount(1);

                // Evaluate returns its text directly instead of going through an SQL parameter.
                // Its result is inserted into the expression as plain text.
                return CDefaultInstanceObject<CScriptHelper>.Default.Evaluate(this, CUtils.RemoveNail(e.CommandInfo.Parameters[0])).ToString();
            }

            // A command not matched above is passed to the project adapter, which is left to set
            // Found itself.
            e.Found = false;

            return ProjectAdapter.GetCustomCommandValue(this, e);
        }

        #endregion

        #region SetCustomCommands

        /// <summary>
        /// Sets custom commands (invokes and evaluates custom commands).
        /// </summary>
        /// <param name="Expression">Expression to evaluate.</param>
        /// <param name="Parameters">Script parameters list.</param>
        /// <param name="Commands">Command infos.</param>
        /// <param name="Data">Default context object.</param>
        /// <returns>Returns result value.</returns>
        public string SetCustomCommands(string Expression, IList Parameters, List<CCustomCommandInfo> Commands, object Data)
        {
            // Commands are evaluated in list order. Only those reported as found have their text
            // replaced in the expression, and the full list is passed along with each replacement.
            foreach (CCustomCommandInfo CommandInfo in Commands)
            {
                CGetCustomCommandValueEventArgs e = new CGetCustomCommandValueEventArgs(CommandInfo, ObjectInfo, Parameters);
                var result = GetCustomCommandValue(Data, e);

                // Unfound commands stay in the expression text unchanged.
                if (e.Found)
                {
                    Expression = CommandInfo.SetValue(Commands, Expression, result);
                }
            }

            return Expression;
        }

        /// <summary>
        /// Sets custom commands (invokes and evaluates custom commands).
        /// </summary>
        /// <param name="Expression">Expression to evaluate.</param>
        /// <param name="Parameters">Script parameters list.</param>
        /// <param name="Data">Default context object.</param>
        /// <returns>Returns result value.</returns>
        public string SetCustomCommands(string Expression, IList Parameters, object Data)
        {
            return SetCustomCommands(Expression, Parameters, CCustomCommandInfo.GetCommands(Expression), Data);
        }

        #endregion

        #region Evaluate

        /// <summary>
        /// Evaluates the specified expression.
        /// </summary>
        /// <param name="Expression">The expression are to be evaluated.</param>
        /// <param name="Data">Default context object.</param>
        /// <param name="CompareData">Compare context object.</param>
        /// <param name="DataType">Expected type (null - return is not tested).</param>
        /// <param name="DefaultValue">Default value (evaluation result if Expression is not present).</param>
        /// <returns>Returns result value.</returns>
        public object Evaluate(CExpressionInfo Expression, object Data, object CompareData, Type DataType, object DefaultValue)
        {
            // Scripts run only when the projects are in the normal state. In any other state the
            // default value is returned without evaluating anything.
            if (ObjectInfo.ProjectInfo.Projects.IsNormal)
            {
                return InvokeScript(Expression, this, Data, CompareData, DataType, DefaultValue, false);
            }
            else
            {
                return DefaultValue;
            }
        }

        /// <summary>
        /// Evaluates the specified expression.
        /// </summary>
        /// <param name="Expression">The expression are to be evaluated.</param>
        /// <param name="Data">Context object.</param>
        /// <param name="DataType">Expected type (null - return is not tested).</param>
        /// <param name="DefaultValue">Default value (evaluation result if Expression is not present).</param>
        /// <returns>Returns result value.</returns>
        public object Evaluate(CExpressionInfo Expression, object Data, Type DataType, object DefaultValue)
        {
            return Evaluate(Expression, Data, Data, DataType, DefaultValue);
        }

        /// <summary>
        /// Evaluates the specified expression.
        /// </summary>
        /// <param name="Expression">The expression are to be evaluated.</param>
        /// <param name="Data">Default context object.</param>
        /// <param name="CompareData">Compare context object.</param>
        /// <param name="DataType">Expected type (null - return is not tested).</param>
        /// <returns>Returns result value.</returns>
        public object Evaluate(CExpressionInfo Expression, object Data, object CompareData, Type DataType)
        {
            // When no default is given, the empty value of the expected type is used.
            return Evaluate(Expression, Data, CompareData, DataType, CUtils.GetEmptyValue(DataType));
        }

        /// <summary>
        /// Evaluates the specified expression.
        /// </summary>
        /// <param name="Expression">The expression are to be evaluated.</param>
        /// <param name="Data">Context object.</param>
        /// <param name="DataType">Expected type (null - return is not tested).</param>
        /// <returns>Returns result value.</returns>
        public object Evaluate(CExpressionInfo Expression, object Data, Type DataType)
        {
            return Evaluate(Expression, Data, Data, DataType);
        }

        #endregion

        #region ControlCondition

        /// <summary>
        /// Evaluates and return control condition.
        /// </summary>
        /// <param name="Condition">Condition to evaluate.</param>
        /// <param name="Data">Default context object.</param>
        /// <param name="CompareData">Compare context object.</param>
        /// <param name="DefaultValue">Default value.</param>
        /// <returns>Returns true if condition is satisfied.</returns>
        public bool ControlCondition(CExpressionInfo Condition, object Data, object CompareData, bool DefaultValue = true)
        {
            return (bool)Evaluate(Condition, Data, CompareData, typeof(bool), DefaultValue);
        }

        /// <summary>
        /// Evaluates and return control condition.
        /// </summary>
        /// <param name="Condition">Condition to evaluate.</param>
        /// <param name="Data">Context object.</param>
        /// <param name="DefaultValue">Default value.</param>
        /// <returns>Returns true if condition is satisfied.</returns>
        public bool ControlCondition(CExpressionInfo Condition, object Data, bool DefaultValue = true)
        {
            return ControlCondition(Condition, Data, Data, DefaultValue);
        }

        #endregion

        #region ControlConditionalAppearanceStyle

        /// <summary>
        /// Control a conditional appearance style.
        /// </summary>
        /// <param name="StyleInfo">Conditional appearance style info.</param>
        /// <param name="FieldName">Field name.</param>
        /// <param name="Data">Context object.</param>
        /// <param name="AllowAll">Set to true to control even if the style is not be preferred or applied selective to fields or groups.</param>
        /// <returns>Returns true if condition exist.</returns>
        public bool ControlConditionalAppearanceStyle(CConditionalAppearanceStyleInfo StyleInfo, string FieldName, object Data, bool AllowAll)
        {
            CFieldInfo fieldInfo = null;

            // A style qualifies in three cases. A Bold style qualifies when it is preferred or
            // AllowAll is set. Any style qualifies when it lists this field, or when it lists a
            // group the field belongs to. Otherwise the condition is not evaluated.
            if ((AllowAll || StyleInfo.Preferred) && StyleInfo.Type == CConditionalAppearanceStyleType.AllFields
                || !CUtils.IsNullOrEmpty(StyleInfo.Fields) && StyleInfo.Fields[FieldName, false] != null
                || !CUtils.IsNullOrEmpty(StyleInfo.Groups) && (fieldInfo = ObjectInfo[FieldName, false]) != null && fieldInfo.HasGroups(StyleInfo.Groups))
            {
                // The default is false, so a style with no condition is never applied.
                return ControlCondition(StyleInfo.Condition, Data, false);
            }

            return false;
        }

        #endregion

        #region CalculateField

        /// <summary>
        /// Calculates the field.
        /// </summary>
        /// <param name="FieldInfo">Field to calculate.</param>
        /// <param name="Data">Default context object.</param>
        /// <param name="CompareData">Compare context object.</param>
        /// <returns>Returns the value of the field.</returns>
        public object CalculateField(CFieldInfo FieldInfo, object Data, object CompareData)
        {
            // A missing expression yields the field's empty value rather than null.
            return Evaluate(FieldInfo.Expression, Data, CompareData, FieldInfo.SystemType, FieldInfo.GetEmptyValue());
        }

        /// <summary>
        /// Calculates the field.
        /// </summary>
        /// <param name="FieldInfo">Field to calculate.</param>
        /// <param name="Data">Context object.</param>
        /// <returns>Returns the value of the field.</returns>
        public object CalculateField(CFieldInfo FieldInfo, object Data)
        {
            return CalculateField(FieldInfo, Data, Data);
        }

        /// <summary>
        /// Calculates and sets the field.
        /// </summary>
        /// <param name="FieldInfo">Field to calculate.</param>
        /// <param name="Data">Default context object.</param>
        /// <param name="CompareData">Compare context object.</param>
        public void CalculateAndSetField(CFieldInfo FieldInfo, object Data, object CompareData)
        {
            CDataHelper.SetData(Data, FieldInfo.Name, CalculateField(FieldInfo, Data, CompareData));
        }

        /// <summary>
        /// Calculates and sets the field.
        /// </summary>
        /// <param name="FieldInfo">Field to calculate.</param>
        /// <param name="Data">Context object.</param>
        public void CalculateAndSetField(CFieldInfo FieldInfo, object Data)
        {
            CalculateAndSetField(FieldInfo, Data, Data);
        }

        /// <summary>
        /// Calculates and sets the field.
        /// </summary>
        /// <param name="FieldInfo">Field to calculate.</param>
        /// <param name="Data">Context object.</param>
        /// <param name="FilterVirtual">Set to true to filter by Virtual otherwise false.</param>
        /// <param name="Virtual">Virtual.</param>
        /// <param name="FilterReadOnly">Set to true to filter by ReadOnly otherwise false.</param>
        /// <param name="ReadOnly">ReadOnly.</param>
        /// <param name="FilterHasSqlExpression">Set to true to filter by HasSqlExpression otherwise false.</param>
        /// <param name="HasSqlExpression">HasSqlExpression.</param>
        /// <param name="IfVirtualAutoIncrementUsed">Set to true to calculate a filtered out field too if its expression uses a virtual auto increment field.</param>
        public void CalculateAndSetField(CFieldInfo FieldInfo, object Data, bool FilterVirtual, bool Virtual, bool FilterReadOnly, bool ReadOnly, bool FilterHasSqlExpression, bool HasSqlExpression, bool IfVirtualAutoIncrementUsed = false)
        {
            // Fields without an expression are never set, whatever the filters say.
            if (FieldInfo.HasExpression)
            {
                // Each filter applies only when its Filter flag is true. For example,
                // FilterVirtual = true with Virtual = false accepts only non-virtual fields.
                if (!FilterVirtual || FieldInfo.Virtual == Virtual)
                {
                    if (!FilterReadOnly || FieldInfo.ReadOnly == ReadOnly)
                    {
                        if (!FilterHasSqlExpression || FieldInfo.HasSqlExpression == HasSqlExpression)
                        {
                            CalculateAndSetField(FieldInfo, Data);
                            return;
                        }
                    }
                }

                // This step is reached only when a filter excluded the field. The field is still
                // recalculated, at most once, when its expression references any virtual auto
                // increment field of its owner.
                if (IfVirtualAutoIncrementUsed && FieldInfo.Owner.ProjectInfo.Projects.IsNormal)
                {
                    foreach (CFieldInfo autoIncrementField in FieldInfo.Owner.VirtualAutoIncrementFields)
                    {
                        if (CDefaultInstanceObject<CScriptHelper>.Default.IsInExpression(FieldInfo.Expression, autoIncrementField))
                        {
                            CalculateAndSetField(FieldInfo, Data);
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Calculates and sets all fields in a data row.
        /// </summary>
        /// <param name="Data">Context object.</param>
        /// <param name="FilterVirtual">Set to true to filter by Virtual otherwise false.</param>
        /// <param name="Virtual">Virtual.</param>
        /// <param name="FilterReadOnly">Set to true to filter by ReadOnly otherwise false.</param>
        /// <param name="ReadOnly">ReadOnly.</param>
        /// <param name="FilterHasSqlExpression">Set to true to filter by HasSqlExpression otherwise false.</param>
        /// <param name="HasSqlExpression">HasSqlExpression.</param>
        /// <param name="IfVirtualAutoIncrementUsed">Set to true to calculate a filtered out field too if its expression uses a virtual auto increment field.</param>
        public void CalculateRow(object Data, bool FilterVirtual, bool Virtual, bool FilterReadOnly, bool ReadOnly, bool FilterHasSqlExpression, bool HasSqlExpression, bool IfVirtualAutoIncrementUsed = false)
        {
            foreach (CFieldInfo FieldInfo in Fields)
            {
                CalculateAndSetField(FieldInfo, Data, FilterVirtual, Virtual, FilterReadOnly, ReadOnly, FilterHasSqlExpression, HasSqlExpression, IfVirtualAutoIncrementUsed);
            }
        }

        /// <summary>
        /// Calculates and sets all fields in data rows.
        /// </summary>
        /// <param name="FilterVirtual">Set to true to filter by Virtual otherwise false.</param>
        /// <param name="Virtual">Virtual.</param>
        /// <param name="FilterReadOnly">Set to true to filter by ReadOnly otherwise false.</param>
        /// <param name="ReadOnly">ReadOnly.</param>
        /// <param name="FilterHasSqlExpression">Set to true to filter by HasSqlExpression otherwise false.</param>
        /// <param name="HasSqlExpression">HasSqlExpression.</param>
        /// <param name="IfVirtualAutoIncrementUsed">Set to true to calculate a filtered out field too if its expression uses a virtual auto increment field.</param>
        public void CalculateAllRows(bool FilterVirtual, bool Virtual, bool FilterReadOnly, bool ReadOnly, bool FilterHasSqlExpression, bool HasSqlExpression, bool IfVirtualAutoIncrementUsed = false)
        {
            // Only rows visible through DefaultView are calculated, so rows hidden by the view's
            // filter or row state filter keep their values.
            foreach (DataRowView Data in Table.DefaultView)
            {
                CalculateRow(Data, FilterVirtual, Virtual, FilterReadOnly, ReadOnly, FilterHasSqlExpression, HasSqlExpression, IfVirtualAutoIncrementUsed);
            }
        }

        /// <summary>
        /// Calculates and sets all fields in data rows.
        /// </summary>
        /// <param name="FilterReadOnly">Set to true to filter by ReadOnly otherwise false.</param>
        /// <param name="ReadOnly">ReadOnly.</param>
        /// <param name="IfVirtualAutoIncrementUsed">Set to true to calculate a filtered out field too if its expression uses a virtual auto increment field.</param>
        public void CalculateAllRows(bool FilterReadOnly, bool ReadOnly, bool IfVirtualAutoIncrementUsed = false)
        {
            // The virtual and SQL expression filters are disabled here by passing false for both
            // the filter flags and the compared values.
            CalculateAllRows(false, false, FilterReadOnly, ReadOnly, false, false, IfVirtualAutoIncrementUsed);
        }

        /// <summary>
        /// Calculates and sets all fields in data rows.
        /// </summary>
        /// <param name="IfVirtualAutoIncrementUsed">Set to true to calculate a filtered out field too if its expression uses a virtual auto increment field.</param>
        public void CalculateAllRows(bool IfVirtualAutoIncrementUsed = false)
        {
            // Filters by ReadOnly == true only; the virtual and SQL expression filters are off.
            CalculateAllRows(true, true, IfVirtualAutoIncrementUsed);
        }

        #endregion

        #region ControlExpressionDependency

        /// <summary>
        /// Iterates over the expression fields and calculates and sets those whose expression is based on the received field.
        /// </summary>
        /// <param name="FieldInfo">Field as base for expression dependency.</param>
        /// <param name="Data">Context object.</param>
        public void ControlExpressionDependency(CFieldInfo FieldInfo, object Data)
        {
            // When expressions are suspended, no dependent field is recalculated. The values stay
            // stale until they are calculated explicitly.
            if (ExpressionsSuspended) return;

            foreach (CFieldInfo ExpressionFieldInfo in ObjectInfo.ExpressionFields)
            {
                // The changed field itself is skipped in the loop so that it is handled once, by
                // the self-check below.
                if (ExpressionFieldInfo != FieldInfo)
                {
                    ControlExpressionDependency(FieldInfo, ExpressionFieldInfo, Data);
                }
            }

            // The field's own expression is checked last and only when the field belongs to this
            // object info. A field whose expression uses itself is then recalculated after the
            // other dependents.
            if (FieldInfo.Owner == ObjectInfo && FieldInfo.HasExpression)
            {
                ControlExpressionDependency(FieldInfo, FieldInfo, Data);
            }
        }

        /// <summary>
        /// If the expression of the received expression field is based on the received field then calculates and sets the expression field.
        /// </summary>
        /// <param name="FieldInfo">Field as base for expression dependency.</param>
        /// <param name="ExpressionFieldInfo">Expression field which is to check for dependency.</param>
        /// <param name="Data">Context object.</param>
        public void ControlExpressionDependency(CFieldInfo FieldInfo, CFieldInfo ExpressionFieldInfo, object Data)
        {
            List<CFieldInfo> linkedCalculationDependentFields = CalculationDependentFields;

            // When the base field belongs to another object info, such as a master table, the
            // recursion guard must be that table's list. That table is the one whose change
            // handling re-enters this method. If the part or table cannot be found, this object's
            // own list is used.
            if (FieldInfo.Owner != ExpressionFieldInfo.Owner)
            {
                CPartBase Part = CProjectHelper.GetPart(Table, false);

                if (Part != null)
                {
                    CDataObjectBase linkedDataObject = Part.GetTable(FieldInfo.Owner);

                    if (linkedDataObject != null)
                    {
                        linkedCalculationDependentFields = linkedDataObject.CalculationDependentFields;
                    }
                }
            }

            // The cross-owner check reads the linked table's dependent list, so a field already
            // being recalculated there is never recalculated again from here. This stops recursion
            // when a calculated field's value change fires dependency handling back into this
            // method.
            if (FieldInfo.Owner.ProjectInfo.Projects.IsNormal && !linkedCalculationDependentFields.Contains(ExpressionFieldInfo) && CDefaultInstanceObject<CScriptHelper>.Default.IsInExpression(ExpressionFieldInfo.Expression, FieldInfo) && CDataHelper.GetDataColumn(Data, ExpressionFieldInfo.Name) != null)
            {
                // While a field is in ExpressionChangedFields, it is being set by a dependency
                // recalculation rather than by the user. The entry is removed in the finally block
                // whether or not the calculation succeeds.
                ExpressionChangedFields.Add(ExpressionFieldInfo);
                // The field is pushed onto both the linked list and this object's list for the
                // duration of the calculation. Nested calls then see it as in progress and skip
                // it. The finally block pops it in reverse order, so the lists are restored even
                // when the calculation throws.
                linkedCalculationDependentFields.Add(FieldInfo);
                if (linkedCalculationDependentFields != CalculationDependentFields) CalculationDependentFields.Add(FieldInfo);

                try
                {
                    CalculateAndSetField(ExpressionFieldInfo, Data);
                }
                finally
                {
                    if (linkedCalculationDependentFields != CalculationDependentFields) CalculationDependentFields.Remove(FieldInfo);
                    linkedCalculationDependentFields.Remove(FieldInfo);
                    ExpressionChangedFields.Remove(ExpressionFieldInfo);
                }
            }
        }

        /// <summary>
        /// Iterates over the expression fields and calculates and sets those whose expression is based on the received object info.
        /// </summary>
        /// <param name="ObjectInfo">Object info as base for expression dependency.</param>
        /// <param name="Data">Context object.</param>
        public void ControlExpressionDependency(CDataObjectInfo ObjectInfo, object Data)
        {
            if (ExpressionsSuspended) return;

            foreach (CFieldInfo ExpressionFieldInfo in this.ObjectInfo.ExpressionFields)
            {
                ControlExpressionDependency(ObjectInfo, ExpressionFieldInfo, Data);
            }
        }

        /// <summary>
        /// If the expression of the received expression field is based on the received object info then calculates and sets the expression field.
        /// </summary>
        /// <param name="ObjectInfo">Object info as base for expression dependency.</param>
        /// <param name="ExpressionFieldInfo">Expression field which is to check for dependency.</param>
        /// <param name="Data">Context object.</param>
        public void ControlExpressionDependency(CDataObjectInfo ObjectInfo, CFieldInfo ExpressionFieldInfo, object Data)
        {
            // Only this object's dependent list guards recursion here, because the base is a whole
            // object info rather than a field of a linked table.
            if (ObjectInfo.ProjectInfo.Projects.IsNormal && !CalculationDependentFields.Contains(ExpressionFieldInfo) && CDefaultInstanceObject<CScriptHelper>.Default.IsInExpression(ExpressionFieldInfo.Expression, ObjectInfo) && CDataHelper.GetDataColumn(Data, ExpressionFieldInfo.Name) != null)
            {
                ExpressionChangedFields.Add(ExpressionFieldInfo);

                try
                {
                    CalculateAndSetField(ExpressionFieldInfo, Data);
                }
                finally
                {
                    ExpressionChangedFields.Remove(ExpressionFieldInfo);
                }
            }
        }

        #endregion

        #region ControlConstantValueValidationExpressionDependency

        /// <summary>
        /// Iterates over the constant value validation expression fields and sets a valid constant value to those whose validation expression is based on the received field.
        /// </summary>
        /// <param name="FieldInfo">Field as base for expression dependency.</param>
        /// <param name="Data">Context object.</param>
        public void ControlConstantValueValidationExpressionDependency(CFieldInfo FieldInfo, object Data)
        {
            if (ExpressionsSuspended) return;

            foreach (CFieldInfo ExpressionFieldInfo in ObjectInfo.ConstantValueValidationExpressionFields)
            {
                if (ExpressionFieldInfo != FieldInfo)
                {
                    ControlConstantValueValidationExpressionDependency(FieldInfo, ExpressionFieldInfo, Data);
                }
            }

            if (FieldInfo.Owner == ObjectInfo && FieldInfo.HasConstantValueValidationExpression)
            {
                ControlConstantValueValidationExpressionDependency(FieldInfo, FieldInfo, Data);
            }
        }

        /// <summary>
        /// If the constant value validation expression of the received expression field is based on the received field and its current value is not valid then sets the default value or the first valid constant value.
        /// </summary>
        /// <param name="FieldInfo">Field as base for expression dependency.</param>
        /// <param name="ExpressionFieldInfo">Expression field which is to check for dependency.</param>
        /// <param name="Data">Context object.</param>
        public void ControlConstantValueValidationExpressionDependency(CFieldInfo FieldInfo, CFieldInfo ExpressionFieldInfo, object Data)
        {
            List<CFieldInfo> linkedCalculationDependentFields = CalculationDependentFields;

            if (FieldInfo.Owner != ExpressionFieldInfo.Owner)
            {
                CPartBase Part = CProjectHelper.GetPart(Table, false);

                if (Part != null)
                {
                    CDataObjectBase linkedDataObject = Part.GetTable(FieldInfo.Owner);

                    if (linkedDataObject != null)
                    {
                        linkedCalculationDependentFields = linkedDataObject.CalculationDependentFields;
                    }
                }
            }

            // The same recursion guard applies as for calculated fields. Here the dependency is
            // read from the constant value validation expression instead of the calculated-field
            // expression.
            if (FieldInfo.Owner.ProjectInfo.Projects.IsNormal && !linkedCalculationDependentFields.Contains(ExpressionFieldInfo) && CDefaultInstanceObject<CScriptHelper>.Default.IsInExpression(ExpressionFieldInfo.ConstantValueValidationExpression, FieldInfo) && CDataHelper.GetDataColumn(Data, ExpressionFieldInfo.Name) != null)
            {
                linkedCalculationDependentFields.Add(FieldInfo);
                if (linkedCalculationDependentFields != CalculationDependentFields) CalculationDependentFields.Add(FieldInfo);

                try
                {
                    // The validation expression reads the candidate through
                    // ProjectAdapter.CurrentConstantValue, so each candidate must be stored there
                    // before every EvaluateConstantValueValidation call. The current value is
                    // tried first and is kept unchanged if it passes.
                    ProjectAdapter.CurrentConstantValue = CDataHelper.GetData(Data, ExpressionFieldInfo.Name);

                    if (!EvaluateConstantValueValidation(ExpressionFieldInfo, Data))
                    {
                        // Candidates are tried in a fixed order: the default value first, then
                        // each constant in its declared order. The first one that validates is
                        // written and the row edit is ended. If none validate, the field keeps its
                        // invalid value.
                        ProjectAdapter.CurrentConstantValue = GetDefaultValue(Data, ExpressionFieldInfo);

                        if (EvaluateConstantValueValidation(ExpressionFieldInfo, Data))
                        {
                            CDataHelper.SetData(Data, ExpressionFieldInfo.Name, ProjectAdapter.CurrentConstantValue);
                            CDataHelper.EndEdit(Data);
                        }
                        else
                        {
                            // Each constant is converted to the field's system type before
                            // validation, so the value tested is exactly the value that will be
                            // stored.
                            foreach (CConstantValue ConstantValue in ExpressionFieldInfo.ConstantInfo.Values)
                            {
                                ProjectAdapter.CurrentConstantValue = ConstantValue.GetValueByType(ExpressionFieldInfo.SystemType);

                                if (EvaluateConstantValueValidation(ExpressionFieldInfo, Data))
                                {
                                    CDataHelper.SetData(Data, ExpressionFieldInfo.Name, ProjectAdapter.CurrentConstantValue);
                                    CDataHelper.EndEdit(Data);
                                    break;
                                }
                            }
                        }
                    }
                }
                finally
                {
                    if (linkedCalculationDependentFields != CalculationDependentFields) CalculationDependentFields.Remove(FieldInfo);
                    linkedCalculationDependentFields.Remove(FieldInfo);
                }
            }
        }

        #endregion

        #region CalculateVirtualAndHasExpressionAndHasNotSqlExpressionFields

        /// <summary>
        /// Calculates virtual and expression but not SQL expression fields.
        /// </summary>
        /// <param name="Table">DataTable.</param>
        public void CalculateVirtualAndHasExpressionAndHasNotSqlExpressionFields(DataTable Table)
        {
            // Rows are only walked if at least one field is virtual, has an expression and has no
            // SQL expression. A table without such fields skips the row loop and flag juggling
            // entirely.
            bool needCalculate = false;

            foreach (CFieldInfo fieldInfo in Fields)
            {
                if (fieldInfo.VirtualAndHasExpressionAndNotHasSqlExpression)
                {
                    needCalculate = true;
                    break;
                }
            }

            if (needCalculate)
            {
                // The suspension flags are saved and then forced: modified tracking is off, while
                // column change and expression handling stay on. This lets recalculation cascade
                // between fields without flagging the table as modified. The finally block
                // restores every saved flag, including the part's.
                bool tModifiedChangeSuspended = ModifiedChangeSuspended;
                bool tRowsModifiedChangeSuspended = RowsModifiedChangeSuspended;
                bool tColumnChangeSuspended = ColumnChangeSuspended;
                bool tExpressionsSuspended = ExpressionsSuspended;
                ModifiedChangeSuspended = true;
                RowsModifiedChangeSuspended = true;
                ColumnChangeSuspended = false;
                ExpressionsSuspended = false;

                bool tPartColumnChangeSuspended = false;
                bool tPartExpressionsSuspended = false;
                CPartBase Part = CProjectHelper.GetPart(Table, false);

                if (Part != null)
                {
                    tPartColumnChangeSuspended = Part.ColumnChangeSuspended;
                    tPartExpressionsSuspended = Part.ExpressionsSuspended;

                    Part.ColumnChangeSuspended = false;
                    Part.ExpressionsSuspended = false;
                }

                try
                {
                    foreach (DataRowView Data in Table.DefaultView)
                    {
                        // A row that was Unchanged before the calculation is accepted again
                        // afterwards. Filling virtual calculated values must not leave freshly
                        // loaded rows looking edited. Rows that were already Added or Modified
                        // keep their state.
                        var unchanged = Data.Row.RowState == DataRowState.Unchanged;

                        // The filters are Virtual == true and HasSqlExpression == false, with no
                        // read-only filter.
                        CalculateRow(Data, true, true, false, false, true, false);

                        // EndEdit must come before the RowState check, because the row state only
                        // changes to Modified once the edit is committed.
                        Data.EndEdit();

                        if (unchanged && Data.Row.RowState == DataRowState.Modified) Data.Row.AcceptChanges();
                    }
                }
                finally
                {
                    ModifiedChangeSuspended = tModifiedChangeSuspended;
                    RowsModifiedChangeSuspended = tRowsModifiedChangeSuspended;
                    ColumnChangeSuspended = tColumnChangeSuspended;
                    ExpressionsSuspended = tExpressionsSuspended;

                    if (Part != null)
                    {
                        Part.ColumnChangeSuspended = tPartColumnChangeSuspended;
                        Part.ExpressionsSuspended = tPartExpressionsSuspended;
                    }
                }
            }
        }

        #endregion

        #region EvaluateEmptyValue

        /// <summary>
        /// Evaluates empty value of field.
        /// </summary>
        /// <param name="FieldInfo">Field to evaluate.</param>
        /// <param name="Data">Context object.</param>
        /// <returns>Returns empty value expression result or EmptyValue if expression is not present.</returns>
        public virtual object EvaluateEmptyValue(CFieldInfo FieldInfo, object Data)
        {
            return Evaluate(FieldInfo.EmptyValueExpression, Data, typeof(object), FieldInfo.EmptyValue);
        }

        #endregion

        #region EvaluateDefaultValue

        /// <summary>
        /// Evalulates default value of field.
        /// </summary>
        /// <param name="FieldInfo">Field to evaluate.</param>
        /// <param name="Data">Context object.</param>
        /// <returns>Returns default value expression result or DefaultValue if expression is not present.</returns>
        public virtual object EvaluateDefaultValue(CFieldInfo FieldInfo, object Data)
        {
            return Evaluate(FieldInfo.DefaultValueExpression, Data, typeof(object), FieldInfo.DefaultValue);
        }

        #endregion

        #region EvaluateLimited

        /// <summary>
        /// Evalulates limited value of field.
        /// </summary>
        /// <param name="FieldInfo">Field to evaluate.</param>
        /// <param name="Data">Context object.</param>
        /// <returns>Returns true if value is satisfied.</returns>
        public virtual bool EvaluateLimited(CFieldInfo FieldInfo, object Data)
        {
            return (bool)Evaluate(FieldInfo.LimitedExpression, Data, typeof(bool), FieldInfo.Limited);
        }

        #endregion

        #region EvaluateMaxValue

        /// <summary>
        /// Evalulates max value of field.
        /// </summary>
        /// <param name="FieldInfo">Field to evaluate.</param>
        /// <param name="Data">Context object.</param>
        /// <returns>Returns max value.</returns>
        public virtual double? EvaluateMaxValue(CFieldInfo FieldInfo, object Data)
        {
            return (double?)Evaluate(FieldInfo.MaxValueExpression, Data, typeof(double), FieldInfo.MaxValue);
        }

        #endregion

        #region EvaluateMinValue

        /// <summary>
        /// Evalulates min value of field.
        /// </summary>
        /// <param name="FieldInfo">Field to evaluate.</param>
        /// <param name="Data">Context object.</param>
        /// <returns>Returns min value.</returns>
        public virtual double? EvaluateMinValue(CFieldInfo FieldInfo, object Data)
        {
            return (double?)Evaluate(FieldInfo.MinValueExpression, Data, typeof(double), FieldInfo.MinValue);
        }

        #endregion

        #region EvaluateConstantValueValidation

        /// <summary>
        /// Evaluates constant value validation expression (required value limitation) of field.
        /// </summary>
        /// <param name="FieldInfo">Field to evaluate.</param>
        /// <param name="Data">Context object.</param>
        /// <returns>Returns constant value validation expression evaluate result value.</returns>
        public virtual bool EvaluateConstantValueValidation(CFieldInfo FieldInfo, object Data)
        {
            // A missing validation expression means every value is valid.
            return (bool)Evaluate(FieldInfo.ConstantValueValidationExpression, Data, typeof(bool), true);
        }

        #endregion

        #region EvaluateReadOnly

        /// <summary>
        /// Evaluates read-only of field.
        /// </summary>
        /// <param name="FieldInfo">Field to evaluate.</param>
        /// <param name="Data">Context object.</param>
        /// <returns>Returns read-only value.</returns>
        public virtual bool EvaluateReadOnly(CFieldInfo FieldInfo, object Data)
        {
            return (bool)Evaluate(FieldInfo.ReadOnlyExpression, Data, typeof(bool), FieldInfo.ReadOnly);
        }

        #endregion

        #region EvaluateReadOnlyWithSecurity

        /// <summary>
        /// Evaluates read-only with security of field.
        /// </summary>
        /// <param name="FieldInfo">Field to evaluate.</param>
        /// <param name="Data">Context object.</param>
        /// <returns>Returns true if not permitted; otherwise, EvaluateReadOnly result.</returns>
        public bool EvaluateReadOnlyWithSecurity(CFieldInfo FieldInfo, object Data)
        {
            // Access is checked first. A field the user may not access is always read-only, and
            // its read-only expression is not evaluated.
            return (CheckFieldAccessLevel(FieldInfo, Data) ? EvaluateReadOnly(FieldInfo, Data) : true);
        }

        #endregion

        #endregion
    }
}
