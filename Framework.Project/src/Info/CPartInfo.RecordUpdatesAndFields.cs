/*
 * Loads a part's per-table configuration from the loader and attaches it to the part tables in
 * Tables. The configuration covers record updates with their field relations and field
 * assignments, parent-table field relations, ordered fields, grid grouped fields, conditional
 * appearance styles and expressions. Each loader is an event-handler-shaped method that does
 * nothing when the loader isn't ready or CheckDerivedPart returns true. Otherwise it maps every
 * row to a part table through its PartTableID and validates every referenced project, table, part
 * and field, throwing a CProjectException with identifying details on a mismatch. On any exception
 * it clears what it had loaded and rethrows, so a failed load leaves that collection empty rather
 * than half filled. Record update field relations and assignments are not loaded with the record
 * updates; SetLoadItemEvents hands their loaders to the collections' OnLoadItems hooks.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Globalization;
using System.Data;
using Framework.Utils;
using Framework.Data;
using Framework.Globalization;
using Framework.Serialization;
using Framework.Drawing;
using Framework.IO;

namespace Framework.Project.Info
{
	public partial class CPartInfo : CVisibleObject
	{
		/// <summary>
		/// Rebuilds every part table's record updates in two stages. First it copies the underlying
		/// table's record updates into part tables that have UseRealRecordUpdates set, then it
		/// appends the part's own record updates read from the loader.
		/// </summary>
		protected void LoadRecordUpdates(object Sender, EventArgs e)
		{
			// When the loader isn't ready or the part is derived, the method returns without
			// touching the existing record updates.
			if (!CLoaderBase.ExistsAndInitialized(Loader) || CheckDerivedPart()) return;

			try
			{
				// Clearing first means a second call rebuilds the collections instead of appending
				// duplicates to them.
				ClearRecordUpdates();
				foreach (CPartTableInfo aItem in Tables)
					if (aItem.UseRealRecordUpdates)
						aItem.TableInfo.RecordUpdates.CopyTo(aItem, aItem.RecordUpdates);
				// Holds the first record update created from the loader's rows across all part
				// tables. SetLoadItemEvents fills it on its first call, and every later record
				// update is chained to it. Copied table record updates never pass through
				// SetLoadItemEvents.
				CRecordUpdateInfo FirstRecordUpdateInfo = null;
				using (DataTable DTRecordUpdates = Loader.LoadPartRecordUpdates(ProjectInfo.ID, ID))
				{
					foreach (DataRowView Row in DTRecordUpdates.DefaultView)
					{
						// Every row must belong to one of this part's tables; an unknown
						// PartTableID stops the whole load.
						CPartTableInfo PartTableInfo = Tables.GetByID((int)Row["PartTableID"], false);
						if (PartTableInfo == null) throw new CProjectException(Properties.Resources.strCouldntFindPartTableOfThePartRecordUpdate + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "PartTableID = " + Row["PartTableID"]);

						CRecordUpdateInfo RecordUpdateInfo = new CRecordUpdateInfo();
						RecordUpdateInfo.TableInfo = PartTableInfo;
						// When the table's own record updates were copied in, part IDs are shifted
						// past them so the two sets don't collide. For example, if GetMaxID
						// returns 5 and the row's UpdateID is 2, the ID becomes 7. The field
						// relation and field assignment loaders repeat the same offset to find
						// this record update again.
						RecordUpdateInfo.ID = (int)Row["UpdateID"] + (PartTableInfo.UseRealRecordUpdates ? PartTableInfo.TableInfo.RecordUpdates.GetMaxID() : 0);
						RecordUpdateInfo.CulturalExplanations.Value = (string)Row["Explanation"];
						// The column is unboxed as a byte before the enum cast, so the column must
						// hold a byte value or the cast throws and the catch clears everything.
						RecordUpdateInfo.UpdateType = (CRecordUpdateType)(byte)Row["UpdateType"];
						
						// The update target can live in a different project than this part, so its
						// table is resolved through that project's Tables.
						CProjectInfo UpdateProjectInfo = ProjectInfo.GetProjectInfo((int)Row["UpdateProjectID"]);
						if(UpdateProjectInfo == null) throw new CProjectException(Properties.Resources.strProjectNotFoundForPartRecordUpdate + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine + "UpdateID = " + RecordUpdateInfo.ID + Environment.NewLine + "UpdateProjectID = " + Row["UpdateProjectID"]);

						RecordUpdateInfo.UpdateTableInfo = UpdateProjectInfo.Tables.GetByID((int)Row["UpdateTableID"], false);
						if (RecordUpdateInfo.UpdateTableInfo == null) throw new CProjectException(Properties.Resources.strTableNotFoundForPartRecordUpdate + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine + "UpdateID = " + RecordUpdateInfo.ID + Environment.NewLine + "UpdateTableID = " + Row["UpdateTableID"]);
						
						RecordUpdateInfo.UpdateRowUpdateInfo = (bool)Row["UpdateRowUpdateInfo"];
						RecordUpdateInfo.Filter = (string)Row["Filter"];
						// The condition text is turned into an expression in the context of this
						// part, under the method name the record update supplies.
						RecordUpdateInfo.Condition = CExpressionInfo.GetExpressionInfo(this, (string)Row["Condition"], RecordUpdateInfo.ConditionMethodName);

						RecordUpdateInfo.ControlType = (CRecordUpdateControlType)(byte)Row["ControlType"];
						// The part to update is resolved only for Row updates or for updates that
						// must create a missing record. For other updates the UpdatePartProjectID
						// and UpdatePartID columns are never read.
						if (RecordUpdateInfo.UpdateType == CRecordUpdateType.Row || RecordUpdateInfo.ControlType == CRecordUpdateControlType.MustCreateIfNotExist)
						{
							CProjectInfo UpdatePartProjectInfo = ProjectInfo.GetProjectInfo((int)Row["UpdatePartProjectID"]);
							if (UpdatePartProjectInfo == null) throw new CProjectException(Properties.Resources.strProjectNotFoundForPartRecordUpdate + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine + "UpdateID = " + RecordUpdateInfo.ID + Environment.NewLine + "UpdatePartProjectID = " + Row["UpdatePartProjectID"]);

							RecordUpdateInfo.UpdatePartInfo = UpdatePartProjectInfo.Parts.GetByID((int)Row["UpdatePartID"], false);
							if (RecordUpdateInfo.UpdatePartInfo == null) throw new CProjectException(Properties.Resources.strPartNotFoundForPartRecordUpdate + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine + "UpdateID = " + RecordUpdateInfo.ID + Environment.NewLine + "UpdatePartID = " + Row["UpdatePartID"]);
							// The target part's main table must be the very same table object as
							// UpdateTableInfo, or the row is rejected.
							if(RecordUpdateInfo.UpdatePartInfo.MainTableInfo.TableInfo != RecordUpdateInfo.UpdateTableInfo) throw new CProjectException(Properties.Resources.strPartMainTableWhichWillBePartRecordUpdatedAndTheTableIsNotTheSame + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine + "UpdateID = " + RecordUpdateInfo.ID + Environment.NewLine + "UpdatePartID = " + Row["UpdatePartID"]);
						}

						PartTableInfo.RecordUpdates.Add(RecordUpdateInfo);
						// Must run after the record update is created so the first one loaded
						// becomes the owner of the loading events.
						SetLoadItemEvents(RecordUpdateInfo, ref FirstRecordUpdateInfo);
					}
				}
			}
			catch
			{
				// Clears all record updates, including those copied from the table, before
				// rethrowing the original exception.
				ClearRecordUpdates();
				throw;
			}
		}

		/// <summary>
		/// With FirstObject null, Object becomes the first one, and the ref parameter writes it
		/// back to the caller. Its field relation and assignment collections get the real loaders.
		/// Every later record update gets OwnerCallOnLoadItems pointing at the first one's
		/// CallOnLoadItemsEvent, so triggering a load from any of them goes through the first.
		/// Since each loader reads rows for all part tables in a single pass, one call fills every
		/// record update's collection.
		/// </summary>
		public void SetLoadItemEvents(CRecordUpdateInfo Object, ref CRecordUpdateInfo FirstObject)
		{
			if (FirstObject == null)
			{
				FirstObject = Object;
				Object.FieldRelations.OnLoadItems = LoadRecordUpdateFieldRelations;
				Object.FieldAssignments.OnLoadItems = LoadRecordUpdateFieldAssignments;
			}
			else
			{
				Object.FieldRelations.OwnerCallOnLoadItems = FirstObject.FieldRelations.CallOnLoadItemsEvent;
				Object.FieldAssignments.OwnerCallOnLoadItems = FirstObject.FieldAssignments.CallOnLoadItemsEvent;
			}
		}

		/// <summary>
		/// Reads field relations for every record update of the part in one pass and attaches each
		/// one to the record update it names.
		/// </summary>
		protected void LoadRecordUpdateFieldRelations(object Sender, EventArgs e)
		{
			if (!CLoaderBase.ExistsAndInitialized(Loader) || CheckDerivedPart()) return;

			try
			{
				using (DataTable DTRecordUpdateFieldRelations = Loader.LoadPartRecordUpdateFieldRelations(ProjectInfo.ID, ID))
				{
					foreach (DataRowView Row in DTRecordUpdateFieldRelations.DefaultView)
					{
						CPartTableInfo PartTableInfo = Tables.GetByID((int)Row["PartTableID"], false);
						if (PartTableInfo == null) throw new CProjectException(Properties.Resources.strCouldntFindPartTableOfThePartRecordUpdateFieldRelation + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "PartTableID = " + Row["PartTableID"]);

						// Applies the same UpdateID offset as LoadRecordUpdates. If one of these
						// computations changes, the other two must change with it, or lookups
						// return null and the load fails.
						CRecordUpdateInfo RecordUpdateInfo = PartTableInfo.RecordUpdates.GetByID((int)Row["UpdateID"] + (PartTableInfo.UseRealRecordUpdates ? PartTableInfo.TableInfo.RecordUpdates.GetMaxID() : 0), false);
						if (RecordUpdateInfo == null) throw new CProjectException(Properties.Resources.strCouldntFindRecordUpdateOfThePartRecordUpdateFieldRelation + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine + "UpdateID = " + Row["UpdateID"]);

						CRecordUpdateFieldRelationInfo RecordUpdateFieldRelationInfo = new CRecordUpdateFieldRelationInfo(RecordUpdateInfo);
						RecordUpdateFieldRelationInfo.ID = (int)Row["RelationID"]; ;
						// The relation field is looked up in the update target table, while a
						// relationed field of type Field comes from the part table.
						RecordUpdateFieldRelationInfo.RelationFieldInfo = RecordUpdateInfo.UpdateTableInfo.GetByID((int)Row["RelationFieldID"], false);
						if (RecordUpdateFieldRelationInfo.RelationFieldInfo == null) throw new CProjectException(Properties.Resources.strPartRecordUpdateFieldRelationsRelationFieldNotFound + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine + "UpdateID = " + RecordUpdateInfo.ID + Environment.NewLine + "RelationFieldID = " + Row["RelationFieldID"]);

						// The value type picks how the relationed side is filled. Field points to
						// a part table field, Value holds a literal converted to the relation
						// field's type, and any other type holds a parsed expression. When
						// RelationedValue is empty for a non-Field type, neither value nor
						// expression is set.
						RecordUpdateFieldRelationInfo.RelationedValueInfo.ValueType = (CValueType)(byte)Row["RelationedValueType"];
						if (RecordUpdateFieldRelationInfo.RelationedValueInfo.ValueType == CValueType.Field)
						{
							RecordUpdateFieldRelationInfo.RelationedFieldInfo = PartTableInfo.GetByID((int)Row["RelationedFieldID"]);
							if (RecordUpdateFieldRelationInfo.RelationedFieldInfo == null) throw new CProjectException(Properties.Resources.strPartRecordUpdateFieldRelationsRelationedFieldNotFound + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine + "UpdateID = " + RecordUpdateInfo.ID + Environment.NewLine + "RelationedFieldID = " + Row["RelationedFieldID"]);
							// The part field and the target field must have similar data types;
							// the message lists both fields and their data types.
							if (!RecordUpdateFieldRelationInfo.RelationedFieldInfo.IsSimilar(RecordUpdateFieldRelationInfo.RelationFieldInfo, true)) throw new CProjectException(Properties.Resources.strFieldRelationsRelationedFieldAndRelationFieldDataTypesAreNotSimilar + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine + "UpdateID = " + RecordUpdateInfo.ID + Environment.NewLine + "RelationedField = " + RecordUpdateFieldRelationInfo.RelationedFieldInfo + Environment.NewLine + "RelationedFieldDataType = " + RecordUpdateFieldRelationInfo.RelationedFieldInfo.DataType + Environment.NewLine + "RelationField = " + RecordUpdateFieldRelationInfo.RelationFieldInfo + Environment.NewLine + "RelationFieldDataType = " + RecordUpdateFieldRelationInfo.RelationFieldInfo.DataType);
						}
						else if (!String.IsNullOrEmpty((string)Row["RelationedValue"]))
						{
							if (RecordUpdateFieldRelationInfo.RelationedValueInfo.ValueType == CValueType.Value)
							{
								try
								{
									// Conversion uses the invariant culture, so a stored text such
									// as "1.5" reads the same whatever the user's culture. A
									// failed conversion is rethrown as a CProjectException with
									// the original exception as its inner exception.
									RecordUpdateFieldRelationInfo.RelationedValueInfo.Value = Convert.ChangeType(Row["RelationedValue"], RecordUpdateFieldRelationInfo.RelationFieldInfo.SystemType, CultureInfo.InvariantCulture);
								}
								catch (System.Exception e1)
								{
                                    throw new CProjectException(Properties.Resources.strErrorOccuredWhileAssigningRelationedValueToPartRecordUpdateFieldRelation + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine + "UpdateID = " + RecordUpdateInfo.ID + Environment.NewLine + "RelationedValue = " + Row["RelationedValue"], e1);
								}
							}
							else RecordUpdateFieldRelationInfo.RelationedValueInfo.ValueExpression = CExpressionInfo.GetExpressionInfo(this, (string)Row["RelationedValue"], RecordUpdateFieldRelationInfo.RelationedValueExpressionMethodName);
						}

						RecordUpdateInfo.FieldRelations.Add(RecordUpdateFieldRelationInfo);
					}
				}
				// Runs per-table validation of the relations only after every row has been
				// attached; any exception it throws reaches the catch below.
				foreach (CPartTableInfo aItem in Tables)
					aItem.ControlRecordUpdateFieldRelations();
			}
			catch
			{
				// Clears all record updates, not only their relations, so a failure here also
				// discards what LoadRecordUpdates built.
				ClearRecordUpdates();
				throw;
			}
		}

		/// <summary>
		/// Reads field assignments for every record update of the part in one pass, mirroring the
		/// relation loader. A target field in the update table receives either a part field, a
		/// literal or an expression, plus an opposite source used for Join updates.
		/// </summary>
		protected void LoadRecordUpdateFieldAssignments(object Sender, EventArgs e)
		{
			if (!CLoaderBase.ExistsAndInitialized(Loader) || CheckDerivedPart()) return;

			try
			{
				using (DataTable DTRecordUpdateFieldAssignments = Loader.LoadPartRecordUpdateFieldAssignments(ProjectInfo.ID, ID))
				{
					foreach (DataRowView Row in DTRecordUpdateFieldAssignments.DefaultView)
					{
						CPartTableInfo PartTableInfo = Tables.GetByID((int)Row["PartTableID"], false);
						if (PartTableInfo == null) throw new CProjectException(Properties.Resources.strCouldntFindPartTableOfThePartRecordUpdateFieldAssignment + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "PartTableID = " + Row["PartTableID"]);

						// Same UpdateID offset as in LoadRecordUpdates and
						// LoadRecordUpdateFieldRelations.
						CRecordUpdateInfo RecordUpdateInfo = PartTableInfo.RecordUpdates.GetByID((int)Row["UpdateID"] + (PartTableInfo.UseRealRecordUpdates ? PartTableInfo.TableInfo.RecordUpdates.GetMaxID() : 0), false);
						if (RecordUpdateInfo == null) throw new CProjectException(Properties.Resources.strCouldntFindRecordUpdateOfThePartRecordUpdateFieldAssignment + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine + "UpdateID = " + Row["UpdateID"]);

						CRecordUpdateFieldAssignmentInfo RecordUpdateFieldAssignmentInfo = new CRecordUpdateFieldAssignmentInfo(RecordUpdateInfo);
						// Assignments take their ID from the SeqID column rather than from an
						// update-level ID.
						RecordUpdateFieldAssignmentInfo.ID = (int)Row["SeqID"];
						RecordUpdateFieldAssignmentInfo.TargetFieldInfo = RecordUpdateInfo.UpdateTableInfo.GetByID((int)Row["TargetFieldID"], false);
						if (RecordUpdateFieldAssignmentInfo.TargetFieldInfo == null) throw new CProjectException(Properties.Resources.strPartRecordUpdateFieldAssignmentsTargetFieldNotFound + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine + "UpdateID = " + RecordUpdateInfo.ID + Environment.NewLine + "TargetFieldID = " + Row["TargetFieldID"]);
						// A target field that is Virtual is rejected outright.
						if (RecordUpdateFieldAssignmentInfo.TargetFieldInfo.Virtual) throw new CProjectException(Properties.Resources.strPartRecordUpdateFieldAssignmentsTargetFieldCantBeVirtual + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine + "UpdateID = " + RecordUpdateInfo.ID + Environment.NewLine + "TargetFieldName = " + RecordUpdateFieldAssignmentInfo.TargetFieldInfo.Name);

						RecordUpdateFieldAssignmentInfo.SourceValueInfo.ValueType = (CValueType)(byte)Row["SourceValueType"];
						if (RecordUpdateFieldAssignmentInfo.SourceValueInfo.ValueType == CValueType.Field)
						{
							RecordUpdateFieldAssignmentInfo.SourceFieldInfo = PartTableInfo.GetByID((int)Row["SourceFieldID"]);
							if (RecordUpdateFieldAssignmentInfo.SourceFieldInfo == null) throw new CProjectException(Properties.Resources.strPartRecordUpdateFieldAssignmentsSourceFieldNotFound + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine + "UpdateID = " + RecordUpdateInfo.ID + Environment.NewLine + "SourceFieldID = " + Row["SourceFieldID"]);
						}
						else if (!String.IsNullOrEmpty((string)Row["SourceValue"]))
						{
							if (RecordUpdateFieldAssignmentInfo.SourceValueInfo.ValueType == CValueType.Value)
							{
								try
								{
									// The literal is converted to the target field's type, unlike
									// relations, which convert to the relation field's type.
									RecordUpdateFieldAssignmentInfo.SourceValueInfo.Value = Convert.ChangeType(Row["SourceValue"], RecordUpdateFieldAssignmentInfo.TargetFieldInfo.SystemType, CultureInfo.InvariantCulture);
								}
								catch (System.Exception e1)
								{
                                    throw new CProjectException(Properties.Resources.strErrorOccuredWhileAssigningPartRecordUpdateFieldAssignmentsSourceValue + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine + "UpdateID = " + RecordUpdateInfo.ID + Environment.NewLine + "SourceValue = " + Row["SourceValue"], e1);
								}
							}
							else RecordUpdateFieldAssignmentInfo.SourceValueInfo.ValueExpression = CExpressionInfo.GetExpressionInfo(this, (string)Row["SourceValue"], RecordUpdateFieldAssignmentInfo.SourceValueExpressionMethodName);
						}

						// The opposite value type is always stored, but its field, literal or
						// expression is resolved only for Join updates. For other update types the
						// opposite columns beyond the type are never read.
						RecordUpdateFieldAssignmentInfo.OppositeSourceValueInfo.ValueType = (CValueType)(byte)Row["OppositeSourceValueType"];
						if(RecordUpdateInfo.UpdateType == CRecordUpdateType.Join)
						{
							if (RecordUpdateFieldAssignmentInfo.OppositeSourceValueInfo.ValueType == CValueType.Field)
							{
								RecordUpdateFieldAssignmentInfo.OppositeSourceFieldInfo = PartTableInfo.GetByID((int)Row["OppositeSourceFieldID"]);
								if (RecordUpdateFieldAssignmentInfo.OppositeSourceFieldInfo == null) throw new CProjectException(Properties.Resources.strPartRecordUpdateFieldAssignmentsOppositeSourceFieldNotFound + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine + "UpdateID = " + RecordUpdateInfo.ID + Environment.NewLine + "OppositeSourceFieldID = " + Row["OppositeSourceFieldID"]);
							}
							else if (!String.IsNullOrEmpty((string)Row["OppositeSourceValue"]))
							{
								if (RecordUpdateFieldAssignmentInfo.OppositeSourceValueInfo.ValueType == CValueType.Value)
								{
									try
									{
										// Converted to the target field's type with the invariant
										// culture, like the main source value.
										RecordUpdateFieldAssignmentInfo.OppositeSourceValueInfo.Value = Convert.ChangeType(Row["OppositeSourceValue"], RecordUpdateFieldAssignmentInfo.TargetFieldInfo.SystemType, CultureInfo.InvariantCulture);
									}
									catch (System.Exception e1)
									{
                                        throw new CProjectException(Properties.Resources.strErrorOccuredWhileAssigningPartRecordUpdateFieldAssignmentsOppositeSourceValue + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine + "UpdateID = " + RecordUpdateInfo.ID + Environment.NewLine + "OppositeSourceValue = " + Row["OppositeSourceValue"], e1);
									}
								}
								else RecordUpdateFieldAssignmentInfo.OppositeSourceValueInfo.ValueExpression = CExpressionInfo.GetExpressionInfo(this, (string)Row["OppositeSourceValue"], RecordUpdateFieldAssignmentInfo.OppositeSourceValueExpressionMethodName);
							}
						}

						// Both assignment types come from byte columns and are cast straight to
						// the enum without range checks.
						RecordUpdateFieldAssignmentInfo.AssignmentType = (CFieldAssignmentType)(byte)Row["AssignmentType"];
						RecordUpdateFieldAssignmentInfo.OppositeAssignmentType = (CFieldAssignmentType)(byte)Row["OppositeAssignmentType"];
						
						RecordUpdateInfo.FieldAssignments.Add(RecordUpdateFieldAssignmentInfo);
					}
				}
				// Per-table validation of the assignments runs after all rows are attached, and
				// failures clear every record update.
				foreach (CPartTableInfo aItem in Tables)
					aItem.ControlRecordUpdateFieldAssignments();
			}
			catch
			{
				ClearRecordUpdates();
				throw;
			}
		}

		/// <summary>
		/// Rebuilds the field relations that link each part table to its parent table and then
		/// validates them per table.
		/// </summary>
		protected void LoadParentTableFieldRelations(object Sender, EventArgs e)
		{
			if (!CLoaderBase.ExistsAndInitialized(Loader) || CheckDerivedPart()) return;

			try
			{
				ClearParentTableFieldRelations();
				using (DataTable DTParentTableFieldRelations = Loader.LoadParentPartTableFieldRelations(ProjectInfo.ID, ID))
				{
					foreach (DataRowView Row in DTParentTableFieldRelations.DefaultView)
					{
						CPartTableInfo PartTableInfo = Tables.GetByID((int)Row["PartTableID"], false);
						if (PartTableInfo == null) throw new CProjectException(Properties.Resources.strCouldntFindPartTableOfThePartParentTableFieldRelation + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "PartTableID = " + Row["PartTableID"]);
						// A relation row for a table with no parent table is an error rather than
						// being skipped.
						if (PartTableInfo.ParentTableInfo == null) throw new CProjectException(Properties.Resources.strPartParentTableFieldRelationEstablishedTablesParentTableNotDefined + Environment.NewLine + PartTableInfo.GetIdentifierMessage());
						CParentTableFieldRelationInfo ParentTableFieldRelationInfo = new CParentTableFieldRelationInfo(PartTableInfo.ParentTableFieldRelations);
						// Both fields are matched by real field ID: the relationed field among the
						// part table's fields, the relation field among the parent table's fields.
						ParentTableFieldRelationInfo.RelationedFieldInfo = PartTableInfo.Fields.GetByRealFieldID((int)Row["RelationedFieldID"]);
						if(ParentTableFieldRelationInfo.RelationedFieldInfo == null) throw new CProjectException(Properties.Resources.strPartParentTableFieldRelationsRelationedTableFieldNotFound + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine + "RelationedFieldID = " + Row["RelationedFieldID"]);
						ParentTableFieldRelationInfo.RelationFieldInfo = PartTableInfo.ParentTableInfo.Fields.GetByRealFieldID((int)Row["RelationFieldID"]);
						if(ParentTableFieldRelationInfo.RelationFieldInfo == null) throw new CProjectException(Properties.Resources.strPartParentTableFieldRelationsRelationTableFieldNotFound + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine + "RelationFieldID = " + Row["RelationFieldID"]);

						if (!ParentTableFieldRelationInfo.RelationedFieldInfo.IsSimilar(ParentTableFieldRelationInfo.RelationFieldInfo, true)) throw new CProjectException(Properties.Resources.strFieldRelationsRelationedFieldAndRelationFieldDataTypesAreNotSimilar + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine + "RelationedField = " + ParentTableFieldRelationInfo.RelationedFieldInfo + Environment.NewLine + "RelationedFieldDataType = " + ParentTableFieldRelationInfo.RelationedFieldInfo.DataType + Environment.NewLine + "RelationField = " + ParentTableFieldRelationInfo.RelationFieldInfo + Environment.NewLine + "RelationFieldDataType = " + ParentTableFieldRelationInfo.RelationFieldInfo.DataType);

						PartTableInfo.ParentTableFieldRelations.Add(ParentTableFieldRelationInfo);
					}
				}
				foreach (CPartTableInfo PartTableInfo in Tables)
				{
					// Checked only after all rows are read, so a relation from any row counts. A
					// table with a parent table and no relations fails the load.
					if (PartTableInfo.ParentTableFieldRelations.Count == 0 && PartTableInfo.ParentTableInfo != null) throw new CProjectException(Properties.Resources.strPartParentTableDefinedTableMustHaveAtLeastAPartParentTableFieldRelation + Environment.NewLine + PartTableInfo.GetIdentifierMessage());
					PartTableInfo.ControlParentTableFieldRelations();
				}
                // The auto-increment checks run in a separate loop, only after every table has
                // passed ControlParentTableFieldRelations.
                foreach (CPartTableInfo PartTableInfo in Tables)
                    PartTableInfo.ControlParentTableFieldRelationsAutoIncrement();
			}
			catch
			{
				// Clears every table's parent relations, including those that passed validation.
				ClearParentTableFieldRelations();
				throw;
			}
		}

		/// <summary>
		/// Rebuilds each part table's ordered fields from the loader, falling back to the
		/// underlying table's ordering.
		/// </summary>
		protected void LoadOrderedFields(object Sender, EventArgs e)
		{
			if (!CLoaderBase.ExistsAndInitialized(Loader) || CheckDerivedPart()) return;

			try
			{
				ClearOrderedFields();
				using (DataTable DTPartTableOrderedFields = Loader.LoadPartTableOrderedFields(ProjectInfo.ID, ID))
				{
					foreach (DataRowView Row in DTPartTableOrderedFields.DefaultView)
					{
						CPartTableInfo PartTableInfo = Tables.GetByID((int)Row["PartTableID"], false);
						if (PartTableInfo == null) throw new CProjectException(Properties.Resources.strCouldntFindPartTableOfThePartTableOrderedField + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "PartTableID = " + Row["PartTableID"]);

						// The null field and Ascending order are only initial values; LoadFromRow
						// fills the real ones from the row.
						COrderedFieldInfo OrderedFieldInfo = new COrderedFieldInfo(PartTableInfo.Fields, null, COrderType.Ascending);
						OrderedFieldInfo.LoadFromRow(Row);
						PartTableInfo.OrderedFields.Add(OrderedFieldInfo);
					}
				}
				foreach (CPartTableInfo PartTableInfo in Tables)
				{
					// A part table with no ordered fields of its own inherits copies of the
					// table's, bound to the part's fields. As a result, a part cannot keep an
					// empty ordering when its table defines one.
					if (PartTableInfo.OrderedFields.Count == 0 && PartTableInfo.TableInfo.OrderedFields.Count > 0) PartTableInfo.TableInfo.OrderedFields.CopyTo(PartTableInfo.Fields, PartTableInfo.OrderedFields);
				}
			}
			catch
			{
				ClearOrderedFields();
				throw;
			}
		}

		/// <summary>
		/// Rebuilds grid grouped fields the same way as ordered fields, including the fallback to
		/// the table's grouping.
		/// </summary>
		protected void LoadGridGroupedFields(object Sender, EventArgs e)
		{
			if (!CLoaderBase.ExistsAndInitialized(Loader) || CheckDerivedPart()) return;

			try
			{
				ClearGridGroupedFields();
				using (DataTable DTPartTableGroupedFields = Loader.LoadPartTableGroupedFields(ProjectInfo.ID, ID))
				{
					foreach (DataRowView Row in DTPartTableGroupedFields.DefaultView)
					{
						CPartTableInfo PartTableInfo = Tables.GetByID((int)Row["PartTableID"], false);
						if (PartTableInfo == null) throw new CProjectException(Properties.Resources.strCouldntFindPartTableOfThePartTableGroupedField + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "PartTableID = " + Row["PartTableID"]);

						CGroupedFieldInfo GroupedFieldInfo = new CGroupedFieldInfo(PartTableInfo.Fields);
						GroupedFieldInfo.LoadFromRow(Row);
						PartTableInfo.GridGroupedFields.Add(GroupedFieldInfo);
					}
				}
				foreach (CPartTableInfo PartTableInfo in Tables)
				{
					// Copies are bound to the part table's Fields, so they refer to the part's
					// field objects.
					if (PartTableInfo.GridGroupedFields.Count == 0 && PartTableInfo.TableInfo.GridGroupedFields.Count > 0) PartTableInfo.TableInfo.GridGroupedFields.CopyTo(PartTableInfo.Fields, PartTableInfo.GridGroupedFields);
				}
			}
			catch
			{
				ClearGridGroupedFields();
				throw;
			}
		}

		/// <summary>
		/// Rebuilds conditional appearance styles per part table, each style built from one row and
		/// owned by its part table.
		/// </summary>
		protected void LoadConditionalAppearanceStyles(object Sender, EventArgs e)
		{
			if (!CLoaderBase.ExistsAndInitialized(Loader) || CheckDerivedPart()) return;

			try
			{
				ClearConditionalAppearanceStyles();
				using (DataTable aDTPartTableConditionalAppearanceStyles = Loader.LoadPartTableConditionalAppearanceStyles(ProjectInfo.ID, ID))
				{
					foreach (DataRowView Row in aDTPartTableConditionalAppearanceStyles.DefaultView)
					{
						CPartTableInfo PartTableInfo = Tables.GetByID((int)Row["PartTableID"], false);
						if (PartTableInfo == null) throw new CProjectException(Properties.Resources.strCouldntFindPartTableOfThePartTableGroupedField + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "PartTableID = " + Row["PartTableID"]);

						CConditionalAppearanceStyleInfo ConditionalAppearanceStyleInfo = new CConditionalAppearanceStyleInfo(PartTableInfo);
						ConditionalAppearanceStyleInfo.LoadFromRow(Row);
						PartTableInfo.ConditionalAppearanceStyles.Add(ConditionalAppearanceStyleInfo);
					}
				}
				foreach (CPartTableInfo PartTableInfo in Tables)
				{
					// Same fallback as ordered and grouped fields, except the copies are bound to
					// the part table itself rather than to its Fields.
					if (PartTableInfo.ConditionalAppearanceStyles.Count == 0 && PartTableInfo.TableInfo.ConditionalAppearanceStyles.Count > 0) PartTableInfo.TableInfo.ConditionalAppearanceStyles.CopyTo(PartTableInfo, PartTableInfo.ConditionalAppearanceStyles);
				}
			}
			catch
			{
				ClearConditionalAppearanceStyles();
				throw;
			}
		}

		/// <summary>
		/// Rebuilds expressions: the table's own expressions are copied first when
		/// UseRealExpressions is set, then the part's expressions are appended.
		/// </summary>
		protected void LoadExpressions(object Sender, EventArgs e)
		{
			if (!CLoaderBase.ExistsAndInitialized(Loader) || CheckDerivedPart()) return;

			try
			{
				ClearExpressions();
				foreach (CPartTableInfo PartTableInfo in Tables)
					if (PartTableInfo.UseRealExpressions)
					{
						// Each table expression is copied for the part table instead of the
						// table's instances being shared.
						foreach (CTableExpressionInfo TableExpressionInfo in PartTableInfo.TableInfo.Expressions)
							PartTableInfo.Expressions.Add(TableExpressionInfo.Copy(PartTableInfo));
					}
				using (DataTable DTPartTableExpressions = Loader.LoadPartTableExpressions(ProjectInfo.ID, ID))
				{
					foreach (DataRowView Row in DTPartTableExpressions.DefaultView)
					{
						CPartTableInfo PartTableInfo = Tables.GetByID((int)Row["PartTableID"], false);
						if (PartTableInfo == null) throw new CProjectException(Properties.Resources.strCouldntFindPartTableOfThePartTableExpression + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "PartTableID = " + Row["PartTableID"]);

						CTableExpressionInfo TableExpressionInfo = new CTableExpressionInfo(PartTableInfo);
						// Offsets part expression IDs by the table's max expression ID when the
						// table's expressions were copied in. For example, GetMaxID 3 and
						// ExpressionID 1 give 4, the same scheme record updates use.
						TableExpressionInfo.ID = (int)Row["ExpressionID"] + (PartTableInfo.UseRealExpressions ? PartTableInfo.TableInfo.Expressions.GetMaxID() : 0);
						TableExpressionInfo.LoadFromRow(Row);
						PartTableInfo.Expressions.Add(TableExpressionInfo);
					}
				}
			}
			catch
			{
				// Clears all expressions, copied ones included, before rethrowing.
				ClearExpressions();
				throw;
			}
		}


	}
}
