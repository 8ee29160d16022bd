/*
 * Turns condition and order definitions into SQL objects and text, and works out the joins that
 * virtual fields need through object relations. GetRecursiveRelationsJoin and
 * GetRecursiveHasSqlExpressionUsedFields follow virtual fields through relation groups and SQL
 * expressions, and each step adds the joins it needs. The GetCondition overloads walk a condition
 * tree and turn each active item into a CSqlCondition, calling themselves again for date ranges,
 * memo equality and nested groups. EXISTS items build a subquery with a fresh alias state, restore
 * the outer state, and then point correlated fields back at outer aliases. Row filters and row
 * sorts go through the shared InvariantSqlBuilder, and the other methods use the instance's
 * DatabaseType.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using Framework;
using Framework.Data;
using Framework.Data.Sql;
using Framework.IO;
using Framework.Logging;
using Framework.Project.Info;
using Framework.Utils;

namespace Framework.Project.Data
{
	public partial class CSqlBuilder
	{
		/// <summary>
		/// Returns the joins needed to reach TargetField through RelationInfo, starting with the
		/// relation's own join when GetRelationsJoin yields one, then the joins of the source
		/// field's own relations, and finally the joins for virtual fields named in the relation's
		/// SQL condition.
		/// </summary>
		public CSqlJoinList GetRecursiveRelationsJoin(CFieldInfoList Fields, CObjectRelationInfo RelationInfo, CFieldInfo TargetField, String Alias)
		{
			CSqlJoinList Result = new CSqlJoinList();
			CSqlJoin Join = GetRelationsJoin(Fields, RelationInfo, Alias);

			if (Join != null)
			{
				Result.Add(Join);
			}

			// Only a selection that feeds TargetField matters here; with none, only the relation's
			// own join and condition joins are returned.
			CObjectRelationFieldSelectionInfo Selection = RelationInfo.FieldSelections.GetByTargetFieldName(TargetField.Name);
			if (Selection != null)
			{
				CFieldInfo FieldInfo = Selection.SourceFieldInfo;
				// Only virtual table fields reach further data through relations; a physical
				// source needs no extra joins.
				if (FieldInfo.Owner is CTableInfo && FieldInfo.Virtual)
				{
					List<CFieldInfo> SourceFields = new List<CFieldInfo>();

					// A plain virtual field is its own source, while an expression field is
					// replaced by the virtual fields with relation groups that its expression
					// uses, however deeply nested.
					if (!FieldInfo.HasSqlExpression)
					{
						SourceFields.Add(FieldInfo);
					}
					else
					{
						GetRecursiveHasSqlExpressionUsedFields(FieldInfo, SourceFields);
					}

					foreach (CFieldInfo SourceField in SourceFields)
					{
						// Each collected source field must come from a relation group, or its join
						// cannot be built, so the error names the owner and field.
						if (SourceField.SourceObjectRelationGroup == null)
						{
							throw new CProjectException(
								Properties.Resources.strObjectRelationsRelationObjectsSourceSelectionFieldsSourceRelatinedFieldNotFound + Environment.NewLine +
								SourceField.Owner.GetIdentifierMessage() + Environment.NewLine +
								"FieldName = " + SourceField.Name);
						}

						if (SourceField.SourceObjectRelationGroup.Items.FieldRelations.HasVirtualRelationedField)
						{
							foreach (CObjectRelationFieldRelationInfo FieldRelation in SourceField.SourceObjectRelationGroup.Items.FieldRelations)
							{
								// Each virtual relationed field of the group needs its own chain
								// of joins, placed under the alias that RelationInfo gets as the
								// current join object.
								if (FieldRelation.RelationedFieldInfo.Virtual)
								{
									String JoinAlias = "";
									// The alias is looked up with RelationInfo pushed on
									// JoinObjects, and finally pops it even if the lookup throws,
									// so the stack stays balanced; the recursion below runs only
									// after the pop.
									JoinObjects.Push(RelationInfo);
									try
									{
										JoinAlias = Aliases.GetValue(RelationInfo, JoinID);
									}
									finally
									{
										JoinObjects.Pop();
									}

									if (FieldRelation.RelationedFieldInfo.SourceObjectRelationGroup != null)
									{
										Result.AddRange(
											GetRecursiveRelationsJoin(Fields,
												FieldRelation.RelationedFieldInfo.SourceObjectRelationGroup,
												FieldRelation.RelationedFieldInfo,
												JoinAlias));
									}
								}
							}
						}

						// Unlike the loop above, RelationInfo stays pushed during the whole
						// recursive call, so every nested alias lookup for this source field is
						// made under it.
						JoinObjects.Push(RelationInfo);
						try
						{
							Result.AddRange(
								GetRecursiveRelationsJoin(Fields,
									SourceField.SourceObjectRelationGroup,
									SourceField,
									Aliases.GetValue(RelationInfo, JoinID)));
						}
						finally
						{
							JoinObjects.Pop();
						}
					}
				}
			}

			if (RelationInfo.HasSqlCondition)
			{
				// AddAliasToExpression fills UsedFields by reference with the fields the condition
				// text names; it stays null when none are found.
				CFieldInfoList UsedFields = null;

				AddAliasToExpression(RelationInfo.Owner, null, null, RelationInfo.SqlCondition, ref UsedFields);

				if (!CUtils.IsNullOrEmpty(UsedFields))
				{
					foreach (CFieldInfo Field in UsedFields)
					{
						// Fields already in the selected list are skipped, and only virtual fields
						// that come from a relation group get a join, under this relation's Alias.
						if (Field.Virtual && Field.SourceObjectRelationGroup != null && !Fields.Contains(Field))
						{
							Result.AddRange(
								GetRelationsJoin(Fields,
									Field.SourceObjectRelationGroup,
									Alias,
									false));
						}
					}
				}
			}

			return Result;
		}

		/// <summary>
		/// Collects into SourceFields the virtual fields with relation groups that SourceField's
		/// SQL expression uses, descending into virtual fields that are themselves expressions. For
		/// example, if A is "B + C", B has a relation group and C is an expression over D, which
		/// has a relation group, then B and D are added. Non-virtual fields are ignored.
		/// </summary>
		public void GetRecursiveHasSqlExpressionUsedFields(CFieldInfo SourceField, List<CFieldInfo> SourceFields)
		{
			CFieldInfoList UsedFields = null;

			AddAliasToExpression(SourceField.Owner, SourceField, null, SourceField.SqlExpression, ref UsedFields);

			if (UsedFields != null)
			{
				foreach (CFieldInfo UsedField in UsedFields)
				{
					if (UsedField.Virtual)
					{
						if (UsedField.SourceObjectRelationGroup != null)
						{
							SourceFields.Add(UsedField);
						}
						else if (UsedField.HasSqlExpression)
						{
							GetRecursiveHasSqlExpressionUsedFields(UsedField, SourceFields);
						}
					}
				}
			}
		}

		/// <summary>
		/// Builds one SQL condition from a condition item. Expression and Exists items return
		/// early; other items go by operator range (like-style, relative dates, or the rest). A
		/// null return means the item gives no condition, and the list overload drops it.
		/// </summary>
		public CSqlCondition GetCondition(CDataObjectInfo ObjectInfo, CConditionItemInfo Item, CConditionItemType ItemType, CCompareOperator Operator, Object Value, Boolean ForRowFilter = false, Boolean CustomCommands = true)
		{
			if (Item.FieldInfo == null && CConditionInfo.IsRequiresField(ItemType))
			{
				throw new CProjectException(
					Properties.Resources.strFieldCanNotBeEmptyInThisKindOfConditionItemFieldThatYouWantToUseMayNotBeInDataObject + Environment.NewLine +
					(Item.ConditionInfo != null && Item.ConditionInfo.Fields != null && Item.ConditionInfo.Fields.Count > 0 ? Item.ConditionInfo.Fields[0].Owner.GetIdentifierMessage() + Environment.NewLine : "") +
					"ItemType = " + ItemType.ToString() + Environment.NewLine +
					"Operator = " + Operator.ToString() + Environment.NewLine +
					"Value = " + (Value != null ? Value.ToString() : null));
			}

			CSqlCompareOperator SqlOperator = CSqlCommandBridge.ToCompareOperator(Operator);

			if (ItemType == CConditionItemType.Expression)
			{
				// With CustomCommands off, the expression text is used as written; a null Value
				// gives an empty expression.
				var CustomSql = Value != null ? (CustomCommands ? SetCustomCommands(ObjectInfo.ProjectInfo, ObjectInfo, null, Value.ToString(), Parameters, null) : Value.ToString()) : "";

				if (CustomCommands)
				{
					// SQL text gets table aliases added, while row filter text has the item's
					// parameter values written into it.
					if (!ForRowFilter)
					{
						CustomSql = AddAliasToExpression(ObjectInfo, null, null, CustomSql);
					}
					else if (!CUtils.IsNullOrEmpty(Item.Parameters))
					{
						CustomSql = CSqlCommand.SetParameterValues(CustomSql, Item.Parameters, DatabaseType);
					}
				}

				return new CSqlUnManagedCondition(CustomSql, Item.Parameters);
			}
			else if (ItemType == CConditionItemType.Exists || ItemType == CConditionItemType.NotExists)
			{
				// For Exists and NotExists, Value is expected to be a CConditionObjectInfo that
				// names the subquery's object, fields, condition and correlating field relations.
				CConditionObjectInfo Object = Value as CConditionObjectInfo;

				CConditionInfo ConditionInfo = Object.ConditionInfo;
				if (Object.FieldRelations.Count > 0)
				{
					// A copy is changed, so the caller's condition definition keeps its items and
					// operator.
					ConditionInfo = ConditionInfo.Copy();

					if (Object.ConditionInfo.IsUsable())
					{
						// The existing items move into one group that keeps the old logic
						// operator. The top level then becomes AND, so the result reads (original
						// items) AND relation1 AND relation2 ... AND outer filter.
						CBaseConditionItemInfo[] Items = ConditionInfo.ToArray();
                        ConditionInfo.Clear();
						CConditionGroupInfo.Create(ConditionInfo, ConditionInfo.LogicOperator).Items.AddRange(Items);
					}
					ConditionInfo.LogicOperator = CLogicOperator.And;

					foreach (CFieldRelationInfo FieldRelation in Object.FieldRelations)
					{
						if (FieldRelation.RelationedFieldInfo == null || FieldRelation.RelationFieldInfo == null)
						{
							throw new CProjectException(
								Properties.Resources.strRelationedFieldAndRelationFieldCanNotBeEmptyInConditionItemFieldThatYouWantToUseMayNotBeInDataObject + Environment.NewLine +
								(Item.ConditionInfo != null && Item.ConditionInfo.Fields != null && Item.ConditionInfo.Fields.Count > 0 ? Item.ConditionInfo.Fields[0].Owner.GetIdentifierMessage() + Environment.NewLine : "") +
								"ItemType = " + ItemType.ToString() + Environment.NewLine);
						}

						// Each field relation adds a FieldComparison item whose value is a
						// CFieldInfo; that marks the items that get their right side changed after
						// the select is built.
						CConditionItemInfo.Create(ConditionInfo, CConditionItemType.FieldComparison, FieldRelation.RelationedFieldInfo, FieldRelation.RelationFieldInfo);
					}

					CConditionInfo OuterCondition = Object.ObjectInfo.GetFilter();
					if (OuterCondition != null && OuterCondition.IsUsable())
					{
						ConditionInfo.Join(Object.ObjectInfo.GetFilter(), null, true);
					}
				}

				// The subquery is built with fresh alias and join state; Aliases.Prefix gains a
				// "_", so a prefix "T" becomes "T_" and its aliases differ from the outer query's.
				// The finally brings the outer state back even if GetSelect throws.
				var OldAliases = Aliases;
				var OldJoinKeys = JoinKeys;
				var OldAliasObjects = AliasObjects;
				var OldJoinObjects = JoinObjects;

				CreateObjects();
				Aliases.Prefix = OldAliases.Prefix + "_";

				CSqlSelectCommand SelectCommand = null;
				try
				{
					SelectCommand = GetSelect(Object.ObjectInfo, Object.Fields, ConditionInfo, null, null, null, false);
				}
				finally
				{
					Aliases = OldAliases;
					JoinKeys = OldJoinKeys;
					AliasObjects = OldAliasObjects;
					JoinObjects = OldJoinObjects;
				}

				if (SelectCommand.Filter != null && SelectCommand.Filter.Count <= ConditionInfo.Count)
				{
					CBaseConditionItemInfo[] ConditionItems = ConditionInfo.ToArray();

					Int32 I = ConditionInfo.Count - SelectCommand.Filter.Count;
					foreach (ISqlCondition SelectCommandFilterItem in SelectCommand.Filter)
					{
						// Only a compare whose right side is a data field and whose item holds a
						// CFieldInfo is a correlation. Its right side is rebuilt by GetField after
						// the outer state is restored, so it names the outer query's alias.
						if (SelectCommandFilterItem is CSqlCompareCondition &&
							(SelectCommandFilterItem as CSqlCompareCondition).Value.Value is CSqlDataField &&
							ConditionItems[I] is CConditionItemInfo &&
							(ConditionItems[I] as CConditionItemInfo).Value is CFieldInfo)
						{
							CFieldInfo Field = (ConditionItems[I] as CConditionItemInfo).Value as CFieldInfo;
							// A field of a different info type than the outer object's fields is
							// replaced by the outer object's field of the same name.
							if (Field.GetType() != ObjectInfo.Fields[0].GetType())
							{
								Field = ObjectInfo[Field.Name, false];
							}

							(SelectCommandFilterItem as CSqlCompareCondition).Value.Value = GetField(Field, false, false, false, true);
						}

						I++;
					}
				}

				return new CSqlExistsCondition(ItemType == CConditionItemType.Exists, SelectCommand);
			}

			// A virtual field without a relation, expression or other data source has no column to
			// filter on in SQL; row filters skip this check.
			if (!ForRowFilter && Item.FieldInfo.Virtual && !Item.FieldInfo.IsVirtualAndHasAnyDataSource)
			{
				throw new CProjectException(
					Properties.Resources.strVirtualFieldsDataSourceNotFoundPleaseCreateObjectRelationOrSetSqlExpressionOrUseAsSummaryFieldCanNotUseAsFilterFieldWithThisWay + Environment.NewLine +
					Item.FieldInfo.Owner.GetIdentifierMessage() + Environment.NewLine +
					"FieldName = " + Item.FieldInfo.Name);
			}

			// Operators from Like to NotInclude form one range of the enum; LikeOperator is the
			// wildcard text for the current DatabaseType.
			if (Operator >= CCompareOperator.Like && Operator <= CCompareOperator.NotInclude)
			{
				String LikeOperator = CSqlCommand.LikeOperators[(Int32)DatabaseType];

				if ((ItemType == CConditionItemType.Normal || ItemType == CConditionItemType.ValueExpression) && Value is String)
				{
					String ValueStr = Value as String;
					if (ItemType == CConditionItemType.Normal)
					{
						// With a wildcard of %, "abc" becomes "abc%" for Begin, "%abc" for End and
						// "%abc%" for Include; Like and NotLike leave the value as given.
						switch (Operator)
						{
							case CCompareOperator.Begin:
							case CCompareOperator.NotBegin:
								if (ItemType == CConditionItemType.Normal)
								{
									ValueStr += LikeOperator;
								}
								else
								{
									ValueStr += " + '" + LikeOperator + "'";
								}
								break;
							case CCompareOperator.End:
							case CCompareOperator.NotEnd:
								if (ItemType == CConditionItemType.Normal)
								{
									ValueStr = LikeOperator + ValueStr;
								}
								else
								{
									ValueStr = "'" + LikeOperator + "' + " + ValueStr;
								}
								break;
							case CCompareOperator.Include:
							case CCompareOperator.NotInclude:
								if (ItemType == CConditionItemType.Normal)
								{
									ValueStr = LikeOperator + ValueStr + LikeOperator;
								}
								else
								{
									ValueStr = "'" + LikeOperator + "' + " + ValueStr + " + '" + LikeOperator + "'";
								}
								break;
						}
					}
					else if (CustomCommands)
					{
						ValueStr = SetCustomCommands(Item.FieldInfo.Owner.ProjectInfo, Item.FieldInfo.Owner, null, ValueStr, Parameters, null);
						if (!ForRowFilter)
						{
							ValueStr = AddAliasToExpression(ObjectInfo, null, null, ValueStr);
						}
					}

					CSqlField LeftSqlField = GetField(Item.FieldInfo.Owner, Item.FieldInfo, false, false, ForRowFilter, true);
					if (ItemType == CConditionItemType.ValueExpression)
					{
						return new CSqlCompareCondition(LeftSqlField, SqlOperator, new CSqlUnManagedValue(ValueStr), !ForRowFilter);
					}
					else
					{
						return new CSqlCompareCondition(LeftSqlField, SqlOperator, ValueStr, !ForRowFilter);
					}
				}
				else if (ItemType == CConditionItemType.FieldComparison && Value is CFieldInfo)
				{
					var FieldInfo = (Value as CFieldInfo);
					CSqlValueList SqlValue = new CSqlValueList();
					SqlValue.Separator = "";
					SqlValue.Add(new CSqlValue(GetField(FieldInfo.Owner, FieldInfo, false, false, ForRowFilter, true)));

					switch (Operator)
					{
						case CCompareOperator.Begin:
						case CCompareOperator.NotBegin:
							SqlValue.Add(new CSqlValue(new CSqlUnManagedValue(" + '" + LikeOperator + "'")));
							break;
						case CCompareOperator.End:
						case CCompareOperator.NotEnd:
							SqlValue.Insert(0, new CSqlValue(new CSqlUnManagedValue("'" + LikeOperator + "' + ")));
							break;
						case CCompareOperator.Include:
						case CCompareOperator.NotInclude:
							SqlValue.Insert(0, new CSqlValue(new CSqlUnManagedValue("'" + LikeOperator + "' + ")));
							SqlValue.Add(new CSqlValue(new CSqlUnManagedValue(" + '" + LikeOperator + "'")));
							break;
					}

					return new CSqlCompareCondition(GetField(Item.FieldInfo.Owner, Item.FieldInfo, false, false, ForRowFilter, true), SqlOperator, SqlValue, !ForRowFilter);
				}
			}
			else if (Operator >= CCompareOperator.Yesterday && Operator <= CCompareOperator.Last1080Days)
			{
				DateTime StartTime = DateTime.MinValue;
				DateTime FinishTime = DateTime.MinValue;

				CConditionInfo.GetDateRange(Operator, ref StartTime, ref FinishTime);
				return GetCondition(ObjectInfo, Item, CConditionItemType.Normal, CCompareOperator.Between, new Object[] { StartTime, FinishTime }, ForRowFilter, CustomCommands);
			}
			else
			{
				CSqlField LeftSqlField = GetField(Item.FieldInfo.Owner, Item.FieldInfo, false, false, ForRowFilter, true);

				if (ItemType == CConditionItemType.FieldComparison)
				{
					// Array elements that are not CFieldInfo are skipped, so the right side lists
					// only fields.
					if (Value is Array)
					{
						var Items = Value as Array;

						CSqlValueList SqlValue = new CSqlValueList();
						foreach (Object Item2 in Items)
						{
							if (Item2 is CFieldInfo)
							{
								var Item3 = Item2 as CFieldInfo;
								SqlValue.Add(new CSqlValue(GetField(Item3.Owner, Item3, false, false, ForRowFilter, true)));
							}
						}

						Value = SqlValue;
					}
					else if (Value is CFieldInfo)
					{
						var FieldInfo = (Value as CFieldInfo);
						Value = GetField(FieldInfo.Owner, FieldInfo, false, false, ForRowFilter, true);
					}
					else
					{
						return null;
					}
				}
				else if (Item.FieldInfo.IsMemo)
				{
					if (Operator == CCompareOperator.Equal)
					{
						return GetCondition(ObjectInfo, Item, ItemType, CCompareOperator.Like, Value, ForRowFilter, CustomCommands);
					}
					else if (Operator == CCompareOperator.NotEqual)
					{
						return GetCondition(ObjectInfo, Item, ItemType, CCompareOperator.NotLike, Value, ForRowFilter, CustomCommands);
					}
				}

				// Raw SQL values are expanded the same way as Expression items, each array element
				// on its own; with CustomCommands off they go through as written.
				if (ItemType == CConditionItemType.ValueExpression)
				{
					if (CustomCommands)
					{
						if (Value is Array)
						{
							var Items = (Value as Array).Clone() as Array;

							for (Int32 I = 0; I < Items.Length; I++)
							{
								var TempCustomSql = SetCustomCommands(ObjectInfo.ProjectInfo, ObjectInfo, null, Items.GetValue(I).ToString(), Parameters, null);

								if (!ForRowFilter)
								{
									TempCustomSql = AddAliasToExpression(ObjectInfo, null, null, TempCustomSql);
								}
								else if (!CUtils.IsNullOrEmpty(Item.Parameters))
								{
									TempCustomSql = CSqlCommand.SetParameterValues(TempCustomSql, Item.Parameters, DatabaseType);
								}

								// The elements of a copy are replaced, so the caller's value
								// array keeps its original text.
								Items.SetValue(TempCustomSql, I);
							}

							Value = Items;
						}
						else
						{
							Value = SetCustomCommands(ObjectInfo.ProjectInfo, ObjectInfo, null, Value.ToString(), Parameters, null);

							if (!ForRowFilter)
							{
								Value = AddAliasToExpression(ObjectInfo, null, null, Value.ToString());
							}
						}
					}

					return new CSqlCompareCondition(LeftSqlField, SqlOperator, new CSqlUnManagedValue(Value), !ForRowFilter);
				}
				else
				{
					return new CSqlCompareCondition(LeftSqlField, SqlOperator,
						(SqlOperator == CSqlCompareOperator.IsEmpty || SqlOperator == CSqlCompareOperator.IsNotEmpty) ? Item.FieldInfo.GetEmptyValue(false, false) :
						// A row filter reads a Guid in the DataTable's own form (MSAccess's {guid {...}} is no expression it reads).
						ForRowFilter && Value is Guid ? new CSqlUnManagedValue("CONVERT('" + Value + "', 'System.Guid')") : Value,
						!ForRowFilter);
				}
			}

			return null;
		}

		public CSqlCondition GetCondition(CConditionItemInfo Item, CConditionItemType ItemType, CCompareOperator Operator, Object Value, Boolean ForRowFilter = false, Boolean CustomCommands = true)
		{
			return GetCondition(null, Item, ItemType, Operator, Value, ForRowFilter, CustomCommands);
		}

		/// <summary>
		/// Fills Conditions from Items in order and sets Conditions' logic operator from the list.
		/// Inactive items and null results are left out. A usable group is added as a nested
		/// CSqlConditionGroup before its items are filled, which keeps the order; an unusable group
		/// is skipped. A null or unusable list returns Conditions unchanged.
		/// </summary>
		public CSqlConditionList GetCondition(CDataObjectInfo ObjectInfo, CConditionItemInfoList Items, CSqlConditionList Conditions, Boolean ForRowFilter = false, Boolean CustomCommands = true)
		{
			if (Items == null || !Items.IsUsable())
			{
				return Conditions;
			}

			Conditions.LogicOperator = CSqlCommandBridge.ToLogicOperator(Items.LogicOperator);
			foreach (var Item in Items)
			{
				if (Item is CConditionItemInfo)
				{
					CConditionItemInfo ConditionItemInfo = Item as CConditionItemInfo;
					if (ConditionItemInfo.Active)
					{
						CSqlCondition Condition = GetCondition(ObjectInfo, ConditionItemInfo, ConditionItemInfo.ItemType, ConditionItemInfo.Operator, ConditionItemInfo.Value, ForRowFilter, CustomCommands);
						if (Condition != null)
						{
							Conditions.Add(Condition);
						}
					}
				}
				else if (((Item as CConditionGroupInfo).Items.IsUsable()))
				{
					CSqlConditionGroup ConditionGroup = new CSqlConditionGroup();
					Conditions.Add(ConditionGroup);
					GetCondition(ObjectInfo, (Item as CConditionGroupInfo).Items, ConditionGroup, ForRowFilter, CustomCommands);
				}
			}

			return Conditions;
		}

		public CSqlConditionList GetCondition(CDataObjectInfo ObjectInfo, CConditionInfo ConditionInfo, Boolean ForRowFilter = false, Boolean CustomCommands = true)
		{
			return GetCondition(ObjectInfo, ConditionInfo as CConditionItemInfoList, new CSqlConditionList(), ForRowFilter, CustomCommands);
		}

		/// <summary>
		/// The owning object is taken from the first field, so the condition needs at least one
		/// field.
		/// </summary>
		public CSqlConditionList GetCondition(CConditionInfo ConditionInfo, Boolean ForRowFilter = false, Boolean CustomCommands = true)
		{
			return GetCondition(ConditionInfo.Fields[0].Owner, ConditionInfo, ForRowFilter, CustomCommands);
		}

		public String GetConditionSql(CDataObjectInfo ObjectInfo, CConditionInfo ConditionInfo, Boolean ForRowFilter = false, Boolean CustomCommands = true)
		{
			return GetCondition(ObjectInfo, ConditionInfo, ForRowFilter, CustomCommands).ToSql(DatabaseType);
		}

		public String GetConditionSql(CConditionInfo ConditionInfo, Boolean ForRowFilter = false, Boolean CustomCommands = true)
		{
			return GetConditionSql(ConditionInfo.Fields[0].Owner, ConditionInfo, ForRowFilter, CustomCommands);
		}

		public static String GetRowFilter(CDataObjectInfo ObjectInfo, CConditionInfo ConditionInfo, Boolean CustomCommands = true)
		{
			// Row filters are always rendered in MSAccess syntax by the shared invariant builder,
			// whatever database type the instance uses.
			return InvariantSqlBuilder.GetCondition(ObjectInfo, ConditionInfo, true, CustomCommands).ToSql(CDatabaseType.MSAccess);
		}

		public static String GetRowFilter(CConditionInfo ConditionInfo, Boolean CustomCommands = true)
		{
			return GetRowFilter(ConditionInfo.Fields[0].Owner, ConditionInfo, CustomCommands);
		}

		public CSqlField GetGroup(CFieldInfo Field)
		{
			return GetField(Field, false, false, false, true);
		}

		public CSqlFieldList GetGroups(CFieldInfoList Fields)
		{
			CSqlFieldList Result = new CSqlFieldList();
			foreach (CFieldInfo Field in Fields)
			{
				Result.Add(GetGroup(Field));
			}
			return Result;
		}

		/// <summary>
		/// On file-based database types, an order is kept only for a physical field or for a
		/// virtual field with a data source; other database types and sort mode keep every order.
		/// </summary>
		public CSqlOrderList GetOrders(IEnumerable<COrderedFieldInfo> Orders, Boolean ForSort = false)
		{
			CSqlOrderList Result = new CSqlOrderList();
			foreach (var Order in Orders)
			{
				if (ForSort ||
					Order.FieldInfo.Physical ||
					!CSqlHelper.IsFileBasedDatabaseType(DatabaseType) ||
					(CSqlHelper.IsFileBasedDatabaseType(DatabaseType) && Order.FieldInfo.Virtual && Order.FieldInfo.HasAnyDataSource))
				{
					Result.Add(new CSqlOrder(GetField(Order.FieldInfo, false, false, ForSort, false), CSqlCommandBridge.ToOrderType(Order.OrderType)));
				}
			}
			return Result;
		}

		public String GetOrdersSql(IEnumerable<COrderedFieldInfo> Orders, Boolean ForSort = false)
		{
			return GetOrders(Orders, ForSort).ToSql(DatabaseType);
		}

		/// <summary>
		/// A row sort is built by the shared invariant builder in sort mode and rendered in that
		/// builder's own database type.
		/// </summary>
		public static String GetRowSort(IEnumerable<COrderedFieldInfo> Orders)
		{
			return InvariantSqlBuilder.GetOrdersSql(Orders, true);
		}

		public static String GetRowSort(params COrderedFieldInfo[] Orders)
		{
			return GetRowSort((IEnumerable<COrderedFieldInfo>)Orders);
		}
	}
}
