/*
 * Turns project metadata (tables, fields, relations, indexes, procedures and stored commands) into
 * SQL command objects: selects, updates, inserts, deletes, truncates, procedure calls and a time
 * query, plus condition trees for loading child records. Tables and fields are resolved through
 * GetSqlTable and GetSqlField, and filters through GetCondition, so these builders rely on alias
 * state held by the builder. Several of them call ResetAliases before building, and the insert and
 * update builders call it again afterwards. The public insert, update and delete methods lock
 * SyncRoot and then call their Synchronized counterparts, so two threads cannot build those
 * commands at the same time. Increase and decrease assignments become conditioned values that also
 * cover a NULL target, and the virtual autoincrement methods use that to keep a counter in a table
 * row.
 */
using System.Data;
using System.IO;
using System.Linq;
using Framework.Data.Sql;
using Framework.IO;
using Framework.Logging;
using Framework.Project.Info;
using Framework.Utils;
using System;

namespace Framework.Project.Data
{	
	/// <summary>
	/// Describes CSqlBuilder.
	/// </summary>
	public partial class CSqlBuilder
	{
		#region Public methods

			/// <summary>
			/// Gets an CSqlSelectCommand object by table
			/// </summary>
			/// <param name="Data">The row containing the values of the related fields i.e the parents fields.</param>
			public CSqlSelectCommand GetSelectByParentTableFieldRelation(CParentTableFieldRelationInfoList RelationInfo, object Data)
			{
				// Passes the relation's RelationedFields as the field list to select.
				return GetSelectByParentTableFieldRelation(RelationInfo, RelationInfo.RelationedFields, Data);
			}

			/// <summary>
			/// Gets an CSqlSelectCommand object by table
			/// </summary>
			/// <param name="Data">The row containing the values of the related fields i.e the parents fields.</param>
			public CSqlSelectCommand GetParentTableSelectByParentTableFieldRelation(CParentTableFieldRelationInfoList RelationInfo, CFieldInfoList Fields, object Data)
			{
				// The filter comes from GetFieldsDataCondition, which gets the relation's
				// RelationFields, its RelationedFields and the values in Data. The Fields argument
				// only decides which columns are returned.
				return GetSelect(Fields, GetFieldsDataCondition(RelationInfo.RelationFields, RelationInfo.RelationedFields, Data));
			}

			/// <summary>
			/// Gets an CSqlSelectCommand object by table
			/// </summary>
			/// <param name="Data">The row containing the values of the related fields i.e the parents fields.</param>
			public CSqlSelectCommand GetParentTableSelectByParentTableFieldRelation(CParentTableFieldRelationInfoList RelationInfo, object Data)
			{
				// When no field list is given, the parent-side RelationFields are selected.
				return GetParentTableSelectByParentTableFieldRelation(RelationInfo, RelationInfo.RelationFields, Data);
			}

			public CSqlSelectCommand GetRecordUpdateRelationSelect(CRecordUpdateInfo UpdateInfo, object[] Values, bool DontChooseField)
			{
				CFieldInfoList	Fields;
				// With DontChooseField set, only the first relation field is selected.
				// FieldRelations.RelationFields must then hold at least one entry, or the index at
				// [0] throws.
				if (DontChooseField)
				{
					Fields = new CFieldInfoList();
					Fields.Add(UpdateInfo.FieldRelations.RelationFields[0]);
				}
				else
				{
					Fields = UpdateInfo.FieldAssignments.TargetFields;
				}
				return GetSelect(Fields, GetRecordUpdateRelationCondition(UpdateInfo, Values));
			}

			/// <summary>
			/// Builds an UPDATE on UpdateTableInfo: one SET item per field assignment, optional row
			/// time and user stamps, and one equality filter per field relation.
			/// AssignmentValues[i] pairs with FieldAssignments[i] and RelationValues[i] pairs with
			/// FieldRelations[i], so each array must be at least as long as its list.
			/// </summary>
			public CSqlUpdateCommand GetRecordUpdate(CRecordUpdateInfo UpdateInfo, object[] RelationValues, object[] AssignmentValues, bool Opposite, DateTime UpdateTime, int UpdateUserID)
			{
				CSqlUpdateCommand	Result = new CSqlUpdateCommand(GetSqlTable(UpdateInfo.UpdateTableInfo), new CSqlUpdateValueList(), new CSqlConditionList());

				for (int	i = 0; i < UpdateInfo.FieldAssignments.Count; i ++)
				{
					CRecordUpdateFieldAssignmentInfo	FieldAssignmentInfo = UpdateInfo.FieldAssignments[i];

					// Opposite swaps each assignment for its OppositeAssignmentType. The value,
					// target field and position in the SET list stay the same.
					Result.Values.Add(Opposite ? GetRecordUpdate(FieldAssignmentInfo.OppositeAssignmentType, FieldAssignmentInfo.TargetFieldInfo, AssignmentValues[i]) : 
													GetRecordUpdate(FieldAssignmentInfo.AssignmentType, FieldAssignmentInfo.TargetFieldInfo, AssignmentValues[i]));
				}
				// The stamps are added only when the update asks for them and the table's fields
				// include record update info. UpdateTime goes to RowUpdateTimeField and
				// UpdateUserID goes to RowUpdateUserIDField.
				if (UpdateInfo.UpdateRowUpdateInfo && CProjectInfoHelper.HasRecordUpdateInfo(UpdateInfo.UpdateTableInfo.Fields))
				{
					Result.Values.Add(GetRecordUpdate(CFieldAssignmentType.Equalize, UpdateInfo.UpdateTableInfo.RowUpdateTimeField, UpdateTime));
					Result.Values.Add(GetRecordUpdate(CFieldAssignmentType.Equalize, UpdateInfo.UpdateTableInfo.RowUpdateUserIDField, UpdateUserID));
				}

				for (int	i = 0; i < UpdateInfo.FieldRelations.Count; i ++)
				{
					// Each relation field is compared with the RelationValues entry at the same
					// position.
					Result.Filter.Add(new CSqlCompareCondition(GetSqlField(UpdateInfo.FieldRelations[i].RelationFieldInfo), new CSqlValue(RelationValues[i])));
				}

				return Result;
			}

			/// <summary>
			/// Equalize assigns Value directly, so Value must be non-null because its runtime type
			/// is read. Any other type becomes a conditioned value: the IS NULL branch gets the
			/// default and the else branch gets the field plus or minus Value. Example: with
			/// Increase, Value 1 and DefaultValue 100, a NULL field becomes 100 and any other field
			/// becomes field + 1.
			/// </summary>
			public CSqlUpdateValue	GetRecordUpdate(CFieldAssignmentType AssignmentType, CFieldInfo TargetField, object Value, object DefaultValue = null)
			{
				CSqlUpdateValue	Result;

				Result = new CSqlUpdateValue(GetSqlField(null, TargetField), AssignmentType == CFieldAssignmentType.Equalize ? new CSqlValue(Value, Value.GetType()) : null);
				if (AssignmentType != CFieldAssignmentType.Equalize)
				{
					CSqlConditionedField	ConditionedField;
					CSqlConditionedFieldElseCondition	ElseCondition;

					ConditionedField = new CSqlConditionedField(new CSqlConditionedFieldConditionList());
					Result.Value = new CSqlValue(ConditionedField);
					// With no DefaultValue, a NULL target starts from Value itself. Example:
					// Decrease with Value 5 sets a NULL field to -5 and otherwise subtracts 5.
					if (DefaultValue == null)
					{
						DefaultValue = Value;
					}
					{
						// For Decrease the default is negated by passing it through double and
						// converting it back to its own type. For example, int 5 becomes -5.0 and
						// then int -5. For every other non-Equalize type the default is used as
						// given.
						ConditionedField.Conditions.Add(new CSqlConditionedFieldCondition(new CSqlIsNullCondition(GetSqlField(TargetField)), new CSqlValue(AssignmentType == CFieldAssignmentType.Decrease ? Convert.ChangeType(Convert.ToDouble(DefaultValue) * -1, DefaultValue.GetType()) : DefaultValue, DefaultValue.GetType())));
					}
					// Only Increase produces '+'. Every other non-Equalize assignment type
					// subtracts Value from the current field value.
					ElseCondition = new CSqlConditionedFieldElseCondition(new CSqlValue(new CSqlCommandList(GetSqlField(TargetField), new CSqlOperator(AssignmentType == CFieldAssignmentType.Increase ? '+' : '-'), new CSqlValue(Value, Value.GetType()))));
					ConditionedField.Conditions.Add(ElseCondition);
				}

				return Result;
			}

		#region VirtualAutoincrement methods
		/*---------------------------------------------------------------------------------------------
		|
		|	This section contains method used to emulate autoincrement field values.
		|
		|	The idea is to place these values in a virtual table that can be selected from and updated
		|	when a new value is needed. These values are to be used for cases when an actual autoincrement
		|	field cannot be created.
		|
		|	GetVirtualAutoIncrementUpdateFilter
		|	GetVirtualAutoIncrementUpdate
		|
		-*--------------------------------------------------------------------------------------------*/
		public CConditionInfo GetVirtualAutoIncrementUpdateFilter(CFieldInfo FieldInfo, bool Temporary, CConditionInfo Filter)
		{
			// Builds the condition that picks out one counter row in the virtual autoincrement
			// table. The row is keyed by project ID, owning table ID, field ID, the Temporary flag
			// and the Filter column.
			CTableInfo		VirtualAutoIncrementValuesTableInfo;
		
			// Alias state is cleared before GetConditionSql renders Filter to text, so the
			// rendered text does not carry aliases left over from an earlier build.
			ResetAliases();
			VirtualAutoIncrementValuesTableInfo = FieldInfo.Owner.ProjectInfo.Projects.VirtualAutoIncrementValuesTable;

			// The Filter column is compared with the rendered SQL text of Filter, or must be NULL
			// when no filter is given. Filters that render to the same text therefore share one
			// counter row.
			return new CConditionInfo(VirtualAutoIncrementValuesTableInfo.Fields,
												new CConditionItemInfo(VirtualAutoIncrementValuesTableInfo["ProjectID"], FieldInfo.Owner.ProjectInfo.ID),
												new CConditionItemInfo(VirtualAutoIncrementValuesTableInfo["TableID"], FieldInfo.Owner.ID),
												new CConditionItemInfo(VirtualAutoIncrementValuesTableInfo["FieldID"], FieldInfo.ID),
												new CConditionItemInfo(VirtualAutoIncrementValuesTableInfo["Temporary"], Temporary),
												new CConditionItemInfo(VirtualAutoIncrementValuesTableInfo["Filter"], Filter != null ? CCompareOperator.Equal : CCompareOperator.IsNull, Filter != null ? GetConditionSql(Filter, true, true) : null));
		}

		/// <summary>
		/// Updates only the Value column of the counter table, using GetRecordUpdate with the given
		/// assignment type and default. Filter is turned into the WHERE clause through
		/// GetCondition.
		/// </summary>
		public CSqlUpdateCommand	GetVirtualAutoIncrementUpdate(CFieldInfo FieldInfo, CConditionInfo Filter, CFieldAssignmentType AssignmentType, object Value, object DefaultValue)
		{
			CTableInfo				VirtualAutoIncrementValuesTableInfo;

			ResetAliases();
			VirtualAutoIncrementValuesTableInfo = FieldInfo.Owner.ProjectInfo.Projects.VirtualAutoIncrementValuesTable;

			return new CSqlUpdateCommand(GetSqlTable(VirtualAutoIncrementValuesTableInfo),
												new CSqlUpdateValueList(GetRecordUpdate(AssignmentType, VirtualAutoIncrementValuesTableInfo["Value"], Value, DefaultValue)),
												GetCondition(Filter, false, true));
		}

		public CSqlUpdateCommand GetVirtualAutoIncrementUpdate(CFieldInfo FieldInfo, CConditionInfo Filter)
		{
			CSqlUpdateCommand Result;

			// Each call adds 1. A NULL Value column starts at the field's
			// VirtualAutoIncrementStartValue. Example: with a start value of 1000, the first
			// update writes 1000 and the next one writes 1001.
			Result = GetVirtualAutoIncrementUpdate(FieldInfo, Filter, CFieldAssignmentType.Increase, 1, FieldInfo.VirtualAutoIncrementStartValue);
			// The OUTPUT INSERTED.Value clause returns the value written by this same statement.
			// If no counter row matches the filter, nothing is updated and no row is output.
			Result.Outputs = new CSqlFieldList(new CSqlUnmanagedField("INSERTED.Value"));
			
			return Result;
		}
		#endregion VirtualAutoincrement methods

		#region GetChildRecordSelectCondition methods

		/// <summary>
		/// Returns a sql condition that can be used to select records in a child/main table connected
		/// via fieldrelations.
		/// </summary>
		public CConditionInfo GetChildRecordSelectCondition<TDataObject, TFieldRelation>(CConditionInfo MainObjectFilter, IParentDataObjectOwner<TDataObject, TFieldRelation> ChildObjectInfo, DataTable ParentTable, DataTable MainTable) where TDataObject : CExplanationedObject where TFieldRelation : CFieldRelationInfo
		{
			// The condition is built from one of two sources. Bottom-level parent relations are
			// matched against MainTable rows; if there are none, the child's own parent relations
			// are matched against ParentTable rows. Any filter MainObjectFilter holds for this
			// child, or for its nearest ancestor, is then merged in.
			CConditionInfo							Result;

			Result = new CConditionInfo(ChildObjectInfo.Fields, CLogicOperator.And);
			if (ChildObjectInfo.BottomLevelParentObjectFieldRelations.Count > 0)
			{
				// With more than one row in the main view, listing values would grow with the row
				// count. A single EXISTS item on the owner of the first top-level relation field,
				// filtered by MainObjectFilter, is used instead. Each bottom-level relation is
				// paired with the top-level relation at the same index.
				if (MainTable.DefaultView.Count > 1)
				{
					Result.LogicOperator = CLogicOperator.Or;
					CConditionItemInfo.Create(
									Result, 
									CConditionItemType.Exists, 
									null, 
									new CConditionObjectInfo(ChildObjectInfo.TopLevelParentObjectFieldRelations[0].RelationFieldInfo.Owner,
									MainObjectFilter, 
									ChildObjectInfo.BottomLevelParentObjectFieldRelations.Select(FieldRelation => new CFieldRelationInfo(ChildObjectInfo.TopLevelParentObjectFieldRelations[ChildObjectInfo.BottomLevelParentObjectFieldRelations.IndexOf(FieldRelation)].RelationFieldInfo, FieldRelation.RelationedFieldInfo)).ToArray()));
				}
				else
				{
					foreach (DataRowView Row in MainTable.DefaultView)
					{
						// With several relation fields, each row's items go into their own group
						// so they stay together. With a single relation field, the items go
						// straight into Result. An empty main view adds nothing here.
						CConditionGroupInfo		ConditionGroup = null;

						if (ChildObjectInfo.BottomLevelParentObjectFieldRelations.Count > 1)
						{
							ConditionGroup = CConditionGroupInfo.Create(Result);
						}
						foreach (TFieldRelation FieldRelation in ChildObjectInfo.BottomLevelParentObjectFieldRelations)
						{
							// The value is read from the row column named after the top-level
							// relation field that sits at the same index as this bottom-level
							// relation. Both relation lists must therefore match in order and
							// length.
							CConditionItemInfo.Create(Result, ConditionGroup, FieldRelation.RelationedFieldInfo, Row[ChildObjectInfo.TopLevelParentObjectFieldRelations[ChildObjectInfo.BottomLevelParentObjectFieldRelations.IndexOf(FieldRelation)].RelationFieldInfo.Name]);
						}
					}
				}
			}
			else if (ParentTable != null && ParentTable.DefaultView.Count > 0)
			{
				foreach (DataRowView Row in ParentTable.DefaultView)
				{
					CConditionGroupInfo		ConditionGroup = null;

					// As in the main-table branch, each parent row gets its own group only when
					// the child has more than one parent relation.
					if (ChildObjectInfo.ParentObjectFieldRelations.Count > 1)
					{
						ConditionGroup = CConditionGroupInfo.Create(Result);
					}
					foreach (TFieldRelation FieldRelation in ChildObjectInfo.ParentObjectFieldRelations)
					{
						CConditionItemInfo.Create(Result, ConditionGroup, FieldRelation.RelationedFieldInfo, Row[ChildObjectInfo.ParentObjectFieldRelations[ChildObjectInfo.ParentObjectFieldRelations.IndexOf(FieldRelation)].RelationFieldInfo.Name]);
					}
				}
			}

			if (MainObjectFilter != null && MainObjectFilter.ChildConditions.Count > 0)
			{
				// A condition kept for this child's own ObjectInfo is joined directly, if it is
				// usable. Otherwise the loop walks up the ParentObject chain looking for an
				// ancestor condition.
				CConditionInfo		ChildCondition = MainObjectFilter.ChildConditions[ChildObjectInfo.ObjectInfo];

				if (ChildCondition != null)
				{
					if (ChildCondition.IsUsable())
					{
						Result.Join(ChildCondition, null, true);
					}
				}
				else
				{
					for (IParentDataObjectOwner<TDataObject, TFieldRelation> ParentObject = ChildObjectInfo.ParentObject; ParentObject != null; ParentObject = ParentObject.ParentObject)
					{
						ChildCondition = MainObjectFilter.ChildConditions[ParentObject.ObjectInfo];
						if (ChildCondition != null && ChildCondition.IsUsable())
						{
							// The ancestor's condition items on each parent relation field are
							// moved onto the matching child field, so that the joined condition
							// filters on the child's own columns.
							foreach (TFieldRelation FieldRelation in ChildObjectInfo.ParentObjectFieldRelations)
							{
								CConditionItemInfo[]	ConditionItems = ChildCondition.GetByFieldInfo(FieldRelation.RelationFieldInfo);

								if (!CUtils.IsNullOrEmpty(ConditionItems))
								{
									foreach (CConditionItemInfo ConditionItem in ConditionItems)
									{
										// The previous SuspendCorrections value is kept and put
										// back in finally, so it is restored even if setting
										// FieldInfo throws.
										bool	SuspendCorrections = ConditionItem.SuspendCorrections;
										ConditionItem.SuspendCorrections = true;
										try
										{
											ConditionItem.FieldInfo = FieldRelation.RelationedFieldInfo;
										}
										finally
										{
											ConditionItem.SuspendCorrections = SuspendCorrections;
										}
									}
								}
							}
							Result.Join(ChildCondition, null, true);
							// Only the nearest ancestor with a usable condition is merged.
							// Conditions further up the chain are ignored.
							break;
						}
					}
				}
			}

			return Result;
		}

		/// <summary>
		/// Returns a sql condition that can be used to select records in a child/main table connected
		/// via fieldrelations.
		/// </summary>
		public CConditionInfo GetChildRecordSelectCondition(CConditionInfo MainTableFilter, CPartTableInfo ChildTableInfo, DataTable ParentTable, DataTable MainTable)
		{
			// Fixes the generic arguments for table parts: CTableInfo objects linked by parent
			// table field relations.
			return GetChildRecordSelectCondition<CTableInfo, CParentTableFieldRelationInfo>(MainTableFilter, ChildTableInfo, ParentTable, MainTable);
		}

		/// <summary>
		/// Returns a sql condition that can be used to select records in a child/main table connected
		/// via fieldrelations.
		/// </summary>
		public CConditionInfo GetChildRecordSelectCondition(CConditionInfo MainObjectFilter, CReportDataObjectInfo ChildDataObjectInfo, DataTable ParentTable, DataTable MainTable)
		{
			// Fixes the generic arguments for report data objects linked by report field
			// relations.
			return GetChildRecordSelectCondition<CReportDataObjectInfo, CParentReportDataObjectFieldRelationInfo>(MainObjectFilter, ChildDataObjectInfo, ParentTable, MainTable);
		}
		#endregion GetChildRecordSelectCondition methods

		/// <summary>
		/// Builds one comparison per index field against the row value in the column of the same
		/// name, typed by the field's SystemType. Memo fields use LIKE instead of equality.
		/// </summary>
		public CSqlConditionList GetRecordByIndexConditions(CIndexInfo IndexInfo, DataRow Row)
		{
			CSqlConditionList	Conditions = new CSqlConditionList();

			foreach (COrderedFieldInfo FieldInfo in IndexInfo.Fields)
			{
				CSqlCompareOperator		Operator = CSqlCompareOperator.Equal;
				
				if (FieldInfo.FieldInfo.IsMemo)
				{
					Operator = CSqlCompareOperator.Like;
				}
				Conditions.Add(new CSqlCompareCondition(GetSqlField(FieldInfo.FieldInfo), Operator, new CSqlValue(Row[FieldInfo.FieldInfo.Name], FieldInfo.FieldInfo.SystemType)));
			}

			return Conditions;
		}

		/// <summary>
		/// Finds records whose index field values match Row. When SelectIdentityUniqueIndexFields
		/// is set, only the identity unique index fields are returned; otherwise all columns are
		/// returned.
		/// </summary>
		public CSqlSelectCommand GetRecordByIndex(CIndexInfo IndexInfo, DataRow Row, bool SelectIdentityUniqueIndexFields, bool ControlIdentityUniqueIndex)
		{
			CSqlSelectCommand		Result = new CSqlSelectCommand(GetSqlTable(IndexInfo.TableInfo));

			SetParameters(Result, false);
			if (SelectIdentityUniqueIndexFields)
			{
				foreach (CFieldInfo FieldInfo in IndexInfo.TableInfo.Indexes.IdentityUniqueIndex.Fields.Fields)
				{
					Result.Fields.Add(GetSqlField(FieldInfo));
				}
			}
			else
			{
				Result.Fields.Add(new CSqlAllField());
			}
			Result.Filter = GetRecordByIndexConditions(IndexInfo, Row);
			// Adds a not-equal test on every identity unique index field. This leaves out the
			// record Row itself and keeps only other records with the same index values.
			if (ControlIdentityUniqueIndex)
			{
				foreach (CFieldInfo FieldInfo in IndexInfo.TableInfo.Indexes.IdentityUniqueIndex.Fields.Fields)
				{
					Result.Filter.Add(new CSqlCompareCondition(GetSqlField(FieldInfo), CSqlCompareOperator.NotEqual, new CSqlValue(Row[FieldInfo.Name], FieldInfo.SystemType)));
				}
			}
			DestroyParameters();
			return (Result);
		}

		public CSqlSelectCommand GetRecordByIndex(CIndexInfo IndexInfo, DataRow Row, bool ControlIdentityUniqueIndex)
		{
			// This overload always selects just the identity unique index fields.
			return GetRecordByIndex(IndexInfo, Row, true, ControlIdentityUniqueIndex);
		}

		/// <summary>
		/// Returns an insert command
		/// </summary>
		public CSqlInsertCommand GetInsert(CTableInfo TableInfo, CFieldInfoList Fields, params object[] Values)
		{
			lock (SyncRoot)
			{
				return SynchronizedGetInsert(TableInfo, Fields, Values);
			}
		}

		public CSqlInsertCommand GetInsert(CTableInfo TableInfo, CFieldInfo[] Fields, object[] Values)
		{
			// Copies the array into a CFieldInfoList. A null array stays null, so no field list is
			// built.
			return GetInsert(TableInfo, Fields != null ? new CFieldInfoList(Fields) : null, Values);
		}

		/// <summary>
		/// Returns an insert command.
		/// </summary>
		protected CSqlInsertCommand SynchronizedGetInsert(CTableInfo TableInfo, CFieldInfoList Fields, object[] Values)
		{
			// Field and value lists are built independently and paired by position. Their counts
			// are not compared here. Fields are resolved with a null alias and the table with an
			// empty alias.
			CSqlFieldList	SqlFields;
			CSqlValueList	SqlValues;
			CSqlInsertCommand	Result;

			ResetAliases();
			SqlFields = new CSqlFieldList();
			if (Fields != null)
			{
				foreach (CFieldInfo FieldInfo in Fields)
				{
					SqlFields.Add(GetSqlField(null, FieldInfo));
				}
			}
			SqlValues = new CSqlValueList();   
			if (Values != null)
			{
				foreach (object Value in Values)
				{
					SqlValues.Add(new CSqlValue(true, Value));
				}
			}

			Result = new CSqlInsertCommand(GetSqlTable(TableInfo, ""), SqlFields, SqlValues);
			// Aliases are reset again after building, so the next command does not start with this
			// insert's alias state.
			ResetAliases();

			return (Result);
		}

		/// <summary>
		/// Gets an CSqlUpdateCommand object.
		/// </summary>
		/// <param name="TableInfo">The table to update.</param>
		/// <param name="Values">The fields and values.</param>
		/// <param name="Filter">The filter condition.</param>
		/// <returns>An CSqlUpdateCommand object.</returns>
		public CSqlUpdateCommand GetUpdate(CTableInfo TableInfo, CFieldValueList Values, CConditionInfo Filter)
		{
			lock (SyncRoot)
			{
				return SynchronizedGetUpdate(TableInfo, Values, Filter);
			}
		}

		/// <summary>
		/// Gets an CSqlUpdateCommand object.
		/// </summary>
		/// <param name="TableInfo">The table to update.</param>
		/// <param name="Values">The fields and values.</param>
		/// <param name="Filter">The filter condition.</param>
		/// <returns>An CSqlUpdateCommand object.</returns>
		public CSqlUpdateCommand GetUpdate(CTableInfo TableInfo, CConditionInfo Filter, params CFieldValue[] Values)
		{
			// A null or empty Values array is passed on as null, which leaves the SET list empty.
			return GetUpdate(TableInfo, Values != null && Values.Length > 0 ? new CFieldValueList(Values) : null, Filter);
		}

		/// <summary>
		/// Gets an CSqlUpdateCommand object.
		/// </summary>
		/// <param name="TableInfo">The table to update.</param>
		/// <param name="Values">The fields and values.</param>
		/// <param name="Filter">The filter condition.</param>
		/// <returns>An CSqlUpdateCommand object.</returns>
		protected CSqlUpdateCommand SynchronizedGetUpdate(CTableInfo TableInfo, CFieldValueList Values, CConditionInfo Filter)
		{
			// Each field is resolved with a null alias. Filter is resolved against TableInfo, and
			// aliases are reset on both sides of building, as in the insert.
			CSqlUpdateValueList	SqlValues;
			CSqlUpdateCommand		Result;
			
			ResetAliases();
			SqlValues = new CSqlUpdateValueList();
			if (Values != null)
			{
				foreach (CFieldValue Value in Values)
				{
					SqlValues.Add(new CSqlUpdateValue(GetSqlField(null, Value.FieldInfo), Value.Value));
				}
			}

			Result = new CSqlUpdateCommand(GetSqlTable(TableInfo), SqlValues, GetCondition(TableInfo, Filter, false, true));
			ResetAliases();

			return (Result);
		}

		/// <summary>
		/// Gets an CSqlDeleteCommand object.
		/// </summary>
		/// <param name="TableInfo">The table to delete from.</param>
		/// <param name="Filter">The filter condition.</param>
		/// <returns>An CSqlDeleteCommand object.</returns>
		public CSqlDeleteCommand GetDelete(CTableInfo TableInfo, CConditionInfo Filter)
		{
			lock (SyncRoot)
			{
				return SynchronizedGetDelete(TableInfo, Filter);
			}
		}

		/// <summary>
		/// Gets an CSqlDeleteCommand object.
		/// </summary>
		/// <param name="TableInfo">The table to delete from.</param>
		/// <param name="Filter">The filter condition.</param>
		/// <returns>An CSqlDeleteCommand object.</returns>
		protected CSqlDeleteCommand SynchronizedGetDelete(CTableInfo TableInfo, CConditionInfo Filter)
		{
			return new CSqlDeleteCommand(GetSqlTable(TableInfo), GetCondition(TableInfo, Filter, false, true));
		}

		public CSqlTruncateTableCommand	GetTruncateTable(CTableInfo TableInfo)
		{
			// The table is resolved with an empty alias.
			return new CSqlTruncateTableCommand(GetSqlTable(TableInfo, ""));
		}

		public CSqlExecuteProcedureCommand GetExecuteProcedure(CProcedureInfo ProcedureInfo, CParameterItemValueList Parameters)
		{
			CSqlDataObject		DataObject;
			CSqlValueList		ProcedureParameters = null;

			DataObject = GetSqlDataObject(ProcedureInfo);
			// Parameter values are passed by position in list order. With no parameters the list
			// stays null instead of empty.
			if (Parameters != null && Parameters.Count > 0)
			{
				ProcedureParameters = new CSqlValueList();
				foreach (CParameterItemValue Parameter in Parameters)
				{
					ProcedureParameters.Add(new CSqlValue(true, Parameter.Value));
				}
			}
			return SetParameters(new CSqlExecuteProcedureCommand(DataObject, ProcedureParameters), true) as CSqlExecuteProcedureCommand;
		}

		public CSqlUnManagedExecutableCommand GetSqlCommand(CSqlCommandInfo CommandInfo, CParameterItemValueList Parameters)
		{
			// The stored command text is expanded through SetCustomCommands, using the command's
			// project and this builder's Parameters property. The result is then passed through
			// SetParameters.
			return SetParameters(new CSqlUnManagedExecutableCommand(SetCustomCommands(CommandInfo.ProjectInfo, null, null, CommandInfo.Command, this.Parameters, null)), true) as CSqlUnManagedExecutableCommand;
		}

		public CSqlGetTimeCommand GetTime()
		{
			return new CSqlGetTimeCommand();
		}
		#endregion Public methods
	}
}
