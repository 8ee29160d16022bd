/*
 * Turns relation metadata and a data source into condition trees, filter strings and SELECT
 * commands. Field relations, index fields, record-update definitions and parent/child relations
 * are all involved. Most paths end in GetFieldsDataCondition, which pairs fields with values by
 * position and builds Equal items, or whole-day Between items for date-time fields. The overloads
 * that take Data first read the values through CProjectDataHelper.GetFieldValues. Each "Filter"
 * method renders its condition with GetConditionSql(condition, false, true).
 * GetObjectRelationCondition and GetRecordUpdateRelationCondition run under SyncRoot because they
 * pass the shared Parameters to SetCustomCommands.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.IO;
using Framework.Project.Info;
using Framework.Utils;
using Framework.Data;
using Framework.Data.Sql;

namespace Framework.Project.Data
{
	/// <summary>
	/// Builds SQL commands for some objects
	/// </summary>
	public partial class CSqlBuilder
	{
		/// <summary>
		/// Wraps each field in a COrderedFieldInfo and hands the list to the GetRowSort overload
		/// that takes ordered fields.
		/// </summary>
		public static string GetRowSort(IEnumerable<CFieldInfo> Fields)
		{
			var xOrderedFieldInfos = new List<COrderedFieldInfo>();
			foreach (var xField in Fields)
				xOrderedFieldInfos.Add(new COrderedFieldInfo(xField));
			return GetRowSort(xOrderedFieldInfos);
		}

		/// <summary>
		/// The cast selects the IEnumerable overload; passing the array uncast would bind back to
		/// this params method and recurse forever.
		/// </summary>
		public static string GetRowSort(params CFieldInfo[] Fields)
		{
			return GetRowSort((IEnumerable<CFieldInfo>)Fields);
		}



		/// <summary>
		/// Throws when fields and values don't match one to one. Also throws when there is no
		/// ObjectInfo and no field, because the owner must then come from Fields[0]. Zero fields
		/// with an ObjectInfo passes and yields an empty condition.
		/// </summary>
		public static void CheckFieldsAndValues(CDataObjectInfo ObjectInfo, CFieldInfoList Fields, object[] Values)
		{
			if (Fields.Count != Values.Length)
				throw (new CProjectException(Properties.Resources.strFieldCountAndDataCountAreNotSame + Environment.NewLine +
					"FieldCount = " + Fields.Count.ToString() + Environment.NewLine +
					"ValueCount = " + Values.Length.ToString()));
			if ((ObjectInfo == null) && (Fields.Count == 0))
				throw (new CProjectException(Properties.Resources.strAtLeastOneFieldMustExist));
		}

		/// <summary>
		/// Builds one item per field/value pair on a condition over ObjectInfo.Fields, skipping
		/// CValueFieldInfo fields. When ObjectInfo is null, the first field's Owner supplies the
		/// field set.
		/// </summary>
		public static CConditionInfo GetFieldsDataCondition(CDataObjectInfo ObjectInfo, CFieldInfoList Fields, object[] Values, bool FirstValue)
		{
			CheckFieldsAndValues(ObjectInfo, Fields, Values);
			if (ObjectInfo == null)
				ObjectInfo = Fields[0].Owner;
			CConditionInfo xResult = new CConditionInfo(ObjectInfo.Fields);
			for (int i = 0; i < Fields.Count; i++)
				if (!(Fields[i] is CValueFieldInfo))
					{
					// Nulls are replaced by a non-null value for the field's SystemType, so every
					// item compares against a real value.
					object xValue = CUtils.GetNotNullValue(Values[i], Fields[i].SystemType);
					// With FirstValue true, fields whose value counts as empty are left out, so
					// only filled values narrow the result. With FirstValue false every non-value
					// field contributes.
					if ((!FirstValue) ||
						(!CProjectDataHelper.IsEmptyValue(Fields[i], xValue)))
						{
						// A DateTime on a date-time field matches its whole day. A value of 14:30
						// becomes the pair from that day's midnight to midnight plus
						// CUtils.LessThanDaySpan, compared with Between.
						bool xDateTime = (xValue is DateTime) && Fields[i].IsDateTime;
						if (xDateTime)
							xValue = new object[] { ((DateTime)xValue).Date, ((DateTime)xValue).Date + CUtils.LessThanDaySpan};
						xResult.Add(new CConditionItemInfo(xResult, Fields[i], xDateTime ? CCompareOperator.Between : CCompareOperator.Equal, xValue));
						}
					}
			return xResult;
		}

		/// <summary>
		/// Convenience overloads: FirstValue defaults to false and a null ObjectInfo makes the
		/// owner come from the first field.
		/// </summary>
		public static CConditionInfo GetFieldsDataCondition(CDataObjectInfo ObjectInfo, CFieldInfoList Fields, object[] Values)
		{
			return GetFieldsDataCondition(ObjectInfo, Fields, Values, false);
		}

		public static CConditionInfo GetFieldsDataCondition(CFieldInfoList Fields, object[] Values, bool FirstValue)
		{
			return GetFieldsDataCondition(null, Fields, Values, FirstValue);
		}

		public static CConditionInfo GetFieldsDataCondition(CFieldInfoList Fields, object[] Values)
		{
			return GetFieldsDataCondition(Fields, Values, false);
		}

		/// <summary>
		/// Same condition rendered as a filter string.
		/// </summary>
		public string GetFieldsDataFilter(CDataObjectInfo ObjectInfo, CFieldInfoList Fields, object[] Values)
		{
			return GetConditionSql(GetFieldsDataCondition(ObjectInfo, Fields, Values), false, true);
		}



		/// <summary>
		/// Values are read from Data for DataFields and matched by position to Fields. A count
		/// mismatch is caught by CheckFieldsAndValues.
		/// </summary>
		public static CConditionInfo GetFieldsDataCondition(CDataObjectInfo ObjectInfo, CFieldInfoList Fields, CFieldInfoList DataFields, object Data, bool FirstValue)
		{
			return GetFieldsDataCondition(ObjectInfo, Fields, CProjectDataHelper.GetFieldValues(DataFields.Fields, Data), FirstValue);
		}

		public static CConditionInfo GetFieldsDataCondition(CDataObjectInfo ObjectInfo, CFieldInfoList Fields, CFieldInfoList DataFields, object Data)
		{
			return GetFieldsDataCondition(ObjectInfo, Fields, DataFields, Data, false);
		}

		public static CConditionInfo GetFieldsDataCondition(CFieldInfoList Fields, CFieldInfoList DataFields, object Data, bool FirstValue)
		{
			return GetFieldsDataCondition(null, Fields, DataFields, Data, FirstValue);
		}

		public static CConditionInfo GetFieldsDataCondition(CFieldInfoList Fields, CFieldInfoList DataFields, object Data)
		{
			return GetFieldsDataCondition(Fields, DataFields, Data, false);
		}

		public string GetFieldsDataFilter(CDataObjectInfo ObjectInfo, CFieldInfoList Fields, CFieldInfoList DataFields, object Data)
		{
			return GetConditionSql(GetFieldsDataCondition(ObjectInfo, Fields, DataFields, Data), false, true);
		}



		/// <summary>
		/// The lock guards the shared Parameters, which SetCustomCommands receives when
		/// CustomCommands is true.
		/// </summary>
		public CConditionInfo GetObjectRelationCondition(CObjectRelationInfo RelationInfo, object Object, object Data, bool CustomCommands, bool NotCreateRelationFilterItems = false, bool ByFieldSelection = false, bool FirstValue = false)
		{
			lock (SyncRoot)
				return SynchronizedGetObjectRelationCondition(RelationInfo, Object, Data, CustomCommands, NotCreateRelationFilterItems, ByFieldSelection, FirstValue);
		}

		/// <summary>
		/// Combines field-relation items with the relation's text filter. It returns null when
		/// NotCreateRelationFilterItems is true and the chosen filter text is empty.
		/// </summary>
		protected CConditionInfo SynchronizedGetObjectRelationCondition(CObjectRelationInfo RelationInfo, object Object, object Data, bool CustomCommands, bool NotCreateRelationFilterItems = false, bool ByFieldSelection = false, bool FirstValue = false)
		{
			CConditionInfo xResult = null;
			if (!NotCreateRelationFilterItems)
				{
				if (!ByFieldSelection)
					{
					var xRelationFields = RelationInfo.FieldRelations.RelationFields;
					var xRelationedFields = RelationInfo.FieldRelations.RelationedFields;
					// For FirstValue only pairs flagged UseForSelectionFilter take part. They go
					// into new lists, so the relation's own lists are left untouched.
					if (FirstValue)
						{
						xRelationFields = new CFieldInfoList();
						xRelationedFields = new CFieldInfoList();
						foreach (var xItem in RelationInfo.FieldRelations)
							if (xItem.UseForSelectionFilter)
								{
								xRelationFields.Add(xItem.RelationFieldInfo);
								xRelationedFields.Add(xItem.RelationedFieldInfo);
								}
						}
					// Each relation field is compared with the value Data holds for its paired
					// relationed field.
					xResult = GetFieldsDataCondition(RelationInfo.RelationObjectInfo, xRelationFields, xRelationedFields, Data, FirstValue);
					}
				else
					{
					// Relation pairs are built with FirstValue true, so empty values drop out. The
					// field-selection source/target pairs are then joined in with all their
					// values.
					xResult = GetFieldsDataCondition(RelationInfo.RelationObjectInfo, RelationInfo.FieldRelations.RelationFields, RelationInfo.FieldRelations.RelationedFields, Data, true);
					xResult.Join(GetFieldsDataCondition(RelationInfo.RelationObjectInfo, RelationInfo.FieldSelections.UseAsFieldRelationSourceFields, RelationInfo.FieldSelections.UseAsFieldRelationTargetFields, Data), null, true);
					}
				}
			string xFilter = "";
			// SelectionFilter applies when taking a first value; RelationFilter applies otherwise.
			if (FirstValue)
				xFilter = RelationInfo.SelectionFilter;
			else
				xFilter = RelationInfo.RelationFilter;
			if (!string.IsNullOrEmpty(xFilter))
				{
				if (CustomCommands)
					xFilter = SetCustomCommands(RelationInfo.Owner.ProjectInfo, RelationInfo.RelationObjectInfo, Object, xFilter, Parameters, Data);
				// Created when no field items were built, so the text filter still has a condition
				// to live in.
				if (xResult == null)
					xResult = new CConditionInfo(RelationInfo.RelationObjectInfo.Fields);
				// Inserted at position 0 so the text expression precedes the field items.
				xResult.Insert(0, new CConditionItemInfo(xResult, CConditionItemType.Expression, null, xFilter));
				}
			return xResult;
		}

		/// <summary>
		/// Prepends free SQL text to Filter; empty text leaves Filter unchanged. With AddAlias,
		/// custom commands are resolved against ObjectInfo before aliases are added, and UsedFields
		/// is passed by ref to AddAliasToExpression.
		/// </summary>
		public void AddObjectRelationSqlCondition(CConditionInfo Filter, CDataObjectInfo ObjectInfo, 
			string SqlCondition, bool AddAlias, bool Reset, ref CFieldInfoList UsedFields)
		{
			if (string.IsNullOrEmpty(SqlCondition))
				return;
			if (AddAlias)
				{
				// Reset clears the alias state before this expression is aliased; pass false to
				// keep aliases built by earlier calls.
				if (Reset)
					ResetAliases();
				SqlCondition = AddAliasToExpression(ObjectInfo, null, null, SetCustomCommands(ObjectInfo.ProjectInfo, ObjectInfo, null, SqlCondition, Parameters, null), ref UsedFields);
				}
			Filter.Insert(0, new CConditionItemInfo(Filter, CConditionItemType.Expression, null, SqlCondition));
		}

		/// <summary>
		/// The SqlCondition belongs to the relation's Owner, so aliases are resolved against that
		/// object.
		/// </summary>
		public void AddObjectRelationSqlCondition(CConditionInfo Filter, CObjectRelationInfo RelationInfo, bool AddAlias, bool Reset, ref CFieldInfoList UsedFields)
		{
			AddObjectRelationSqlCondition(Filter, RelationInfo.Owner, RelationInfo.SqlCondition, AddAlias, Reset, ref UsedFields);
		}

		/// <summary>
		/// Variant that discards the used-field list.
		/// </summary>
		public void AddObjectRelationSqlCondition(CConditionInfo Filter, CObjectRelationInfo RelationInfo, bool AddAlias, bool Reset)
		{
			CFieldInfoList xUsedFields = null;
			AddObjectRelationSqlCondition(Filter, RelationInfo, AddAlias, Reset, ref xUsedFields);
		}

		/// <summary>
		/// Adds the SelectionFilter as an expression, resolving custom commands against
		/// SelectionObjectInfo, Row, ParentRow and View. With CreateParameters, a parameter set is
		/// created while the arguments are evaluated, the item is given Parameters, and
		/// DestroyParameters runs afterwards. Without it, null is passed and the item gets no
		/// parameters.
		/// </summary>
		public void AddObjectRelationSelectionFilter(CConditionInfo Filter, CObjectRelationInfo RelationInfo, CProjectInfo ProjectInfo, object Object, DataView View, DataRow Row, DataRow ParentRow, bool CreateParameters = true)
		{
			if (string.IsNullOrEmpty(RelationInfo.SelectionFilter))
				return;
			CConditionItemInfo.Create(Filter, CConditionItemType.Expression, null, 
				SetCustomCommands(ProjectInfo, RelationInfo.SelectionObjectInfo, Object, RelationInfo.SelectionFilter, CreateParameters ? this.CreateParameters() : null, Row, ParentRow, View)).Parameters = CreateParameters ? Parameters : null;
			if (CreateParameters)
				DestroyParameters();
		}

		/// <summary>
		/// Reverse direction: the relationed fields are compared with the values Data holds for the
		/// relation fields. ForRowFilter skips both the IN subquery and SqlCondition, leaving only
		/// the field items.
		/// </summary>
		public CConditionInfo GetReverseObjectRelationCondition(CFieldInfoList RelationedFields, 
			CFieldInfoList RelationFields, CDataObjectInfo RelationedObjectInfo, 
			CDataObjectInfo RelationObjectInfo, string RelationFilter, string SqlCondition, 
			object Data, bool AddSqlCondition, bool AddAlias, bool Reset, 
			ref CFieldInfoList UsedFields, bool ForRowFilter = false)
		{
			CConditionInfo xResult = GetFieldsDataCondition(RelationedFields, RelationFields, Data);
			// The subquery needs a key field on the relation object, because it selects that key.
			if ((!ForRowFilter) && (!string.IsNullOrEmpty(RelationFilter)) && (RelationObjectInfo.KeyFieldInfo != null))
				{
				CConditionInfo xCondition = new CConditionInfo(RelationObjectInfo.Fields);
				// Each relation field is compared with the value read by name from Data.
				foreach (CFieldInfo xField in RelationFields)
					CConditionItemInfo.Create(xCondition, xField, CDataHelper.GetData(Data, xField.Name));
				// The RelationFilter is resolved against the relationed object but aliased against
				// the relation object, because the filter runs inside the relation object's
				// subquery.
				CConditionItemInfo.Create(xCondition, CConditionItemType.Expression, null, 
					AddAliasToExpression(RelationObjectInfo, null, null, 
						SetCustomCommands(RelationedObjectInfo.ProjectInfo, RelationedObjectInfo, null, RelationFilter, Parameters, null)));
				// The result gains the text "<key value> IN (SELECT key ...)": Data's key value,
				// rendered by GetSqlValue, must be among the keys matching both the field values
				// and the filter.
				CConditionItemInfo.Create(xResult, CConditionItemType.Expression, null, 
					GetSqlValue(CDataHelper.GetData(Data, RelationObjectInfo.KeyFieldInfo.Name), RelationObjectInfo.KeyFieldInfo.SystemType) + 
					" IN (" + GetSelect(new CFieldInfoList(RelationObjectInfo.KeyFieldInfo), xCondition).ToSql(DatabaseType) + ")");				
				}
			// SqlCondition belongs to the relationed object, so it is aliased against
			// RelationedObjectInfo.
			if ((!ForRowFilter) && AddSqlCondition)
				AddObjectRelationSqlCondition(xResult, RelationedObjectInfo, SqlCondition, AddAlias, Reset, ref UsedFields);
			return xResult;
		}

		/// <summary>
		/// Takes the relationed side and Owner from the relation, plus its RelationFilter and
		/// SqlCondition.
		/// </summary>
		public CConditionInfo GetReverseObjectRelationCondition(CObjectRelationInfo RelationInfo, object Data, 
			bool AddSqlCondition, bool AddAlias, bool Reset, ref CFieldInfoList UsedFields, bool ForRowFilter = false)
		{
			return GetReverseObjectRelationCondition(RelationInfo.FieldRelations.RelationedFields, RelationInfo.FieldRelations.RelationFields,
				RelationInfo.Owner, RelationInfo.RelationObjectInfo, RelationInfo.RelationFilter, RelationInfo.SqlCondition, 
				Data, AddSqlCondition, AddAlias, Reset, ref UsedFields, ForRowFilter);
		}

		/// <summary>
		/// Overloads that drop the used-field list.
		/// </summary>
		public CConditionInfo GetReverseObjectRelationCondition(CFieldInfoList RelationedFields, 
			CFieldInfoList RelationFields, CDataObjectInfo RelationedObjectInfo, 
			CDataObjectInfo RelationObjectInfo, string RelationFilter,
			string SqlCondition, object Data, bool AddSqlCondition, bool AddAlias, bool Reset, bool ForRowFilter = false)
		{
			CFieldInfoList xUsedFields = null;
			return GetReverseObjectRelationCondition(RelationedFields, RelationFields,
				RelationedObjectInfo, RelationObjectInfo, RelationFilter, SqlCondition, 
				Data, AddSqlCondition, AddAlias, Reset, ref xUsedFields, ForRowFilter);
		}

		public CConditionInfo GetReverseObjectRelationCondition(CObjectRelationInfo RelationInfo, object Data, 
			bool AddSqlCondition, bool AddAlias, bool Reset, bool ForRowFilter = false)
		{
			CFieldInfoList xUsedFields = null;
			return GetReverseObjectRelationCondition(RelationInfo, Data, 
				AddSqlCondition, AddAlias, Reset, ref xUsedFields, ForRowFilter);
		}

		/// <summary>
		/// Relation fields of the selection-object relation, compared with Data's values for the
		/// relationed fields.
		/// </summary>
		public static CConditionInfo GetObjectRelationSelectionObjectCondition(CObjectRelationInfo RelationInfo, object Data)
		{
			return GetFieldsDataCondition(RelationInfo.SelectionObjectFieldRelations.RelationFields, RelationInfo.SelectionObjectFieldRelations.RelationedFields, Data);
		}

		public string GetObjectRelationSelectionObjectFilter(CObjectRelationInfo RelationInfo, object Data)
		{
			return GetConditionSql(GetObjectRelationSelectionObjectCondition(RelationInfo, Data), false, true);
		}



		/// <summary>
		/// Parent direction: RelationFields filtered by Data's RelationedFields values.
		/// </summary>
		public static CConditionInfo GetParentTableFieldRelationCondition(CParentTableFieldRelationInfoList RelationInfo, object Data)
		{
			return GetFieldsDataCondition(RelationInfo.RelationFields, RelationInfo.RelationedFields, Data);
		}

		public string GetParentTableFieldRelationFilter(CParentTableFieldRelationInfoList RelationInfo, object Data)
		{
			return GetConditionSql(GetParentTableFieldRelationCondition(RelationInfo, Data), false, true);
		}



		/// <summary>
		/// Child direction is the swap of the parent one: RelationedFields filtered by Data's
		/// RelationFields values.
		/// </summary>
		public static CConditionInfo GetChildTableFieldRelationCondition(CParentTableFieldRelationInfoList RelationInfo, object Data)
		{
			return GetFieldsDataCondition(RelationInfo.RelationedFields, RelationInfo.RelationFields, Data);
		}

		public string GetChildTableFieldRelationFilter(CParentTableFieldRelationInfoList RelationInfo, object Data)
		{
			return GetConditionSql(GetChildTableFieldRelationCondition(RelationInfo, Data), false, true);
		}



		/// <summary>
		/// Locked because the update Filter is resolved with the shared Parameters.
		/// </summary>
		public CConditionInfo GetRecordUpdateRelationCondition(CRecordUpdateInfo UpdateInfo, object[] Values)
		{
			lock (SyncRoot)
				return SynchronizedGetRecordUpdateRelationCondition(UpdateInfo, Values);
		}

		protected CConditionInfo SynchronizedGetRecordUpdateRelationCondition(CRecordUpdateInfo UpdateInfo, object[] Values)
		{
			// Values are matched by position to RelationFields. The owner comes from the first
			// field, so at least one field is required.
			CConditionInfo xResult = GetFieldsDataCondition(UpdateInfo.FieldRelations.RelationFields, Values);
			// The update Filter is resolved against UpdateTableInfo and prepended before the field
			// items.
			if (!string.IsNullOrEmpty(UpdateInfo.Filter))
				xResult.Insert(0, new CConditionItemInfo(xResult, CConditionItemType.Expression, null, 
					SetCustomCommands(UpdateInfo.TableInfo.ProjectInfo, UpdateInfo.UpdateTableInfo, null, UpdateInfo.Filter, Parameters, null)));
			return xResult;
		}

		public string GetRecordUpdateRelationFilter(CRecordUpdateInfo UpdateInfo, object[] Values)
		{
			return GetConditionSql(GetRecordUpdateRelationCondition(UpdateInfo, Values), false, true);
		}



		/// <summary>
		/// Index fields serve as both filter and data fields, so each is compared with Data's own
		/// value for that same field.
		/// </summary>
		public static CConditionInfo GetIndexCondition(CIndexInfo IndexInfo, object Data)
		{
			return GetFieldsDataCondition(IndexInfo.Fields.Fields, IndexInfo.Fields.Fields, Data);
		}

		public string GetIndexFilter(CIndexInfo IndexInfo, object Data)
		{
			return GetConditionSql(GetIndexCondition(IndexInfo, Data), false, true);
		}



		/// <summary>
		/// Chooses the columns to select and builds the relation condition with custom commands. It
		/// merges in Filter and selects from the owner of the first chosen column.
		/// </summary>
		public CSqlSelectCommand GetObjectRelationSelect(CObjectRelationInfo RelationInfo, 
			CConditionInfo Filter, object Object, object Data, bool ByFieldSelection, bool FirstValue, bool FirstSingleValue, 
			bool NotCreateRelationFilterItems, bool DontChooseField)
		{
			CFieldInfoList xUsedFields = null;
			// DontChooseField selects only the first relation field.
			if (DontChooseField)
				{
				xUsedFields = new CFieldInfoList();
				xUsedFields.Add(RelationInfo.FieldRelations.RelationFields[0]);
				}
			else
				if (ByFieldSelection || FirstValue)
					{
					xUsedFields = new CFieldInfoList();
					xUsedFields.AddRange(RelationInfo.FieldRelations.RelationFields);
					xUsedFields.AddRange(RelationInfo.FieldSelections.SourceFields);
					}
				else
					if (RelationInfo.FieldSelections.SourceFields.Count > 0)
						xUsedFields = RelationInfo.FieldSelections.SourceFields;
					else
						{
						xUsedFields = new CFieldInfoList();
						xUsedFields.Add(RelationInfo.FieldRelations.RelationFields[0]);
						}
			CConditionInfo xCondition = GetObjectRelationCondition(RelationInfo, Object, Data, true, NotCreateRelationFilterItems, ByFieldSelection, FirstValue);
			// Filter is joined into the relation condition. When there is none, Filter alone is
			// used and may be null.
			if (xCondition != null)
				{
				if (Filter != null)
					xCondition.Join(Filter);
				}
			else
				xCondition = Filter;
			CSqlSelectCommand xResult = GetObjectSelect(xUsedFields[0].Owner, xUsedFields, xCondition, FirstValue, null, null, null, true);
			// Owners implementing IParameterContainer get their parameter command values set from
			// Data.
			if (xUsedFields[0].Owner is IParameterContainer)
				SetGetParameterCommandValue(xUsedFields[0].Owner.ProjectInfo, xUsedFields[0].Owner as IParameterContainer, xResult, Data);
			if (FirstValue)
				{
				// A first-value lookup returns at most one row.
				xResult.TopSelectionType = CSqlRecordTopSelectionType.Unit;
				xResult.SelectionAmount = 1;
				// Adds a COUNT subselect over the same condition, built without the row limit. It
				// is inserted as the first column under CountFieldName.
				if (FirstSingleValue)
					{
					CSqlSelectCommand xSubSelect = GetObjectSelect(xUsedFields[0].Owner, xUsedFields, xCondition, false, null, null, null, true);
					xSubSelect.Fields.Clear();
					xSubSelect.Fields.Add(new CSqlAggregateField(null, CSqlAggregateFunction.Count, "COUNT"));
					CSqlValueField xCountField = new CSqlValueField(xSubSelect, CountFieldName);
					xResult.Fields.Insert(0, xCountField);
					}
				}
			return xResult;
		}

		/// <summary>
		/// Defaults: no extra Filter, no first-value handling, relation items built.
		/// </summary>
		public CSqlSelectCommand GetObjectRelationSelect(CObjectRelationInfo RelationInfo, object Object, object Data, bool ByFieldSelection, bool DontChooseField)
		{
			return GetObjectRelationSelect(RelationInfo, null, Object, Data, ByFieldSelection, false, false, false, DontChooseField);
		}



		/// <summary>
		/// Hooked into BeforeGetFilter during GetSelectByObjectRelation. It prepends the stored
		/// relation's SqlCondition with aliases, without resetting alias state.
		/// </summary>
		public void BeforeGetFilterHandler(object Sender, CGetFilterEventArgs e)
		{
			AddObjectRelationSqlCondition(e.Filter, BeforeGetFilterRelationInfo, true, false);
		}

		public CSqlSelectCommand GetSelectByObjectRelation(CObjectRelationInfo RelationInfo, CFieldInfoList Fields, object Data)
		{
			// SqlCondition is left out here and injected through the BeforeGetFilter handler while
			// GetObjectSelect runs.
			CConditionInfo xCondition = GetReverseObjectRelationCondition(RelationInfo, Data, false, false, false);
			BeforeGetFilterRelationInfo = RelationInfo;
			BeforeGetFilter = new CGetFilterEventHandler(BeforeGetFilterHandler);
			try
				{
				return GetObjectSelect(Fields[0].Owner, Fields, xCondition, false, null, null, null, false);
				}
			finally
				{
				// Cleared in finally, even on exceptions, so later selects on this builder are not
				// affected by this relation.
				BeforeGetFilter = null;
				BeforeGetFilterRelationInfo = null;
				}
		}

		/// <summary>
		/// Defaults to selecting the relationed fields.
		/// </summary>
		public CSqlSelectCommand GetSelectByObjectRelation(CObjectRelationInfo RelationInfo, object Data)
		{
			return GetSelectByObjectRelation(RelationInfo, RelationInfo.FieldRelations.RelationedFields, Data);
		}

		public CSqlSelectCommand GetSelectByRecordUpdate(CRecordUpdateInfo UpdateInfo, CFieldInfoList Fields, object Data)
		{
			// The update Filter acts as the relation filter, so an IN subquery is added when
			// UpdateTableInfo has a key field. No SqlCondition is added.
			CConditionInfo xCondition = GetReverseObjectRelationCondition(UpdateInfo.RelationedFields, UpdateInfo.FieldRelations.RelationFields,
				UpdateInfo.TableInfo, UpdateInfo.UpdateTableInfo, UpdateInfo.Filter, null, Data, false, false, false);
			return GetObjectSelect(Fields[0].Owner, Fields, xCondition, false, null, null, null, false);
		}

		public CSqlSelectCommand GetSelectByRecordUpdate(CRecordUpdateInfo UpdateInfo, object Data)
		{
			return GetSelectByRecordUpdate(UpdateInfo, UpdateInfo.FieldRelations.RelationedFields, Data);
		}

		public CSqlSelectCommand GetSelectByParentTableFieldRelation(CParentTableFieldRelationInfoList RelationInfo, CFieldInfoList Fields, object Data)
		{
			CConditionInfo xCondition = GetFieldsDataCondition(RelationInfo.RelationedFields, RelationInfo.RelationFields, Data);
			// For part tables with a usable filter, that filter is joined so only rows of the part
			// are selected.
			if ((RelationInfo.TableInfo is CPartTableInfo) && (RelationInfo.TableInfo as CPartTableInfo).Filter.IsUsable())
				xCondition.Join((RelationInfo.TableInfo as CPartTableInfo).Filter);			
			return GetSelect(Fields, xCondition);
		}
	}
}
