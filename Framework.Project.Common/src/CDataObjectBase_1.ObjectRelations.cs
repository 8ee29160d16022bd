/*
 * Implements the object-relation part of a data object: finding which related records a row still
 * requires, copying looked-up values into dependent fields, and clearing fields when no relation
 * applies. The required-relation check walks the rows of a view or a single row and, when asked,
 * their child rows. It collects keys into one shared CKeyList and reports them in a single
 * message. Field-change handling runs in a fixed order through DoAllObjectRelationControls,
 * sharing an exceptions list so a relation already applied is not applied again. The
 * ObjectRelationsSuspended flag and the SuspendedObjectRelations list stop recursion while values
 * are being written back into the same row.
 */
namespace Framework.Project.Common {
	using System;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using System.Data;

	using Framework.Utils;
	using Framework.Data;
	using Info;
	using Data;

	/// <summary>
	/// <para>Элемент "Таблица"связанный с параметрами или запросом процедуры проекта</para>
	/// </summary>
	public abstract partial class CDataObjectBase<TObjectInfo> : CProjectAdapterContainer, IIDContainer, IActiveDataContainer, IFilterPartContainer, IFilterPartInfoContainer, IContainerContainer where TObjectInfo : CDataObjectInfo {
		#region Object Relations
		#region Создание запросов на выполнение зависимостей записей при DML операциях
		/// <summary>
		/// Returns false and shows nothing when the list is empty. Otherwise it stores the built
		/// text in LastError, raises the message event and returns true, so callers read true as
		/// "something is still required".
		/// </summary>
		public bool ShowRequiredObjectRelationsMessage(CKeyList Items) {
			if (Items.Count == 0)
				return false;
			LastError = CProjectHelper.GetRequiredObjectRelationsMessage(Items);
			OnShowMessage(this, new CShowMessageEventArgs(LastError, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1, null, null));
			return true;
		}

		/// <summary>
		/// Entry point used for the current table and for child tables alike. It defers to whatever
		/// handler is attached to GetRequiredObjectRelationsEvent; with no handler attached, Items
		/// is left unchanged.
		/// </summary>
		public void GetRequiredObjectRelations(CDataObjectInfo ObjectInfo, DataRow Row, CKeyList Items, bool Children, bool OnlyOne) {
			if (GetRequiredObjectRelationsEvent != null) GetRequiredObjectRelationsEvent(ObjectInfo, Row, Items, Children, OnlyOne);
		}

		private void OnGetRequiredObjectRelations(CDataObjectInfo ObjectInfo, DataRow Row, CKeyList Items, bool Children, bool OnlyOne) {
			// Service mode collects nothing, so every ControlObjectRelations call then passes.
			if (ProjectAdapter.ServiceMode) return;

			// Unchanged rows skip their own relation check, but their children are still visited
			// below.
			if (Row.RowState != DataRowState.Unchanged) {
				foreach (CObjectRelationGroupInfo GroupInfo in ObjectInfo.ObjectRelationGroups) {
					CObjectRelationInfo RelationInfo = GetSuitableObjectRelation(GroupInfo, Row, false);
					if (RelationInfo != null && CProjectHelper.IsObjectRelationRequired(RelationInfo, Row)) {
						Items.Add(new CKey(RelationInfo, Row));
						// Once the count limit is reached (for example one key when OnlyOne is
						// set), the method returns at once, so the child walk below is skipped as
						// well.
						if (CProjectHelper.IsOutOfRestrictionItemCount(Items, OnlyOne))
							return;
					}
				}
			}
			if (Children) {
				// Every child row is routed through its own table's data object and that object's
				// info. Keys from the whole tree therefore land in the one Items list passed down.
				foreach (DataRelation Relation in Row.Table.ChildRelations) {
					DataRow[] ChildRows = Row.GetChildRows(Relation);
					if (!CUtils.IsNullOrEmpty(ChildRows)) {
						// The data object is resolved once per relation from the first child row,
						// because all child rows of one relation share a table.
						CDataObjectBase DataObject = CProjectHelper.GetDataObject(ChildRows[0].Table, true);
						foreach (DataRow ChildRow in ChildRows)
							DataObject.GetRequiredObjectRelations(DataObject.ObjectInfo, ChildRow, Items, Children, OnlyOne);
					}
				}
			}
		}

		/// <summary>
		/// A fresh list is filled from every row in the view, in view order. An empty view gives an
		/// empty list.
		/// </summary>
		public CKeyList GetRequiredObjectRelations(DataView View, bool Children, bool OnlyOne) {
			CKeyList Items = new CKeyList();
			foreach (DataRowView View_ in View)
				GetRequiredObjectRelations(ObjectInfo, View_.Row, Items, Children, OnlyOne);
			return Items;
		}

		public CKeyList GetRequiredObjectRelations(bool Children, bool OnlyOne) {
			return GetRequiredObjectRelations(Table.DefaultView, Children, OnlyOne);
		}

		/// <summary>
		/// Uses the object info of the row's own table rather than this object's ObjectInfo, so a
		/// row from a child table is checked against its own relations.
		/// </summary>
		public CKeyList GetRequiredObjectRelations(DataRow Row, bool Children, bool OnlyOne) {
			CKeyList Items = new CKeyList();
			GetRequiredObjectRelations(Row.Table.GetDataObjectInfo(true), Row, Items, Children, OnlyOne);
			return Items;
		}

		/// <summary>
		/// Default form: includes children and collects every required key, not just the first.
		/// </summary>
		public CKeyList GetRequiredObjectRelations(DataView View) {
			return GetRequiredObjectRelations(View, true, false);
		}

		public CKeyList GetRequiredObjectRelations() {
			return GetRequiredObjectRelations(Table.DefaultView);
		}

		public CKeyList GetRequiredObjectRelations(DataRow Row) {
			return GetRequiredObjectRelations(Row, true, false);
		}
		#endregion

		#region Запрос на выполнение зависимостей записей при DML операциях
		/// <summary>
		/// Returns true when checking is suspended or nothing is required. It returns false only
		/// after the message listing the missing relations has been shown.
		/// </summary>
		public bool ControlObjectRelations(DataView View, bool Children, bool OnlyOne) {
			if (ObjectRelationsControlSuspended) return true;
			return !ShowRequiredObjectRelationsMessage(GetRequiredObjectRelations(View, Children, OnlyOne));
		}

		public bool ControlObjectRelations(bool Children, bool OnlyOne) {
			return ControlObjectRelations(Table.DefaultView, Children, OnlyOne);
		}

		public bool ControlObjectRelations(DataRow Row, bool Children, bool OnlyOne) {
			if (ObjectRelationsControlSuspended) return true;
			return !ShowRequiredObjectRelationsMessage(GetRequiredObjectRelations(Row, Children, OnlyOne));
		}

		public bool ControlObjectRelations(DataView View) {
			return ControlObjectRelations(View, true, false);
		}

		public bool ControlObjectRelations() {
			return ControlObjectRelations(Table.DefaultView);
		}

		public bool ControlObjectRelations(DataRow Row) {
			return ControlObjectRelations(Row, true, false);
		}
		#endregion

		#region Зависимость записей объекта данных
		/// <summary>
		/// <para>Возвращает значение, указывающее, заполнены ли все связанные поля зависимости записей.</para>
		/// </summary>
		public virtual bool IsObjectRelationExists(CObjectRelationInfo RelationInfo, object Data) {
			// An empty FieldRelations collection yields true. One empty relationed field is enough
			// to return false.
			foreach (CObjectRelationFieldRelationInfo FieldRelationInfo in RelationInfo.FieldRelations) {
				if (FieldRelationInfo.RelationedFieldInfo.IsFieldEmpty(Data))
					return false;
			}
			return true;
		}

		public void SetObjectRelationTargetFieldsValues(CObjectRelationInfo RelationInfo, DataRow Source, DataRow Target, bool EmptyValues, bool OnlyVirtualFields) {
			foreach (CObjectRelationFieldSelectionInfo FieldSelectionInfo in RelationInfo.FieldSelections) {
				// Fields that are themselves relationed fields are skipped. Those values come from
				// the relation keys, not from the selection.
				if (RelationInfo.FieldRelations.GetByRelationedFieldName(FieldSelectionInfo.TargetFieldInfo.Name) == null) { // не является RelationedFields
					// On a detail table, a field used in the link to the parent table is left
					// alone so the parent link is not broken. A target column that the row lacks
					// is also skipped.
					if ((Target.Table.IsMainTable() || !Target.Table.IsUsedInParentTableRelations(FieldSelectionInfo.TargetFieldInfo.Name)) && Target.GetDataColumn(FieldSelectionInfo.TargetFieldInfo.Name) != null) {
						if (!OnlyVirtualFields || FieldSelectionInfo.TargetFieldInfo.Virtual) {
							if (EmptyValues) {
								if (!FieldSelectionInfo.UseAsSelectionFilter) {
									// Clearing mode never reads Source, which is why the
									// empty-values overload passes null for it. Selection-filter
									// targets keep their value; virtual targets get DBNull and
									// others get their default.
									Target.SetData(FieldSelectionInfo.TargetFieldInfo.Name, FieldSelectionInfo.TargetFieldInfo.Virtual ? DBNull.Value : GetDefaultValue(Target, FieldSelectionInfo.TargetFieldInfo), true, true);
								}
							}
							else {
								object DefaultValue = null;
								// When the source has no value but the target already holds one
								// and the target's own relation selects a first value, the current
								// value is kept. It is captured here and written back after the
								// copy, so an empty source does not wipe a value chosen by that
								// first-value selection.
								if (!FieldSelectionInfo.TargetFieldInfo.Virtual && FieldSelectionInfo.TargetFieldInfo.ObjectRelationGroup != null && !FieldSelectionInfo.TargetFieldInfo.IsFieldEmpty(Target) && FieldSelectionInfo.SourceFieldInfo.IsFieldEmpty(Source)) {
									CObjectRelationInfo SubRelationInfo = GetSuitableObjectRelation(FieldSelectionInfo.TargetFieldInfo.ObjectRelationGroup, Target, false);
									if (SubRelationInfo != null && SubRelationInfo.FirstValueSelectionType != CFirstValueSelectionType.None) {
										DefaultValue = Target.GetData(FieldSelectionInfo.TargetFieldInfo.Name, DataRowVersion.Default, null, true);
									}
								}
								Target.SetData(FieldSelectionInfo.TargetFieldInfo.Name, Source[FieldSelectionInfo.SourceFieldInfo.Name], true, true);
								if (!CUtils.IsNull(DefaultValue))
									Target.SetData(FieldSelectionInfo.TargetFieldInfo.Name, DefaultValue, true, true);
							}
						}
					}
				}
			}
		}

		public void SetObjectRelationTargetFieldsValues(CObjectRelationInfo RelationInfo, DataRow Source, DataRow Target, bool EmptyValues) {
			SetObjectRelationTargetFieldsValues(RelationInfo, Source, Target, EmptyValues, false);
		}

		public void SetObjectRelationTargetFieldsValues(CObjectRelationInfo RelationInfo, DataRow Source, DataRow Target) {
			SetObjectRelationTargetFieldsValues(RelationInfo, Source, Target, false);
		}

		public void SetObjectRelationTargetFieldsEmptyValues(CObjectRelationInfo RelationInfo, DataRow Target) {
			SetObjectRelationTargetFieldsValues(RelationInfo, null, Target, true);
		}

		#region Очистка данных
		/// <summary>
		/// The previous ObjectRelationsSuspended value is restored rather than reset to false, so a
		/// call made inside an outer suspension leaves it in force.
		/// </summary>
		public void SetEmptyValue(CFieldInfo Field, DataRow Row, bool NullValuesIfVirtual, bool Suspend) {
			bool OldSuspended = ObjectRelationsSuspended;
			if (Suspend) ObjectRelationsSuspended = true;
			try {
				// Virtual fields get null when NullValuesIfVirtual is set; every other field gets
				// the value from GetEmptyValue.
				Row.SetData(Field.Name, NullValuesIfVirtual && Field.Virtual ? null : Field.GetEmptyValue(), true, true);
			}
			finally {
				if (Suspend)
					ObjectRelationsSuspended = OldSuspended;
			}
		}

		public void SetEmptyValues(CFieldInfoList Fields, DataRow Row, bool NullValuesIfVirtual, bool Suspend) {
			foreach (CFieldInfo FieldInfo in Fields) {
				// Fields used in a relation to a parent table are skipped so the link to the
				// parent row is kept.
				if (!FieldInfo.IsUsedInParentTableFieldRelation) {
					SetEmptyValue(FieldInfo, Row, NullValuesIfVirtual, Suspend);
				}
			}
		}

		public void SetObjectRelationRelationedFieldEmptyValue(CObjectRelationFieldRelationInfo RelationInfo, DataRow Row, bool Intelligent) {
			if (Intelligent) {
				// In intelligent mode the value is kept when the field links to a parent or child
				// table, is not modifiable, has no column in the row, or is used for the selection
				// filter.
				if ((!Row.Table.IsMainTable() && Row.Table.IsUsedInParentTableRelations(RelationInfo.RelationedFieldInfo.Name)) || (Row.Table.IsUsedInChildTableRelations(RelationInfo.RelationedFieldInfo.Name) || !RelationInfo.Modifiable || Row.GetDataColumn(RelationInfo.RelationedFieldInfo.Name) == null || RelationInfo.UseForSelectionFilter))
					return;
			}
			Row.SetData(RelationInfo.RelationedFieldInfo.Name, RelationInfo.RelationedFieldInfo.GetEmptyValue(), true, true);
		}

		public void SetObjectRelationRelationedFieldsEmptyValues(CObjectRelationInfo RelationInfo, DataRow Row, bool Intelligent, bool Suspend, bool OnlySelectionValueField) {
			// Adding the relation to SuspendedObjectRelations makes the value lookup and the
			// control methods ignore it while its own fields are cleared, which stops the writes
			// from starting the same relation again.
			if (Suspend)
				SuspendedObjectRelations.Add(RelationInfo);
			try {
				foreach (CObjectRelationFieldRelationInfo FieldRelationInfo in RelationInfo.FieldRelations) {
					// With OnlySelectionValueField set, only the relationed fields listed as not
					// used for the selection filter are cleared.
					if (!OnlySelectionValueField || RelationInfo.NotUseForSelectionFilterRelationedFields.Contains(FieldRelationInfo.RelationedFieldInfo))
						SetObjectRelationRelationedFieldEmptyValue(FieldRelationInfo, Row, Intelligent);
				}
			}
			finally {
				if (Suspend)
					SuspendedObjectRelations.Remove(RelationInfo);
			}
		}
		#endregion

		public bool SetObjectRelationTargetFieldsValues(CObjectRelationInfo RelationInfo, DataRow Row, bool ByFieldSelection, bool SelectFirstValueAsDefault, bool OnlyVirtualFields = false) {
			// Returns false when no handler is attached to
			// SetObjectRelationTargetFieldsValuesEvent; otherwise it returns whatever the handler
			// reports.
			return SetObjectRelationTargetFieldsValuesEvent != null ? SetObjectRelationTargetFieldsValuesEvent(RelationInfo, Row, ByFieldSelection, SelectFirstValueAsDefault, OnlyVirtualFields) : false;
		}

		/// <summary>
		/// Clears the key fields first, then the target fields, with the relation suspended during
		/// the first step.
		/// </summary>
		public void SetObjectRelationRelationedAndTargetFieldsEmptyValues(CObjectRelationInfo RelationInfo, DataRow Row, bool Intelligent, bool Suspend, bool OnlySelectionValueField) {
			SetObjectRelationRelationedFieldsEmptyValues(RelationInfo, Row, Intelligent, Suspend, OnlySelectionValueField);
			SetObjectRelationTargetFieldsEmptyValues(RelationInfo, Row);
		}

		public void SetObjectRelationRelationedAndTargetFieldsEmptyValues(CObjectRelationInfo RelationInfo, DataRow Row) {
			SetObjectRelationRelationedAndTargetFieldsEmptyValues(RelationInfo, Row, true, true, false);
		}

		private bool OnSetObjectRelationTargetFieldsValues(CObjectRelationInfo RelationInfo, DataRow Row, bool ByFieldSelection, bool SelectFirstValueAsDefault, bool OnlyVirtualFields = false) {
			// Nothing is looked up while relations are suspended, when the relation has no field
			// selections, or when this relation is already being written.
			if (ObjectRelationsSuspended ||
				RelationInfo.FieldSelections.Count == 0 ||
					SuspendedObjectRelations.Contains(RelationInfo))
				return false;
			DataTable RelatedData = null;
			try {
				DataRow[] Rows = null;
				bool RelationedFieldIsEmpty = false;
				if (ByFieldSelection) {
					// For selection-driven lookup the old key values are cleared first, so the
					// query is driven by the selection rather than by stale keys.
					SetObjectRelationRelationedFieldsEmptyValues(RelationInfo, Row, false, true, true);
				}
				else {
					// For key-driven lookup, one empty relationed field skips the query, and the
					// relation and target fields are then cleared.
					RelationedFieldIsEmpty = RelationInfo.FieldRelations.RelationedFields.IsAnyFieldEmpty(Row);
				}
				if (!RelationedFieldIsEmpty) {
					RelatedData = ProjectAdapter.GetObjectRelationData(RelationInfo, this, Row, ByFieldSelection);
					if (RelatedData != null && RelatedData.Rows.Count > 0) {
						// Only the first returned row is used, even when the query returns
						// several.
						Rows = new DataRow[1];
						Rows[0] = RelatedData.Rows[0];
					}
				}
				if (!Rows.IsNullOrEmpty()) {
					if (ByFieldSelection) {
						// Writing the key values back could start this relation again, so it is
						// suspended for that write.
						SuspendedObjectRelations.Add(RelationInfo);
						try {
							CProjectDataHelper.SetObjectRelationRelationFieldValues(RelationInfo, Rows[0], Row);
						}
						finally {
							SuspendedObjectRelations.Remove(RelationInfo);
						}
					}
					SetObjectRelationTargetFieldsValues(RelationInfo, Rows[0], Row, false, OnlyVirtualFields);
					// True is returned only when a related row was found and applied. Callers use
					// this to add the relation to their exceptions list.
					return true;
				}
				else {
					SetObjectRelationRelationedAndTargetFieldsEmptyValues(RelationInfo, Row);
				}
			}
			finally {
				// The looked-up table is disposed on every path; only the copied values stay in
				// Row.
				if (RelatedData != null) RelatedData.Dispose();
			}

			return false;
		}

		public void SetObjectRelationValues(CObjectRelationInfo RelationInfo, DataRow Source, DataRow Target) {
			// The flag is true only when the source table has every source column the field
			// selections need. Only then are target fields copied and the relation suspended.
			bool HasExceptions = Source.Table.IsAllColumnsExists(RelationInfo.FieldSelections.SourceFields.FieldNames);
			if (HasExceptions)
				SuspendedObjectRelations.Add(RelationInfo);
			try {
				bool CancelPrevColumnChange = CancelColumnChange;
				CProjectDataHelper.SetObjectRelationRelationFieldValues(RelationInfo, Source, Target);
				// Target fields are skipped only when the key copy switched CancelColumnChange
				// from false to true. If it was already true beforehand, they are copied anyway.
				if (HasExceptions)
					if (CancelPrevColumnChange || !CancelColumnChange)
						SetObjectRelationTargetFieldsValues(RelationInfo, Source, Target);
				// The flag is reset so a cancel raised here does not carry over into the next
				// change.
				CancelColumnChange = false;
				OnAfterSetObjectRelationValues(RelationInfo, Target, HasExceptions, this);
			}
			finally {
				if (HasExceptions)
					SuspendedObjectRelations.Remove(RelationInfo);
			}
		}

		/// <summary>
		/// The new row is added first, then filled from Source, so its relation values are set
		/// while it is already in the table.
		/// </summary>
		public virtual DataRowView AddRowAndSetObjectRelationValues(CObjectRelationInfo RelationInfo, DataRow Source) {
			DataRowView NewRowView = AddNewRowView(true);
			SetObjectRelationValues(RelationInfo, Source, NewRowView.Row);
			return NewRowView;
		}

		public void AddRowsAndSetObjectRelationValues(CObjectRelationInfo RelationInfo, DataRow[] Sources, EventHandler<int> AfterAdd = null) {
			int i = 0;
			foreach (DataRow Source in Sources) {
				AddRowAndSetObjectRelationValues(RelationInfo, Source);
				// The callback gets a 1-based running count; three sources give 1, 2 and 3, after
				// each row is filled.
				if (AfterAdd != null)
					AfterAdd(this, ++i);
			}
		}

		public void ControlObjectRelation(CFieldInfo FieldInfo, DataRow Row, List<CObjectRelationInfo> Exceptions = null, bool OnlyVirtualFields = false) {
			if (ObjectRelationsSuspended)
				return;
			foreach (CObjectRelationGroupInfo GroupInfo in FieldInfo.ObjectRelationGroups) {
				ControlObjectRelation(FieldInfo, GroupInfo, Row, false, Exceptions, OnlyVirtualFields);
			}
		}

		public void ControlObjectRelation(CFieldInfo FieldInfo, CObjectRelationGroupInfo GroupInfo, DataRow Row, bool ByFieldSelection = false, List<CObjectRelationInfo> Exceptions = null, bool OnlyVirtualFields = false) {
			// A group with no relations is ignored.
			if (ObjectRelationsSuspended || GroupInfo.Items.Count == 0)
				return;
			CObjectRelationInfo RelationInfo = GetSuitableObjectRelation(GroupInfo, Row, FieldInfo, false);
			if (RelationInfo != null) {
				if (SuspendedObjectRelations.Contains(RelationInfo))
					return;
				// A relation already in Exceptions was applied earlier in the same round and is
				// not applied twice.
				if ((Exceptions == null || (Exceptions != null && Exceptions.IndexOf(RelationInfo) == -1))) {
					// The first-value flag is true unless the field is among the relation's fields
					// not used for the selection filter.
					if (SetObjectRelationTargetFieldsValues(RelationInfo, Row, ByFieldSelection, !RelationInfo.NotUseForSelectionFilterRelationedFields.Contains(FieldInfo), OnlyVirtualFields))
						if (Exceptions != null) Exceptions.Add(RelationInfo);
				}
			}
			else {
				// When no relation fits the row, the group's fields are cleared under suspension:
				// physical non-filter fields get empty values and target fields get null if
				// virtual. This does not happen when every relation in the group is set to no
				// control.
				if (!GroupInfo.Items.IsAllRelationControlTypeIsNoControl()) {
					SetEmptyValues(GroupInfo.Items.NotUseForSelectionFilterFields.PhysicalFields, Row, false, true);
					SetEmptyValues(GroupInfo.Items.TargetFields, Row, true, true);
				}
			}
		}

		public void ControlObjectRelationByFieldSelection(CFieldInfo FieldInfo, DataRow Row, List<CObjectRelationInfo> Exceptions = null) {
			if (ObjectRelationsSuspended)
				return;
			foreach (CObjectRelationGroupInfo GroupInfo in FieldInfo.ObjectRelationGroupsByFieldSelection) {
				// Same flow as the plain control, but it runs over the groups bound by field
				// selection and looks up by selection.
				ControlObjectRelation(FieldInfo, GroupInfo, Row, true, Exceptions, false);
			}
		}

		public void ControlObjectRelationDependency(CFieldInfo FieldInfo, DataRow Row, List<CObjectRelationInfo> Exceptions = null) {
			if (ObjectRelationsSuspended)
				return;
			foreach (CObjectRelationGroupInfo GroupInfo_ in FieldInfo.Owner.ObjectRelationGroups) {
				foreach (CObjectRelationGroupInfo GroupInfo in FieldInfo.ObjectRelationGroups) {
					// Only groups of the owner other than the field's own groups are considered,
					// so this reaches relations where the field acts as a key.
					if (GroupInfo != GroupInfo_ && GroupInfo_.Items.Count > 0) {
						CObjectRelationInfo RelationInfo = GetSuitableObjectRelation(GroupInfo_, Row, false);
						if (RelationInfo != null && !SuspendedObjectRelations.Contains(RelationInfo)) {
							if ((Exceptions == null || (Exceptions != null && Exceptions.IndexOf(RelationInfo) == -1))) {
								if (RelationInfo.FieldRelations.GetByRelationedFieldName(FieldInfo.Name) != null) {
									if (SetObjectRelationTargetFieldsValues(RelationInfo, Row, false, !RelationInfo.NotUseForSelectionFilterRelationedFields.Contains(FieldInfo), false) && Exceptions != null)
										Exceptions.Add(RelationInfo);
									// After the first matching relation, the inner loop ends, so
									// each owner group is handled at most once.
									break;
								}
							}
						}
					}
				}
			}
		}

		public void ControlObjectRelationConditionDependency(CFieldInfo FieldInfo, DataRow Row, List<CObjectRelationInfo> Exceptions = null) {
			// Runs only when the projects are in normal mode.
			if (ObjectRelationsSuspended || !FieldInfo.Owner.ProjectInfo.Projects.IsNormal)
				return;
			foreach (CObjectRelationGroupInfo GroupInfo in FieldInfo.Owner.ObjectRelationGroups) {
				foreach (CObjectRelationInfo RelationInfo in GroupInfo.Items) {
					// The first relation whose condition mentions the field re-runs the control
					// for its whole group. The suitable relation is then picked again with the new
					// value.
					if (RelationInfo.HasCondition && CDefaultInstanceObject<CScriptHelper>.Default.IsInExpression(RelationInfo.Condition, FieldInfo)) {
						ControlObjectRelation(FieldInfo, GroupInfo, Row, false, Exceptions, false);
						break;
					}
				}
			}
		}

		public void ControlObjectRelationSelectionFilterDependency(CFieldInfo FieldInfo, DataRow Row, List<CObjectRelationInfo> Exceptions = null) {
			if (ObjectRelationsSuspended || !FieldInfo.Owner.ProjectInfo.Projects.IsNormal)
				return;
			foreach (CObjectRelationGroupInfo GroupInfo in FieldInfo.Owner.ObjectRelationGroups) {
				foreach (CObjectRelationInfo RelationINfo in GroupInfo.Items) {
					if (!SuspendedObjectRelations.Contains(RelationINfo) && 
						!String.IsNullOrEmpty(RelationINfo.SelectionFilter)) {
						bool IsGetValueOfField = false;
						foreach (CCustomCommandInfo CustomCommand in CCustomCommandInfo.GetCommands(RelationINfo.SelectionFilter)) {
							// A filter reads this field when a get-value or get-original-value
							// command names it alone, or names the owner and then the field as its
							// first two parameters.
							if (CustomCommand.IsGetValueCommand(false) || CustomCommand.IsGetOriginalValueCommand(false)) {
								if (CustomCommand.Parameters.Count == 1 && CUtils.InvariantCompare(CustomCommand.Parameters[0].RemoveNail(), FieldInfo.Name) ||
									CustomCommand.Parameters.Count >= 2 && (CUtils.InvariantCompare(CustomCommand.Parameters[0].RemoveNail(), FieldInfo.Owner.Name) && (CUtils.InvariantCompare(CustomCommand.Parameters[1].RemoveNail(), FieldInfo.Name)))) {
									IsGetValueOfField = true;
									break;
								}
							}
						}
						if (IsGetValueOfField) {
							// A relation already applied, or one whose condition fails for the
							// row, ends the scan of this group without trying its later relations.
							if ((Exceptions != null && (Exceptions == null || Exceptions.IndexOf(RelationINfo) != -1)) || 
								(!RelationINfo.Condition.IsEmpty() && !ControlCondition(RelationINfo.Condition, Row, true)))
								break;
							// Relations that select a first value are looked up by selection, and
							// that same flag is also passed as the first-value flag.
							bool ByFieldSelection = RelationINfo.FirstValueSelectionType != CFirstValueSelectionType.None;
							if (SetObjectRelationTargetFieldsValues(RelationINfo, Row, ByFieldSelection, ByFieldSelection))
								if (Exceptions != null)
									Exceptions.Add(RelationINfo);
							break;
						}
					}
				}
			}
		}

		public void DoAllObjectRelationControls(CFieldInfo FieldInfo, DataRow Row) {
			// One shared list is passed to every step, so a relation applied by an earlier step is
			// not repeated by a later one.
			List<CObjectRelationInfo> Exceptions = new List<CObjectRelationInfo>();
			ControlObjectRelation(FieldInfo, Row, Exceptions);
			ControlObjectRelationByFieldSelection(FieldInfo, Row, Exceptions);
			ControlObjectRelationDependency(FieldInfo, Row, Exceptions);
			// The condition-dependency step is left out for fields used as a selection filter.
			if (!FieldInfo.UseAsSelectionFilter)
				ControlObjectRelationConditionDependency(FieldInfo, Row, Exceptions);
			ControlObjectRelationSelectionFilterDependency(FieldInfo, Row, Exceptions);
		}

		public void ThrowCouldntFindSuitableObjectRelationException(CObjectRelationGroupInfo GroupInfo) {
			// The message names the group owner's type and name so the misconfigured object can be
			// found.
			throw new CProjectException(Common.Properties.Resources.strCouldntFindSuitableObjectRelation + Environment.NewLine + "ObjectType = " + GroupInfo.Owner.GetType().Name + Environment.NewLine + "ObjectName = " + GroupInfo.Owner.Name);
		}

		public CObjectRelationInfo GetSuitableObjectRelation(CObjectRelationGroupInfo GroupInfo, object Data, CFieldInfo FieldInfo, bool IfNotThrowException = true) {
			// A single unconditioned relation is returned without evaluating anything. In a group
			// with two or more relations, unconditioned ones are never chosen.
			if (GroupInfo.Items.Count == 1 && !GroupInfo.Items[0].HasCondition) {
				return GroupInfo.Items[0];
			}
			List<CObjectRelationInfo> ObjectRelations = new List<CObjectRelationInfo>();
			foreach (CObjectRelationInfo RelationINfo in GroupInfo.Items) {
				// Each relation whose condition holds for Data is collected. The first one whose
				// keys include the field, or any one at all when no field is given, is returned at
				// once.
				if (RelationINfo.HasCondition && ControlCondition(RelationINfo.Condition, Data, true)) {
					ObjectRelations.Add(RelationINfo);
					if (FieldInfo == null || RelationINfo.FieldRelations.RelationedFields.RealFields.Contains(FieldInfo.Source)) {
						return RelationINfo;
					}
				}
			}
			// Fallbacks, in order: the first matching relation whose targets include the field,
			// then the first whose condition mentions it. Example: A and B both match, neither
			// uses the field as a key, and the field is a target of B only, so B is returned.
			if (FieldInfo != null) {
				foreach (CObjectRelationInfo RelationINfo in ObjectRelations) {
					if (RelationINfo.FieldSelections.TargetFields.RealFields.Contains(FieldInfo.Source)) {
						return RelationINfo;
					}
				}
				foreach (CObjectRelationInfo ORInfo in ObjectRelations) {
					if (CDefaultInstanceObject<CScriptHelper>.Default.IsInExpression(ORInfo.Condition, FieldInfo)) {
						return ORInfo;
					}
				}
			}
			// With no match, the method throws by default; otherwise it returns null, which the
			// callers in this class treat as no relation.
			if (IfNotThrowException)
				ThrowCouldntFindSuitableObjectRelationException(GroupInfo);
			return null;
		}
		#endregion
		#endregion
	}
}
