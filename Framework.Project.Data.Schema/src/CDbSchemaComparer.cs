/*
 * Compares a desired database description (DatabaseInfo, with its previous names and lists of
 * dropped names) against a target description and collects the differences, by kind, into
 * difference lists. GetSchemaDifferences drives the whole walk. It handles tables first, then the
 * fields, indexes, default values, foreign keys and triggers of each matched table, then views,
 * procedures and sequences, and finally database-level version, name and, on MSSqlServer, recovery
 * model and compatibility level. Each kind goes through GetDataObjectDifferences for Absent, Name,
 * Dropped and Extra entries, then through its own attribute checks for Schema entries. Desired
 * objects are paired with existing ones through GetExistingObjectWithPreviousNames, so a renamed
 * object is matched with its old counterpart.
 */
using System;

namespace Framework.Project.Data.Schema
{
	/// <summary>
	/// Holds no state: each method only reads its inputs and appends to the difference list or
	/// container it is handed.
	/// </summary>
	public static class CDbSchemaComparer
	{
		/// <summary>
		/// Reports entries that depend only on names. Absent means no existing object matches a
		/// desired one. Name means a match was found through a previous name. Dropped means an
		/// existing object is listed in DroppedObjects. Extra means an existing object is neither
		/// desired nor accounted for. Schema checks are left to the callers.
		/// </summary>
		public static void GetDataObjectDifferences(Framework.Project.Info.CDbAccessInfo AccessInfo, Framework.Data.Sql.CDatabaseType DatabaseType, CDbObjectType ObjectType, Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CReNameableObject> Objects, Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CReNameableObject> ExistingObjects, Framework.Utils.CList<string> DroppedObjects, CDbObjectDifferenceList Differences)
		{
			// Collects existing objects already accounted for by a rename or an explicit drop, so
			// that the final pass does not also report them as Extra.
			Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CReNameableObject> vDroppedObjects = new Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CReNameableObject>();

			foreach (Framework.Project.Info.CReNameableObject vObject in Objects)
			{
				bool vInPreviousNames = false;

				Framework.Project.Info.CReNameableObject vExistingObject = GetExistingObjectWithPreviousNames(DatabaseType, vObject, ExistingObjects, ref vInPreviousNames);

				// No match by current or previous name, so the desired object is Absent; the whole
				// existing list travels with the entry.
				if (vExistingObject == null)
					Differences.Add(new CDbObjectDifference(CDbObjectDifferenceType.Absent, ObjectType, vObject, null, ExistingObjects));
				else if ((vExistingObject != null) && vInPreviousNames)
				{
					// Matched through an old name: the entry carries the existing object first and
					// the desired one second. A match on the current name adds nothing here.
					Differences.Add(new CDbObjectDifference(CDbObjectDifferenceType.Name, ObjectType, vExistingObject, vObject));

					vDroppedObjects.Add(vExistingObject);
				}
			}

			// DroppedObjects may be null, as the per-table default-value path passes it, and then
			// this step is skipped. The names are looked up as given, without GetCorrectedName,
			// and a name with no existing match adds nothing.
			if (DroppedObjects != null)
				foreach (string vDroppedObject in DroppedObjects)
				{
					Framework.Project.Info.CReNameableObject vExistingObject = ExistingObjects[vDroppedObject, false];

					if (vExistingObject != null)
					{
						Differences.Add(new CDbObjectDifference(CDbObjectDifferenceType.Dropped, ObjectType, vExistingObject));

						vDroppedObjects.Add(vExistingObject);
					}
				}

			// Example: existing A, B and C; desired A, plus D with previous name B; dropped C.
			// This gives Name(B, D) and Dropped(C), A is matched, and nothing is reported Extra.
			// The Objects lookup here uses the existing name as stored, not corrected.
			foreach (Framework.Project.Info.CReNameableObject vExistingObject in ExistingObjects)
				if ((Objects[vExistingObject.Name, false] == null) && (vDroppedObjects.IndexOf(vExistingObject) == -1))
					Differences.Add(new CDbObjectDifference(CDbObjectDifferenceType.Extra, ObjectType, vExistingObject));
		}

		/// <summary>
		/// For objects defined by command text (triggers, views, procedures, sequences): runs the
		/// name-based comparison, then adds a Schema entry when the stored command differs from the
		/// desired one. A renamed object can therefore get both a Name and a Schema entry.
		/// </summary>
		public static void GetCommandObjectDifferences(Framework.Project.Info.CDbAccessInfo AccessInfo, Framework.Data.Sql.CDatabaseType DatabaseType, CDbObjectType ObjectType, Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CReNameableObject> Objects, Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CReNameableObject> ExistingObjects, Framework.Utils.CList<string> DroppedObjects, CDbObjectDifferenceList Differences)
		{
			GetDataObjectDifferences(AccessInfo, DatabaseType, ObjectType, Objects, ExistingObjects, DroppedObjects, Differences);

			foreach (Framework.Project.Info.CReNameableObject vObject in Objects)
			{
				// The existing object is matched again by current or previous name; the as cast
				// yields null when it does not implement ICommandObject, and that object is then
				// skipped.
				Framework.Project.Info.ICommandObject vExistingObject = GetExistingObjectWithPreviousNames(DatabaseType, vObject, ExistingObjects) as Framework.Project.Info.ICommandObject;

				// The existing command is trimmed and compared as it is. The desired command is
				// trimmed and passed through SetCustomCommands first. The desired object is cast
				// directly, so every item in Objects must implement ICommandObject.
				if ((vExistingObject != null) && (vExistingObject.Command.Trim() != CDbSchemaSqlBuilder.SetCustomCommands(AccessInfo, DatabaseType, vObject, ((Framework.Project.Info.ICommandObject)vObject).Command.Trim(), null)))
					Differences.Add(new CDbObjectDifference(CDbObjectDifferenceType.Schema, ObjectType, vExistingObject, vObject));
			}
		}

		/// <summary>
		/// Resolves the existing counterpart of Object. InPreviousNames is true only when the match
		/// came through a previous name. The result is null when neither the current name nor any
		/// previous name matches.
		/// </summary>
		public static Framework.Project.Info.CReNameableObject GetExistingObjectWithPreviousNames(Framework.Data.Sql.CDatabaseType DatabaseType, Framework.Project.Info.CReNameableObject Object, Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CReNameableObject> ExistingObjects, ref bool InPreviousNames)
		{
			InPreviousNames = false;

			// Every name is passed through GetCorrectedName for the database type before lookup.
			// The current name wins, and previous names are consulted only when it fails.
			Framework.Project.Info.CReNameableObject vExistingObject = ExistingObjects[Framework.Data.Sql.CSqlCommand.GetCorrectedName(Object.Name, DatabaseType), false];

			if (vExistingObject == null)
			{
				// Previous names are tried in their stored order, and the first hit stops the
				// search. Example: "Orders" with previous names "Order" and "Ord", and only "Ord"
				// existing, returns "Ord" with InPreviousNames set.
				foreach (string vName in Object.PreviousNames)
				{
					vExistingObject = ExistingObjects[Framework.Data.Sql.CSqlCommand.GetCorrectedName(vName, DatabaseType), false];

					if (vExistingObject != null)
					{
						InPreviousNames = true;

						break;
					}
				}
			}

			return vExistingObject;
		}

		/// <summary>
		/// Convenience overload for callers that need the match but not how it was found.
		/// </summary>
		public static Framework.Project.Info.CReNameableObject GetExistingObjectWithPreviousNames(Framework.Data.Sql.CDatabaseType DatabaseType, Framework.Project.Info.CReNameableObject Object, Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CReNameableObject> ExistingObjects)
		{
			bool vInPreviousNames = false;

			return GetExistingObjectWithPreviousNames(DatabaseType, Object, ExistingObjects, ref vInPreviousNames);
		}

		/// <summary>
		/// ToArray copies the tables into a base-typed list, because a generic class of CTableInfo
		/// does not convert to one of CReNameableObject.
		/// </summary>
		public static void GetTableDifferences(Framework.Project.Info.CDbAccessInfo AccessInfo, Framework.Data.Sql.CDatabaseType DatabaseType, Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CTableInfo> Tables, Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CTableInfo> ExistingTables, Framework.Utils.CList<string> DroppedTables, CDbObjectDifferenceList Differences)
		{
			GetDataObjectDifferences(AccessInfo, DatabaseType, CDbObjectType.Table, new Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CReNameableObject>(Tables.ToArray()), new Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CReNameableObject>(ExistingTables.ToArray()), DroppedTables, Differences);
		}

		/// <summary>
		/// Name-based comparison of one table's fields, followed by per-field attribute checks that
		/// add at most one Schema entry per matched field.
		/// </summary>
		public static void GetFieldDifferences(Framework.Project.Info.CDbAccessInfo AccessInfo, Framework.Data.Sql.CDatabaseType DatabaseType, Framework.Project.Info.CFieldInfoList Fields, Framework.Project.Info.CFieldInfoList ExistingFields, Framework.Utils.CList<string> DroppedFields, CDbObjectDifferenceList Differences)
		{
			GetDataObjectDifferences(AccessInfo, DatabaseType, CDbObjectType.Field, new Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CReNameableObject>(Fields.ToArray()), new Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CReNameableObject>(ExistingFields.ToArray()), DroppedFields, Differences);

			foreach (Framework.Project.Info.CFieldInfo vField in Fields)
			{
				// A fresh base-typed copy of ExistingFields is built for each field to do the
				// lookup.
				Framework.Project.Info.CFieldInfo vExistingField = GetExistingObjectWithPreviousNames(DatabaseType, vField, new Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CReNameableObject>(ExistingFields.ToArray())) as Framework.Project.Info.CFieldInfo;

				// A Schema entry is added when any of these holds. The data types differ, unless
				// the existing field is a date-time. The date-time flags differ. Both fields are
				// Text of different sizes. The existing field is Currency with a different scale.
				// Nullability or auto-increment differ. Or the existing field is Limited, which
				// alone forces an entry. Example: two date-time fields with different DataType and
				// equal settings give no entry.
				if (vExistingField != null)
					if (((vExistingField.DataType != vField.DataType) && (!vExistingField.IsDateTime)) ||
						(((vExistingField.IsDateTime != vField.IsDateTime) ||
						((vExistingField.DataType == vField.DataType) && (vExistingField.DataSize != vField.DataSize) && (vExistingField.DataType == Framework.Project.Info.CDataType.Text)) ||
						((vExistingField.DataType == Framework.Project.Info.CDataType.Currency) && (vExistingField.Scale != vField.Scale)) ||
						(vExistingField.Nullable != vField.Nullable) || (vExistingField.AutoIncrement != vField.AutoIncrement) || (vExistingField.Limited))))
						Differences.Add(new CDbObjectDifference(CDbObjectDifferenceType.Schema, CDbObjectType.Field, vExistingField, vField));
			}
		}

		/// <summary>
		/// Runs the field comparison for each desired table that has an existing counterpart;
		/// unmatched tables add nothing here.
		/// </summary>
		public static void GetFieldDifferences(Framework.Project.Info.CDbAccessInfo AccessInfo, Framework.Data.Sql.CDatabaseType DatabaseType, Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CTableInfo> Tables, Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CTableInfo> ExistingTables, CDbObjectDifferenceList Differences)
		{
			foreach (Framework.Project.Info.CTableInfo vTable in Tables)
			{
				Framework.Project.Info.CTableInfo vExistingTable = GetExistingObjectWithPreviousNames(DatabaseType, vTable, new Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CReNameableObject>(ExistingTables.ToArray())) as Framework.Project.Info.CTableInfo;

				// The desired table's PhysicalFields are compared with all Fields of the existing
				// table, using the desired table's DroppedFields.
				if (vExistingTable != null)
					GetFieldDifferences(AccessInfo, DatabaseType, vTable.PhysicalFields, vExistingTable.Fields, vTable.DroppedFields, Differences);
			}
		}

		/// <summary>
		/// Name-based comparison of one table's indexes, then structure checks that add at most one
		/// Schema entry per matched index.
		/// </summary>
		public static void GetIndexDifferences(Framework.Project.Info.CDbAccessInfo AccessInfo, Framework.Data.Sql.CDatabaseType DatabaseType, Framework.Project.Info.CIndexInfoList Indexes, Framework.Project.Info.CIndexInfoList ExistingIndexes, Framework.Utils.CList<string> DroppedIndexes, CDbObjectDifferenceList Differences)
		{
			GetDataObjectDifferences(AccessInfo, DatabaseType, CDbObjectType.Index, new Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CReNameableObject>(Indexes.ToArray()), new Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CReNameableObject>(ExistingIndexes.ToArray()), DroppedIndexes, Differences);

			foreach (Framework.Project.Info.CIndexInfo vIndex in Indexes)
			{
				Framework.Project.Info.CIndexInfo vExistingIndex = GetExistingObjectWithPreviousNames(DatabaseType, vIndex, new Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CReNameableObject>(ExistingIndexes.ToArray())) as Framework.Project.Info.CIndexInfo;

				if (vExistingIndex != null)
				{
					bool vSkipFields = false;

					// Whole-index mismatch: the index types differ, the Clustered flags differ
					// (checked only on MSSqlServer), or the number of fields differs. Checking the
					// count here also keeps the positional loop below within both lists.
					if ((!((vExistingIndex.IndexType == Framework.Project.Info.CIndexType.Index) && (vIndex.IndexType == Framework.Project.Info.CIndexType.Index)) && (vExistingIndex.IndexType != vIndex.IndexType)) || ((DatabaseType == Framework.Data.Sql.CDatabaseType.MSSqlServer) && (vExistingIndex.Clustered != vIndex.Clustered)) || (vExistingIndex.Fields.Count != vIndex.Fields.Count))
					{
						Differences.Add(new CDbObjectDifference(CDbObjectDifferenceType.Schema, CDbObjectType.Index, vExistingIndex, vIndex));

						vSkipFields = true;
					}

					// Fields are compared by position, on name and sort order. The same fields in
					// another order therefore count as a difference, and the first mismatch adds
					// the entry and ends the loop.
					if (!vSkipFields)
						for (Int32 vI = 0; vI < vExistingIndex.Fields.Count; vI ++)
							if (!Framework.Utils.CUtils.InvariantCompare(vExistingIndex.Fields[vI].FieldInfo.Name, vIndex.Fields[vI].FieldInfo.Name) || (vExistingIndex.Fields[vI].OrderType != vIndex.Fields[vI].OrderType))
							{
								Differences.Add(new CDbObjectDifference(CDbObjectDifferenceType.Schema, CDbObjectType.Index, vExistingIndex, vIndex));

								break;
							}
				}
			}
		}

		/// <summary>
		/// Runs the index comparison for each desired table that has an existing counterpart,
		/// passing the desired table's DroppedIndexes.
		/// </summary>
		public static void GetIndexDifferences(Framework.Project.Info.CDbAccessInfo AccessInfo, Framework.Data.Sql.CDatabaseType DatabaseType, Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CTableInfo> Tables, Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CTableInfo> ExistingTables, CDbObjectDifferenceList Differences)
		{
			foreach (Framework.Project.Info.CTableInfo vTable in Tables)
			{
				Framework.Project.Info.CTableInfo vExistingTable = GetExistingObjectWithPreviousNames(DatabaseType, vTable, new Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CReNameableObject>(ExistingTables.ToArray())) as Framework.Project.Info.CTableInfo;

				if (vExistingTable != null)
					GetIndexDifferences(AccessInfo, DatabaseType, vTable.Indexes, vExistingTable.Indexes, vTable.DroppedIndexes, Differences);
			}
		}

		/// <summary>
		/// Name-based comparison of default values, then a Schema entry when the bound field name
		/// or the value itself differs.
		/// </summary>
		public static void GetDefaultValueDifferences(Framework.Project.Info.CDbAccessInfo AccessInfo, Framework.Data.Sql.CDatabaseType DatabaseType, Framework.Project.Info.CDefaultValueInfoList DefaultValues, Framework.Project.Info.CDefaultValueInfoList ExistingDefaultValues, Framework.Utils.CList<string> DroppedDefaultValues, CDbObjectDifferenceList Differences)
		{
			GetDataObjectDifferences(AccessInfo, DatabaseType, CDbObjectType.DefaultValue, new Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CReNameableObject>(DefaultValues.ToArray()), new Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CReNameableObject>(ExistingDefaultValues.ToArray()), DroppedDefaultValues, Differences);

			foreach (Framework.Project.Info.CDefaultValueInfo vDefaultValue in DefaultValues)
			{
				Framework.Project.Info.CDefaultValueInfo vExistingDefaultValue = GetExistingObjectWithPreviousNames(DatabaseType, vDefaultValue, new Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CReNameableObject>(ExistingDefaultValues.ToArray())) as Framework.Project.Info.CDefaultValueInfo;

				// The field names are compared with InvariantCompare, and the values with the !=
				// operator of their declared type.
				if (vExistingDefaultValue != null)
					if (!Framework.Utils.CUtils.InvariantCompare(vExistingDefaultValue.FieldInfo.Name, vDefaultValue.FieldInfo.Name) || (vExistingDefaultValue.DefaultValue != vDefaultValue.DefaultValue))
						Differences.Add(new CDbObjectDifference(CDbObjectDifferenceType.Schema, CDbObjectType.DefaultValue, vExistingDefaultValue, vDefaultValue));
			}
		}

		/// <summary>
		/// Null is passed for the dropped list, so this path never yields Dropped entries for
		/// default values; existing ones not desired show up as Extra.
		/// </summary>
		public static void GetDefaultValueDifferences(Framework.Project.Info.CDbAccessInfo AccessInfo, Framework.Data.Sql.CDatabaseType DatabaseType, Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CTableInfo> Tables, Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CTableInfo> ExistingTables, CDbObjectDifferenceList Differences)
		{
			foreach (Framework.Project.Info.CTableInfo vTable in Tables)
			{
				Framework.Project.Info.CTableInfo vExistingTable = GetExistingObjectWithPreviousNames(DatabaseType, vTable, new Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CReNameableObject>(ExistingTables.ToArray())) as Framework.Project.Info.CTableInfo;

				if (vExistingTable != null)
					GetDefaultValueDifferences(AccessInfo, DatabaseType, vTable.DefaultValues, vExistingTable.DefaultValues, null, Differences);
			}
		}

		/// <summary>
		/// Name-based comparison of foreign keys, then checks that add at most one Schema entry per
		/// matched key.
		/// </summary>
		public static void GetForeignKeyDifferences(Framework.Project.Info.CDbAccessInfo AccessInfo, Framework.Data.Sql.CDatabaseType DatabaseType, Framework.Project.Info.CForeignKeyInfoList ForeignKeys, Framework.Project.Info.CForeignKeyInfoList ExistingForeignKeys, Framework.Utils.CList<string> DroppedForeignKeys, CDbObjectDifferenceList Differences)
		{
			GetDataObjectDifferences(AccessInfo, DatabaseType, CDbObjectType.ForeignKey, new Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CReNameableObject>(ForeignKeys.ToArray()), new Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CReNameableObject>(ExistingForeignKeys.ToArray()), DroppedForeignKeys, Differences);

			foreach (Framework.Project.Info.CForeignKeyInfo vForeignKey in ForeignKeys)
			{
				Framework.Project.Info.CForeignKeyInfo vExistingForeignKey = GetExistingObjectWithPreviousNames(DatabaseType, vForeignKey, new Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CReNameableObject>(ExistingForeignKeys.ToArray())) as Framework.Project.Info.CForeignKeyInfo;

				if (vExistingForeignKey != null)
				{
					bool vSkipFieldRelations = false;

					// Key-level mismatch: the referenced table name, the existing-data check, the
					// enforcement flags, the update or delete rule, or the number of field
					// relations differs. The count check keeps the positional loop within both
					// lists.
					if (!Framework.Utils.CUtils.InvariantCompare(vExistingForeignKey.RelationedTableInfo.Name, vForeignKey.RelationedTableInfo.Name) || (vExistingForeignKey.CheckExistingData != vForeignKey.CheckExistingData) || (vExistingForeignKey.EnforceForeignKeyConstraint != vForeignKey.EnforceForeignKeyConstraint) || (vExistingForeignKey.EnforceForReplication != vForeignKey.EnforceForReplication) || (vExistingForeignKey.UpdateRule != vForeignKey.UpdateRule) || (vExistingForeignKey.DeleteRule != vForeignKey.DeleteRule) || (vExistingForeignKey.FieldRelations.Count != vForeignKey.FieldRelations.Count))
					{
						Differences.Add(new CDbObjectDifference(CDbObjectDifferenceType.Schema, CDbObjectType.ForeignKey, vExistingForeignKey, vForeignKey));

						vSkipFieldRelations = true;
					}

					// Relations are compared by position on both field names, so reordered
					// relations count as a difference; the first mismatch adds the entry and
					// stops.
					if (!vSkipFieldRelations)
						for (Int32 vI = 0; vI < vExistingForeignKey.FieldRelations.Count; vI ++)
							if (!Framework.Utils.CUtils.InvariantCompare(vExistingForeignKey.FieldRelations[vI].RelationedFieldInfo.Name, vForeignKey.FieldRelations[vI].RelationedFieldInfo.Name) || !Framework.Utils.CUtils.InvariantCompare(vExistingForeignKey.FieldRelations[vI].RelationFieldInfo.Name, vForeignKey.FieldRelations[vI].RelationFieldInfo.Name))
							{
								Differences.Add(new CDbObjectDifference(CDbObjectDifferenceType.Schema, CDbObjectType.ForeignKey, vExistingForeignKey, vForeignKey));

								break;
							}
				}
			}
		}

		/// <summary>
		/// Runs the foreign key comparison for each desired table that has an existing counterpart,
		/// passing the desired table's DroppedForeignKeys.
		/// </summary>
		public static void GetForeignKeyDifferences(Framework.Project.Info.CDbAccessInfo AccessInfo, Framework.Data.Sql.CDatabaseType DatabaseType, Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CTableInfo> Tables, Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CTableInfo> ExistingTables, CDbObjectDifferenceList Differences)
		{
			foreach (Framework.Project.Info.CTableInfo vTable in Tables)
			{
				Framework.Project.Info.CTableInfo vExistingTable = GetExistingObjectWithPreviousNames(DatabaseType, vTable, new Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CReNameableObject>(ExistingTables.ToArray())) as Framework.Project.Info.CTableInfo;

				if (vExistingTable != null)
					GetForeignKeyDifferences(AccessInfo, DatabaseType, vTable.ForeignKeys, vExistingTable.ForeignKeys, vTable.DroppedForeignKeys, Differences);
			}
		}

		/// <summary>
		/// Triggers are compared by name and by command text only.
		/// </summary>
		public static void GetTriggerDifferences(Framework.Project.Info.CDbAccessInfo AccessInfo, Framework.Data.Sql.CDatabaseType DatabaseType, Framework.Project.Info.CTriggerInfoList Triggers, Framework.Project.Info.CTriggerInfoList ExistingTriggers, Framework.Utils.CList<string> DroppedTriggers, CDbObjectDifferenceList Differences)
		{
			GetCommandObjectDifferences(AccessInfo, DatabaseType, CDbObjectType.Trigger, new Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CReNameableObject>(Triggers.ToArray()), new Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CReNameableObject>(ExistingTriggers.ToArray()), DroppedTriggers, Differences);
		}

		/// <summary>
		/// Runs the trigger comparison for each desired table that has an existing counterpart,
		/// passing the desired table's DroppedTriggers.
		/// </summary>
		public static void GetTriggerDifferences(Framework.Project.Info.CDbAccessInfo AccessInfo, Framework.Data.Sql.CDatabaseType DatabaseType, Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CTableInfo> Tables, Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CTableInfo> ExistingTables, CDbObjectDifferenceList Differences)
		{
			foreach (Framework.Project.Info.CTableInfo vTable in Tables)
			{
				Framework.Project.Info.CTableInfo vExistingTable = GetExistingObjectWithPreviousNames(DatabaseType, vTable, new Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CReNameableObject>(ExistingTables.ToArray())) as Framework.Project.Info.CTableInfo;

				if (vExistingTable != null)
					GetTriggerDifferences(AccessInfo, DatabaseType, vTable.Triggers, vExistingTable.Triggers, vTable.DroppedTriggers, Differences);
			}
		}

		/// <summary>
		/// Views are compared by name and by command text only.
		/// </summary>
		public static void GetViewDifferences(Framework.Project.Info.CDbAccessInfo AccessInfo, Framework.Data.Sql.CDatabaseType DatabaseType, Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CViewInfo> Views, Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CViewInfo> ExistingViews, Framework.Utils.CList<string> DroppedViews, CDbObjectDifferenceList Differences)
		{
			GetCommandObjectDifferences(AccessInfo, DatabaseType, CDbObjectType.View, new Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CReNameableObject>(Views.ToArray()), new Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CReNameableObject>(ExistingViews.ToArray()), DroppedViews, Differences);
		}

		/// <summary>
		/// Procedures are compared by name and by command text only.
		/// </summary>
		public static void GetProcedureDifferences(Framework.Project.Info.CDbAccessInfo AccessInfo, Framework.Data.Sql.CDatabaseType DatabaseType, Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CProcedureInfo> Procedures, Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CProcedureInfo> ExistingProcedures, Framework.Utils.CList<string> DroppedProcedures, CDbObjectDifferenceList Differences)
		{
			GetCommandObjectDifferences(AccessInfo, DatabaseType, CDbObjectType.Procedure, new Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CReNameableObject>(Procedures.ToArray()), new Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CReNameableObject>(ExistingProcedures.ToArray()), DroppedProcedures, Differences);
		}

		/// <summary>
		/// Sequences go through the command-text comparison and then an attribute check, so one
		/// sequence can receive two separate Schema entries.
		/// </summary>
		public static void GetSequenceDifferences(Framework.Project.Info.CDbAccessInfo AccessInfo, Framework.Data.Sql.CDatabaseType DatabaseType, Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CSequenceInfo> Sequences, Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CSequenceInfo> ExistingSequences, Framework.Utils.CList<string> DroppedSequences, CDbObjectDifferenceList Differences)
		{
			GetCommandObjectDifferences(AccessInfo, DatabaseType, CDbObjectType.Sequence, new Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CReNameableObject>(Sequences.ToArray()), new Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CReNameableObject>(ExistingSequences.ToArray()), DroppedSequences, Differences);

			foreach (Framework.Project.Info.CSequenceInfo vSequence in Sequences)
			{
				Framework.Project.Info.CSequenceInfo vExistingSequence = GetExistingObjectWithPreviousNames(DatabaseType, vSequence, new Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CReNameableObject>(ExistingSequences.ToArray())) as Framework.Project.Info.CSequenceInfo;

				// Any difference in data type, start, increment, minimum, maximum or cache adds
				// one Schema entry.
				if (vExistingSequence != null)
					if ((vExistingSequence.DataType != vSequence.DataType) || (vExistingSequence.StartValue != vSequence.StartValue) || (vExistingSequence.IncrementValue != vSequence.IncrementValue) || (vExistingSequence.MinimumValue != vSequence.MinimumValue) || (vExistingSequence.MaximumValue != vSequence.MaximumValue) || (vExistingSequence.Cache != vSequence.Cache))
						Differences.Add(new CDbObjectDifference(CDbObjectDifferenceType.Schema, CDbObjectType.Sequence, vExistingSequence, vSequence));
			}
		}

		/// <summary>
		/// Fills Differences by comparing DatabaseInfo, the desired side, with TargetDatabaseInfo.
		/// Name, recovery model and compatibility entries are set only when they differ and are
		/// otherwise left as they are; VersionDifference is always overwritten.
		/// </summary>
		public static void GetSchemaDifferences(Framework.Project.Info.CDbAccessInfo AccessInfo, Framework.Data.Sql.CDatabaseType DatabaseType, Framework.Project.Info.CDatabaseInfo DatabaseInfo, Framework.Project.Info.CDatabaseInfo TargetDatabaseInfo, CDbSchemaDifference Differences)
		{
			// Only the desired side's PhysicalTables take part, compared against every table of
			// the target. The per-table steps below resolve tables the same way, so renamed tables
			// still pair up.
			GetTableDifferences(AccessInfo, DatabaseType, DatabaseInfo.Tables.PhysicalTables, TargetDatabaseInfo.Tables, DatabaseInfo.DroppedTables, Differences.TableDifferences);

			GetFieldDifferences(AccessInfo, DatabaseType, DatabaseInfo.Tables.PhysicalTables, TargetDatabaseInfo.Tables, Differences.FieldDifferences);

			GetIndexDifferences(AccessInfo, DatabaseType, DatabaseInfo.Tables.PhysicalTables, TargetDatabaseInfo.Tables, Differences.IndexDifferences);

			GetDefaultValueDifferences(AccessInfo, DatabaseType, DatabaseInfo.Tables.PhysicalTables, TargetDatabaseInfo.Tables, Differences.DefaultValueDifferences);

			GetForeignKeyDifferences(AccessInfo, DatabaseType, DatabaseInfo.Tables.PhysicalTables, TargetDatabaseInfo.Tables, Differences.ForeignKeyDifferences);

			GetTriggerDifferences(AccessInfo, DatabaseType, DatabaseInfo.Tables.PhysicalTables, TargetDatabaseInfo.Tables, Differences.TriggerDifferences);

			GetViewDifferences(AccessInfo, DatabaseType, DatabaseInfo.Views, TargetDatabaseInfo.Views, DatabaseInfo.DroppedViews, Differences.ViewDifferences);

			GetProcedureDifferences(AccessInfo, DatabaseType, DatabaseInfo.Procedures, TargetDatabaseInfo.Procedures, DatabaseInfo.DroppedProcedures, Differences.ProcedureDifferences);

			GetSequenceDifferences(AccessInfo, DatabaseType, DatabaseInfo.Sequences, TargetDatabaseInfo.Sequences, DatabaseInfo.DroppedSequences, Differences.SequenceDifferences);

			// The version entry takes the desired version first and the target version second, and
			// is null when the two match.
			Differences.VersionDifference = (DatabaseInfo.Version != TargetDatabaseInfo.Version ? new CDbVersionDifference(DatabaseInfo.Version, TargetDatabaseInfo.Version) : null);

			bool vInPreviousNames = false;

			// The target is wrapped in a one-item list so the usual lookup applies. A name entry
			// (target name, then desired name) is recorded only when the match came through one of
			// the desired database's previous names.
			if (GetExistingObjectWithPreviousNames(DatabaseType, DatabaseInfo, new Framework.Project.Info.CNamedObjectList<Framework.Project.Info.CReNameableObject>(new Framework.Project.Info.CDatabaseInfo[] { TargetDatabaseInfo }), ref vInPreviousNames) != null && vInPreviousNames)
				Differences.NameDifference = new CDbNameDifference(TargetDatabaseInfo.Name, DatabaseInfo.Name);

			// Recovery model and compatibility level are compared only for MSSqlServer.
			if (DatabaseType == Framework.Data.Sql.CDatabaseType.MSSqlServer)
			{
				if (DatabaseInfo.RecoveryModel != TargetDatabaseInfo.RecoveryModel)
					Differences.RecoveryModelDifference = new CDbRecoveryModelDifference(TargetDatabaseInfo.RecoveryModel, DatabaseInfo.RecoveryModel);

				// The value returned is used two ways. A negative value enters the entry through
				// its absolute value. A non-negative one is compared with the target's minimum
				// level.
				Int32 vSuitableDatabaseServerCompatibilityLevel = CDbSchemaReader.GetSuitableDatabaseServerCompatibilityLevel(TargetDatabaseInfo.MaximumCompatibilityLevel, DatabaseInfo);

				// Example: a return of -110 gives entry values 110 and the desired
				// MinimumCompatibilityLevel. A return of 130 against a target minimum of 120 gives
				// 120 and 130. A return equal to the target minimum adds nothing.
				if ((vSuitableDatabaseServerCompatibilityLevel < 0) || (TargetDatabaseInfo.MinimumCompatibilityLevel != vSuitableDatabaseServerCompatibilityLevel))
					Differences.CompatibilityDifference = new CDbCompatibilityDifference(vSuitableDatabaseServerCompatibilityLevel < 0 ? Math.Abs(vSuitableDatabaseServerCompatibilityLevel) : TargetDatabaseInfo.MinimumCompatibilityLevel, vSuitableDatabaseServerCompatibilityLevel < 0 ? DatabaseInfo.MinimumCompatibilityLevel : vSuitableDatabaseServerCompatibilityLevel);
			}
		}

		/// <summary>
		/// Entry point: creates an empty container, fills it through GetSchemaDifferences and
		/// returns it, so settings left unset stay at their defaults.
		/// </summary>
		public static CDbSchemaDifference GetSchemaDifference(Framework.Project.Info.CDbAccessInfo AccessInfo, Framework.Data.Sql.CDatabaseType DatabaseType, Framework.Project.Info.CDatabaseInfo DatabaseInfo, Framework.Project.Info.CDatabaseInfo TargetDatabaseInfo)
		{
			CDbSchemaDifference vDifferences = new CDbSchemaDifference();

			GetSchemaDifferences(AccessInfo, DatabaseType, DatabaseInfo, TargetDatabaseInfo, vDifferences);

			return vDifferences;
		}
	}
}
