/*
 * Builds parts of SQL select commands from object metadata: a key-only paging query, a key IN-list
 * filter, the select field list, expressions for virtual fields that resolve through object
 * relations, and the join list for relation groups. Field and join builders call each other
 * recursively and share builder state. Aliases and JoinKeys map objects to SQL aliases and mark
 * joins already emitted, while AliasObjects and JoinObjects are stacks pushed and popped around
 * nested work. SqlExpressionFieldObjectRelation is set only for the span of one GetField call.
 */
using System;
using System.Data;
using System.Linq;
using Framework.Data.Sql;
using Framework.Project.Info;
using Framework.Utils;
namespace Framework.Project.Data {
	public partial class CSqlBuilder {
	#region Select

		/// <summary>
		/// Nests Command twice. The inner level adds a row number computed over OrderedFields, and
		/// the middle level keeps only the key for rows whose row number is between From and To.
		/// The result returns keys, not full rows.
		/// </summary>
		public CSqlSelectCommand GetPagedSelect(CDataObjectInfo ObjectInfo, COrderedFieldInfoList OrderedFields, CSqlSelectCommand Command, int From, int To) {
            CSqlOrderList sqlOrders = new CSqlOrderList();
            foreach (COrderedFieldInfo orderedField in OrderedFields) {
                // Orders use bare field names with no alias, so they refer to columns of the
                // wrapped command rather than to its source tables.
                sqlOrders.Add(new CSqlOrder(new CSqlDataField(orderedField.FieldInfo.Name), CSqlCommandBridge.ToOrderType(orderedField.OrderType)));
			}
            // inner query
			Command.Alias = "_Q1_";
			// Sets the alias on the caller's Command object, so the caller sees the change.
			CSqlSelectCommand command1 = new CSqlSelectCommand(Command, new CSqlField[] {
				new CSqlDataField(ObjectInfo.KeyFieldInfo.Name),
				new CSqlRowNumberField(sqlOrders, RowNumberFieldName)
			});
			// Each nested level is given the caller's parameter list so parameter values still
			// reach the innermost command.
			command1.Parameters = Command.Parameters;

            // middle query
			command1.Alias = "_Q2_";
			CSqlSelectCommand command2 = new CSqlSelectCommand(command1, new CSqlField[] {
				new CSqlDataField(ObjectInfo.KeyFieldInfo.Name)
			});
			command2.Parameters = Command.Parameters;
			command2.Filter = new CSqlConditionList(new ISqlCondition[] {
				new CSqlBetweenCondition(new CSqlDataField(RowNumberFieldName), new CSqlValue(From), new CSqlValue(To))
			});

            // outer query
			return command2;
		}

		/// <summary>
		/// Replaces any filter already on Command with a single key IN-list condition and returns
		/// the same instance. With OnlyFieldName true, GetField gives the bare key field name.
		/// </summary>
		public CSqlSelectCommand GetKeyValueSelect(CDataObjectInfo ObjectInfo, CSqlSelectCommand Command, object[] KeyValues) {
			Command.Filter = new CSqlConditionList();
			Command.Filter.Add(new CSqlInListCondition(GetField(ObjectInfo.KeyFieldInfo, false, false, false, true), KeyValues));
			return Command;
		}

		/// <summary>
		/// Decides whether "alias.*" can stand in for the physical columns. Only counts are
		/// compared, not which fields are present. United views always answer false. Physical
		/// objects, or objects with no derived object, need exactly as many physical fields as are
		/// selected on the object. Other objects need at least as many as the derived object
		/// selects.
		/// </summary>
		public bool IsAllFields(CDataObjectInfo ObjectInfo, CFieldInfoList Fields) {
			if (ObjectInfo is CUnitedViewInfo) {
				return false;
			}
			CDataObjectInfo derivedObject = ObjectInfo.GetDerivedObjectInfo();
			if (ObjectInfo.IsPhysical() || (derivedObject == null)) {
				if (Fields.PhysicalFields.Count == ObjectInfo.SelectedFields.PhysicalFields.Count) {
					return true;
				}
			} else if ((derivedObject != null) && (Fields.PhysicalFields.Count >= derivedObject.SelectedFields.PhysicalFields.Count)) {
				return true;
			}
			return false;
		}

		/// <summary>
		/// A field must be selected, or SelectAllFields must be on. When "*" is used, only virtual
		/// fields pass, because "*" already covers the physical columns. For example, with
		/// AllFields true a selected physical field is rejected.
		/// </summary>
		public bool IsFieldSelecteable(CFieldInfo Field, bool AllFields) {
			return (SelectAllFields || Field.Selected) && (Field.Virtual || (!AllFields));
		}

		/// <summary>
		/// For example, when IsAllFields is true the list starts with the object's "*" entry and is
		/// followed only by the selectable virtual fields. Otherwise each selectable field is
		/// listed on its own.
		/// </summary>
		public CSqlFieldList GetFields(CDataObjectInfo ObjectInfo, CFieldInfoList Fields) {
			CSqlFieldList result = new CSqlFieldList();
			bool allFields = IsAllFields(ObjectInfo, Fields);
			if (allFields) {
				result.Add(new CSqlAllField(Aliases.GetValue(ObjectInfo)));
			}
			foreach (CFieldInfo field in Fields) {
				if (IsFieldSelecteable(field, allFields)) {
					result.Add(GetField(ObjectInfo, field, true, true, false, true));
				}
			}
			return result;
		}

		/// <summary>
		/// OnlyFieldName short-circuits to the bare name. Physical fields go to GetSqlField.
		/// Virtual fields are resolved in this order: relation group, SQL expression, aggregate,
		/// and finally a constant. NullControl only travels on into the relation-group and
		/// aggregate paths.
		/// </summary>
		public CSqlField GetField(CDataObjectInfo ObjectInfo, CFieldInfo Field, bool NullControl, bool AsFieldName, bool OnlyFieldName, bool Expressions) {
			CSqlField result = null;
			if (!OnlyFieldName) {
				if (Field.Virtual) {
					if (Field.SourceObjectRelationGroup != null) {
						result = GetVirtualField(Field, Field.SourceObjectRelationGroup, Aliases.GetValue(ObjectInfo), NullControl, AsFieldName);
					} else if (Field.HasSqlExpression) {
						if (Expressions) {
							// The expression is wrapped in parentheses so it can be embedded
							// safely in larger expressions. It is aliased with the field name only
							// when AsFieldName is true.
							result = new CSqlUnmanagedField("(" + AddAliasToExpression(ObjectInfo, Field, null, SetCustomCommands(Field.Owner.ProjectInfo, Field.Owner, null, Field.SqlExpression, Parameters, null), GetSqlExpressionFieldObjectRelationAlias(ObjectInfo)) + ")", (AsFieldName ? Field.Name : ""));
						} else {
							result = new CSqlDataField(Field.Name);
						}
					} else if (Field.AggregateInfo != null) {
						// The aggregate's inner field is built with the same flags. An aggregate
						// with no inner field gets a null argument.
						result = new CSqlAggregateField((Field.AggregateInfo.FieldInfo != null) ? GetField(ObjectInfo, Field.AggregateInfo.FieldInfo, NullControl, AsFieldName, OnlyFieldName, Expressions) : null, CSqlCommandBridge.ToAggregateFunction(Field.AggregateInfo.Function), (AsFieldName ? Field.Name : ""));
					} else if (AsFieldName) {
						// A virtual field with no source still yields a column: its empty value,
						// aliased by the field name.
						result = new CSqlValueField(Field.GetEmptyValue(true), Field.SystemType, Field.Name);
					} else {
						result = new CSqlDataField(Field.Name);
					}
				} else {
					result = GetSqlField(ObjectInfo, Field);
				}
			} else {
				result = new CSqlDataField(Field.Name);
			}
			return result;
		}

		/// <summary>
		/// Same as the main overload, using the field's own owner as the object.
		/// </summary>
		public CSqlField GetField(CFieldInfo Field, bool NullControl, bool AsFieldName, bool OnlyFieldName, bool Expressions) {
			return GetField(Field.Owner, Field, NullControl, AsFieldName, OnlyFieldName, Expressions);
		}

		/// <summary>
		/// Returns null for an empty group. A single relation's field is returned directly. With
		/// several relations, a conditioned field is built in which each relation's SqlCondition
		/// selects that relation's value.
		/// </summary>
		public CSqlField GetVirtualField(CFieldInfo Field, CObjectRelationGroupInfo GroupInfo, string Alias, bool NullControl, bool AsFieldName) {
			if ((GroupInfo.Items.Count == 0) || (Field.SourceObjectRelationGroup == null)) {
				return null;
			}
			if (GroupInfo.Items.Count == 1) {
				// The alias is set on the returned field object, so AsFieldName needs this call to
				// return a field.
				CSqlField result = GetVirtualField(Field, GroupInfo.Items[0], NullControl);
				if (AsFieldName) {
					result.Alias = Field.Name;
				}
				return result;
			} else {
				CSqlConditionedField result = new CSqlConditionedField(new CSqlConditionedFieldConditionList());
				foreach (CObjectRelationInfo item in GroupInfo.Items) {
					// A missing alias falls back to the group owner's alias. Once filled, it is
					// reused on later iterations.
					if (string.IsNullOrEmpty(Alias)) {
						Alias = Aliases.GetValue(GroupInfo.Owner);
					}
					CSqlField field = GetVirtualField(Field, item, NullControl);
					// Relations that do not supply the field return its empty value. These are
					// kept out of the conditions, and the first one becomes the else value.
					if ((field is CSqlValueField) && object.Equals(((field as CSqlValueField).Value as CSqlUnManagedValue).Value, Field.GetEmptyValue(true))) {
						if (result.Conditions.ElseValue == null) {
							result.Conditions.ElseValue = (field as CSqlValueField).Value;
						}
						continue;
					} else {
						result.Conditions.Add(new CSqlConditionedFieldCondition(new CSqlUnManagedCondition(AddAliasToExpression(GroupInfo.Owner, null, item, SetCustomCommands(GroupInfo.Owner.ProjectInfo, Field.Owner, null, item.SqlCondition, Parameters, null), Alias)), new CSqlValue(field)));
						if (AsFieldName) {
							result.Alias = Field.Name;
						}
					}
				}
				return result;
			}
		}

		/// <summary>
		/// The relation stays on AliasObjects while the source field is built, so alias lookups
		/// made during nested calls see it.
		/// </summary>
		public CSqlField GetVirtualField(CFieldInfo Field, CObjectRelationInfo RelationInfo, bool NullControl) {
			AliasObjects.Push(RelationInfo);
			CSqlField result = null;
			CObjectRelationFieldSelectionInfo objectRelationSelectionFields = RelationInfo.FieldSelections.GetByTargetFieldName(Field.Name);
			if (objectRelationSelectionFields != null) {
				CFieldInfo sourceField = objectRelationSelectionFields.SourceFieldInfo;
				// Virtual table fields without an expression must themselves come from a relation
				// group. That group is resolved recursively under this relation's alias, and an
				// empty or missing group throws.
				if ((sourceField.Owner is CTableInfo) && sourceField.Virtual && (!sourceField.HasSqlExpression)) {
					if ((sourceField.SourceObjectRelationGroup == null) || (sourceField.SourceObjectRelationGroup.Items.Count == 0)) {
						throw new CProjectException(Properties.Resources.strObjectRelationsRelationObjectsSourceSelectionFieldsSourceRelatinedFieldNotFound + Environment.NewLine + sourceField.Owner.GetIdentifierMessage() + Environment.NewLine + "FieldName = " + sourceField.Name);
					}
					result = GetVirtualField(sourceField, sourceField.SourceObjectRelationGroup, Aliases.GetValue(RelationInfo, AliasID), NullControl, false);
				} else if (sourceField.Virtual && sourceField.HasSqlExpression && sourceField.Owner.IsPhysical()) {
					// Lets expression alias resolution see this relation for the duration of the
					// call. The finally block clears it even if GetField throws.
					SqlExpressionFieldObjectRelation = RelationInfo;
					try {
						result = GetField(sourceField, NullControl, true, false, true);
					} finally {
						SqlExpressionFieldObjectRelation = null;
					}
				} else {
					result = GetSqlField(sourceField, Aliases.GetValue(RelationInfo, AliasID));
				}
			} else {
				// When the relation does not map this field, the result is an unnamed empty-value
				// constant, which the group overload above recognises and skips.
				result = new CSqlValueField(Field.GetEmptyValue(true), Field.SystemType, "");
			}
			AliasObjects.Pop();
			return result;
		}

		/// <summary>
		/// Produces a conditioned field that returns the type's empty value when Field is null and
		/// Field otherwise.
		/// </summary>
		public CSqlConditionedField GetNullControl(CSqlField Field, Type Type) {
			return new CSqlConditionedField(new CSqlBaseConditionedFieldCondition[] {
				new CSqlConditionedFieldCondition(new CSqlIsNullCondition(Field), CUtils.GetEmptyValue(Type)),
				new CSqlConditionedFieldElseCondition(Field)
			});
		}

	#endregion

	#region Joins

		/// <summary>
		/// Join keys are cleared before and after the loop. This means each relation is joined at
		/// most once per call, and the marks do not leak into later calls.
		/// </summary>
		public CSqlJoinList GetJoins(CFieldInfoList Fields, CObjectRelationGroupInfoList RelationGroups) {
			ResetJoinKeys();
			CSqlJoinList result = new CSqlJoinList();
			foreach (CObjectRelationGroupInfo groupInfo in RelationGroups) {
				result.AddRange(GetRelationsJoin(Fields, groupInfo, ""));
			}
			ResetJoinKeys();
			return result;
		}

		public CSqlDataSource GetRelationsJoinDataSource(CObjectRelationInfo RelationInfo) {
			CSqlDataSource result = null;
			// Physical objects are joined directly. Anything else becomes a nested select built
			// with fresh alias and join state.
			if (RelationInfo.RelationObjectInfo.IsPhysical()) {
				result = GetSqlDataObject(RelationInfo.RelationObjectInfo);
			} else {
				// saving aliases info because of recursive call
				CAliasList globalAliases = Aliases;
				CKeyList globalJoinKeys = JoinKeys;
                CIDGeneratorStack<object> globalAliasObjects = AliasObjects;
                CIDGeneratorStack<object> globalJoinObjects = JoinObjects;
                // Replaces the shared alias and join state so the nested select numbers its own
                // aliases. The finally block restores the outer state even on failure.
                CreateObjects();
				try {
					CConditionInfo filter = null;
					if (RelationInfo.RelationObjectInfo is CManagedViewInfo) {
						filter = (RelationInfo.RelationObjectInfo as CManagedViewInfo).Filter;
					} else if (RelationInfo.RelationObjectInfo is CUnitedViewInfo) {
						filter = (RelationInfo.RelationObjectInfo as CUnitedViewInfo).Filter;
					}
					result = GetObjectSelect(RelationInfo.RelationObjectInfo, filter, false, null, null, null, false);
					if (RelationInfo.RelationObjectInfo is IParameterContainer) {
						SetGetParameterCommandValue(RelationInfo.Owner.ProjectInfo, RelationInfo.RelationObjectInfo as IParameterContainer, result as CSqlSelectCommand, null);
					}
				} finally {
					// restoring aliases
					Aliases = globalAliases;
					JoinKeys = globalJoinKeys;
					AliasObjects = globalAliasObjects;
					JoinObjects = globalJoinObjects;
				}
			}
			// Runs after the restore, so the join alias comes from the outer alias list.
			result.Alias = Aliases.GetValue(RelationInfo, JoinID);
			return result;
		}

		/// <summary>
		/// Emits joins in dependency order. Before this group's own joins, it adds the joins of the
		/// first other group that supplies a virtual relationed field, then the joins that feed
		/// each item's virtual relationed fields.
		/// </summary>
		public CSqlJoinList GetRelationsJoin(CFieldInfoList Fields, CObjectRelationGroupInfo GroupInfo, string Alias, bool Recursive = true) {
			CSqlJoinList result = new CSqlJoinList();
			CSqlJoin join = null;
			if (GroupInfo.Items.FieldRelations.HasVirtualRelationedField) {
				foreach (CFieldInfo relatedField in GroupInfo.Items.VirtualRelationedFields) {
					if (relatedField.SourceObjectRelationGroup == null) {
						if (!relatedField.HasSqlExpression) {
							// A virtual relationed field needs a source relation group or an SQL
							// expression. Expression-only fields need no join and are skipped.
							throw new CProjectException(Properties.Resources.strObjectRelationsVirtualRelationedFieldsSourceObjectRelationAndSqlExpressionNotFoundAtLeastOneMustBe + Environment.NewLine + GroupInfo.Owner.GetIdentifierMessage() + Environment.NewLine + "FieldName = " + relatedField.Name);					
						}
						continue;
					} else if ((GroupInfo != relatedField.SourceObjectRelationGroup) && GroupInfo.Items.RelationedFields.Contains(relatedField)) {
						result.AddRange(GetRelationsJoin(Fields, relatedField.SourceObjectRelationGroup, Alias, true));
						break;
					}
				}
			}
			foreach (CObjectRelationInfo item in GroupInfo.Items) {
				// When the owner optimizes SQL, only relations that have a virtual target field
				// are joined.
				if (!GroupInfo.Owner.OptimizeSql || (item.HasVirtualTargetField())) {
					if (item.FieldRelations.HasVirtualRelationedField) {
						foreach (CFieldInfo relatedField in item.FieldRelations.RelationedFields) {
							if (relatedField.Virtual && (relatedField.SourceObjectRelationGroup != null)) {
								result.AddRange(GetRelationsJoin(Fields, relatedField.SourceObjectRelationGroup, Alias, true));
							}
						}
					}
					join = GetRelationsJoin(Fields, item, Alias);
					if (join != null) {
						result.Add(join);
					}
				}
			}
			if (Recursive) {
				result.AddRange(GetRecursiveRelationsJoin(Fields, GroupInfo));
			}
			return result;
		}

		public CSqlJoin GetRelationsJoin(CFieldInfoList Fields, CObjectRelationInfo RelationInfo, string Alias) {
			// Returns null for a relation already joined in this pass. GetValue then records the
			// relation so later requests are skipped.
			if (JoinKeys.Get(RelationInfo, JoinID) != null) {
				return null;
			} else {
				JoinKeys.GetValue(RelationInfo, JoinID);
			}
			JoinObjects.Push(RelationInfo);
			CSqlJoin result = null;
			// Each field relation adds one join condition comparing the joined object's field with
			// the owner-side field, unless either side cannot be built.
			foreach (CObjectRelationFieldRelationInfo fieldRelation in RelationInfo.FieldRelations) {
				CSqlField relatedField = null;
				CSqlField relationField = null;
				if (fieldRelation.RelationedFieldInfo.Virtual) {
					CObjectRelationGroupInfo groupInfo = fieldRelation.RelationedFieldInfo.SourceObjectRelationGroup;
					if ((groupInfo != null) && (groupInfo.Items.Count > 0)) {
						relatedField = GetVirtualField(fieldRelation.RelationedFieldInfo, groupInfo, Alias, false, false);
					} else if (fieldRelation.RelationedFieldInfo.HasSqlExpression) {
						relatedField = GetField(fieldRelation.RelationedFieldInfo, false, false, false, true);
					}
				} else {
					if (string.IsNullOrEmpty(Alias)) {
						Alias = Aliases.GetValue(RelationInfo.Owner);
					}
					relatedField = GetSqlField(fieldRelation.RelationedFieldInfo, Alias);
				}
				if (relatedField != null) {
					// Virtual fields on a non-physical joined object are exposed as columns of its
					// nested select, so they fall to the plain field reference below.
					if (fieldRelation.RelationFieldInfo.Virtual && RelationInfo.RelationObjectInfo.IsPhysical()) {
						CObjectRelationGroupInfo groupInfo = fieldRelation.RelationFieldInfo.SourceObjectRelationGroup;
						if ((groupInfo != null) && (groupInfo.Items.Count > 0)) {
							relationField = GetVirtualField(fieldRelation.RelationFieldInfo, groupInfo, "", false, false);
						} else if (fieldRelation.RelationFieldInfo.HasSqlExpression) {
							SqlExpressionFieldObjectRelation = RelationInfo;
							AliasObjects.Push(RelationInfo);
							try {
								relationField = GetField(fieldRelation.RelationFieldInfo, false, false, false, true);
							} finally {
								SqlExpressionFieldObjectRelation = null;
								AliasObjects.Pop();
							}
						}
					} else {
						relationField = GetSqlField(fieldRelation.RelationFieldInfo, Aliases.GetValue(RelationInfo, JoinID));
					}
					if (relationField != null) {
						if (result == null) {
							result = new CSqlJoin();
							result.JoinConditions = new CSqlJoinConditionList();
						}
						result.JoinConditions.Add(new CSqlJoinCondition(relationField, relatedField, CSqlCommandBridge.ToJoinOperator(fieldRelation.Operator)));
					}
				}
			}
			// With no conditions, a join is still made for cross joins or when a relation filter
			// exists. Otherwise the result is null and nothing is joined.
			if (result == null) {
				if ((RelationInfo.RelationType == CRelationType.CrossJoin) || (!string.IsNullOrEmpty(RelationInfo.RelationFilter))) {
					result = new CSqlJoin();
				}
			}
			if (result != null) {
				result.DataSource = GetRelationsJoinDataSource(RelationInfo);
				result.JoinType = CSqlCommandBridge.ToJoinType(RelationInfo.RelationType);
				if (!string.IsNullOrEmpty(RelationInfo.RelationFilter)) {
					AliasObjects.Push(RelationInfo);
					try {
						result.Conditions = new CSqlConditionList();
						// The relation filter is expanded with custom commands and aliased to the
						// join alias while the relation is on AliasObjects.
						result.Conditions.Add(new CSqlUnManagedCondition(AddAliasToExpression(RelationInfo.RelationObjectInfo, null, null, SetCustomCommands(RelationInfo.Owner.ProjectInfo, RelationInfo.Owner, null, RelationInfo.RelationFilter, Parameters, null), Aliases.GetValue(RelationInfo, JoinID))));
					} finally {
						AliasObjects.Pop();
					}
				}
			}
			JoinObjects.Pop();
			return result;
		}

		/// <summary>
		/// Recursion starts only from virtual target fields of the group.
		/// </summary>
		public CSqlJoinList GetRecursiveRelationsJoin(CFieldInfoList Fields, CObjectRelationGroupInfo GroupInfo) {
			CSqlJoinList result = new CSqlJoinList();
			foreach (CFieldInfo field in GroupInfo.Items.TargetFields) {
				if (field.Virtual) {
					result.AddRange(GetRecursiveRelationsJoin(Fields, GroupInfo, field, null));
				}
			}
			return result;
		}

		/// <summary>
		/// Returns nothing for an empty group. It also returns nothing when the target field has no
		/// source group and some relationed field is virtual without an expression. Otherwise it
		/// collects each relation's recursive joins.
		/// </summary>
		public CSqlJoinList GetRecursiveRelationsJoin(CFieldInfoList Fields, CObjectRelationGroupInfo GroupInfo, CFieldInfo TargetField, string Alias) {
			CSqlJoinList result = new CSqlJoinList();
			if (GroupInfo.Items.Count == 0) {
				return result;
			}
			if (TargetField.SourceObjectRelationGroup == null) {
				foreach (CFieldInfo field in GroupInfo.Items.RelationedFields) {
					if (field.Virtual && (!field.HasSqlExpression)) {
						return result;
					}
				}
			}
			foreach (CObjectRelationInfo item in GroupInfo.Items) {
				result.AddRange(GetRecursiveRelationsJoin(Fields, item, TargetField, Alias));
			}
			return result;
		}

	#endregion
	}
}
