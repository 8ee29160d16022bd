/*
 * Gives typed access to the column metadata of seven tables that describe part managers in the
 * project designer. Each class is a CObjectContainer<CPartTableInfo>. It reports its table name to
 * the base class through the ContainerName override. It exposes one property per column, which
 * looks the column up by its literal name in this.Object and casts the result to CPartFieldInfo.
 * Nothing is cached: every property read performs a fresh lookup, so the container's contents at
 * read time decide the result. The classes keep no state of their own, so their properties can be
 * read in any order, and each nested FieldNames class only inherits from a same-named FieldNames
 * type under ProjectDesigner.
 */
using System;
using System.Data.SqlTypes;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml.Serialization;

using Framework.Globalization;
using Framework.Serialization;
using Framework.Cryptography;
using Framework.Compression;
using Framework.IO;
using Framework.Data;

using Framework.Project.Info;
namespace Framework.Project.Objects
{
	/// <summary>
	/// Column map for PartManagerParts, with fifteen columns. Nine of them appear in all seven
	/// tables in this file: the five Row* audit columns, ProjectID, ManagerID, SeqID and ItemID.
	/// The remaining six are PartID, PartName, Condition, RelationWithIdentityUniqueIndex,
	/// AssignDefaultValues and AssignSameFields.
	/// </summary>
	public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerParts : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// Public so callers can name the table without an instance; ContainerName below returns
		/// this same constant, so the two cannot drift apart.
		/// </summary>
		public const string TableName = "PartManagerParts";
		/// <summary>
		/// Returns TableName rather than repeating the literal, so renaming the table needs only
		/// one edit per class.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }
		
		/// <summary>
		/// Each property passes its own column name as a string key, together with
		/// CProjectInfoHelper.ThrowExceptionIfNotFound, to the two-argument indexer of this.Object,
		/// then applies an explicit cast. The literal key decides which column is found, not the C#
		/// property name: renaming a property is harmless, but editing the string changes the
		/// lookup. A found object that is not a CPartFieldInfo makes the cast throw
		/// InvalidCastException.
		/// </summary>
		public CPartFieldInfo RowID { get { return (CPartFieldInfo)this.Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return (CPartFieldInfo)this.Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return (CPartFieldInfo)this.Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return (CPartFieldInfo)this.Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return (CPartFieldInfo)this.Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return (CPartFieldInfo)this.Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ManagerID { get { return (CPartFieldInfo)this.Object["ManagerID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// SeqID is listed before ItemID here but after it in several other classes; property order
		/// has no effect because each lookup is by key.
		/// </summary>
		public CPartFieldInfo SeqID { get { return (CPartFieldInfo)this.Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ItemID { get { return (CPartFieldInfo)this.Object["ItemID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PartID { get { return (CPartFieldInfo)this.Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PartName { get { return (CPartFieldInfo)this.Object["PartName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Condition { get { return (CPartFieldInfo)this.Object["Condition", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RelationWithIdentityUniqueIndex { get { return (CPartFieldInfo)this.Object["RelationWithIdentityUniqueIndex", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo AssignDefaultValues { get { return (CPartFieldInfo)this.Object["AssignDefaultValues", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo AssignSameFields { get { return (CPartFieldInfo)this.Object["AssignSameFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Declares no members, so any names reachable through this nested type come from the
		/// ProjectDesigner.PartManagerParts.FieldNames base it derives from.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.PartManagerParts.FieldNames
		{
		}
	}
	/// <summary>
	/// Column map for PartManagerPartFieldRelations, with sixteen columns. Beyond the shared nine
	/// it adds PartID and TableID. It pairs a relationed field (ID, name, data type) with a
	/// relation field (ID, name); only the relationed side has a DataType column.
	/// </summary>
	public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerPartFieldRelations : CObjectContainer<CPartTableInfo>
	{
		public const string TableName = "PartManagerPartFieldRelations";
		protected override string ContainerName { get { return TableName; } }
		
		public CPartFieldInfo RowID { get { return (CPartFieldInfo)this.Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return (CPartFieldInfo)this.Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return (CPartFieldInfo)this.Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return (CPartFieldInfo)this.Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return (CPartFieldInfo)this.Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return (CPartFieldInfo)this.Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ManagerID { get { return (CPartFieldInfo)this.Object["ManagerID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ItemID precedes SeqID here, the reverse of PartManagerParts; the order is cosmetic since
		/// every property resolves by its own key.
		/// </summary>
		public CPartFieldInfo ItemID { get { return (CPartFieldInfo)this.Object["ItemID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get { return (CPartFieldInfo)this.Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PartID { get { return (CPartFieldInfo)this.Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo TableID { get { return (CPartFieldInfo)this.Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// RelationedField* and RelationField* keys differ only by the letters "ed"; a slip between
		/// the two spellings in a literal would fetch the other column or none at all.
		/// </summary>
		public CPartFieldInfo RelationedFieldID { get { return (CPartFieldInfo)this.Object["RelationedFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RelationedFieldName { get { return (CPartFieldInfo)this.Object["RelationedFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RelationedFieldDataType { get { return (CPartFieldInfo)this.Object["RelationedFieldDataType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RelationFieldID { get { return (CPartFieldInfo)this.Object["RelationFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RelationFieldName { get { return (CPartFieldInfo)this.Object["RelationFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Empty subclass of ProjectDesigner.PartManagerPartFieldRelations.FieldNames; whatever it
		/// offers is inherited from that base.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.PartManagerPartFieldRelations.FieldNames
		{
		}
	}
	/// <summary>
	/// Column map for PartManagerPartFieldAssignments, with sixteen columns. Its keys match those
	/// of PartManagerPartDefaultValueAssignments name for name. Under a PartID and TableID, each
	/// pairs a source field (ID, name, data type) with a target field (ID, name). A column added to
	/// one of these two classes is not reflected in the other, so keep them in step by hand where
	/// the tables match.
	/// </summary>
	public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerPartFieldAssignments : CObjectContainer<CPartTableInfo>
	{
		public const string TableName = "PartManagerPartFieldAssignments";
		protected override string ContainerName { get { return TableName; } }
		
		public CPartFieldInfo RowID { get { return (CPartFieldInfo)this.Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return (CPartFieldInfo)this.Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return (CPartFieldInfo)this.Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return (CPartFieldInfo)this.Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return (CPartFieldInfo)this.Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return (CPartFieldInfo)this.Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ManagerID { get { return (CPartFieldInfo)this.Object["ManagerID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ItemID { get { return (CPartFieldInfo)this.Object["ItemID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get { return (CPartFieldInfo)this.Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PartID { get { return (CPartFieldInfo)this.Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo TableID { get { return (CPartFieldInfo)this.Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Only the source side carries a DataType column; the target side exposes ID and name
		/// alone.
		/// </summary>
		public CPartFieldInfo SourceFieldID { get { return (CPartFieldInfo)this.Object["SourceFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SourceFieldName { get { return (CPartFieldInfo)this.Object["SourceFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SourceFieldDataType { get { return (CPartFieldInfo)this.Object["SourceFieldDataType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo TargetFieldID { get { return (CPartFieldInfo)this.Object["TargetFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo TargetFieldName { get { return (CPartFieldInfo)this.Object["TargetFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public class FieldNames : Framework.Project.Objects.ProjectDesigner.PartManagerPartFieldAssignments.FieldNames
		{
		}
	}
	/// <summary>
	/// Column map for PartManagerPartValueAssignments, with thirteen columns. Unlike the
	/// field-assignment tables it has no PartID, TableID or source columns: after the shared nine
	/// come a target field (ID, name, data type) and a Value column.
	/// </summary>
	public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerPartValueAssignments : CObjectContainer<CPartTableInfo>
	{
		public const string TableName = "PartManagerPartValueAssignments";
		protected override string ContainerName { get { return TableName; } }
		
		public CPartFieldInfo RowID { get { return (CPartFieldInfo)this.Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return (CPartFieldInfo)this.Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return (CPartFieldInfo)this.Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return (CPartFieldInfo)this.Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return (CPartFieldInfo)this.Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return (CPartFieldInfo)this.Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ManagerID { get { return (CPartFieldInfo)this.Object["ManagerID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ItemID { get { return (CPartFieldInfo)this.Object["ItemID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get { return (CPartFieldInfo)this.Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo TargetFieldID { get { return (CPartFieldInfo)this.Object["TargetFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo TargetFieldName { get { return (CPartFieldInfo)this.Object["TargetFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Here the target side carries the DataType column, the reverse of the two
		/// field-assignment classes.
		/// </summary>
		public CPartFieldInfo TargetFieldDataType { get { return (CPartFieldInfo)this.Object["TargetFieldDataType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Like every property here, this returns the CPartFieldInfo describing the column whose
		/// key is "Value", not any row's data.
		/// </summary>
		public CPartFieldInfo Value { get { return (CPartFieldInfo)this.Object["Value", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public class FieldNames : Framework.Project.Objects.ProjectDesigner.PartManagerPartValueAssignments.FieldNames
		{
		}
	}
	/// <summary>
	/// Column map for PartManagerPartDefaultValueAssignments. Its sixteen keys match
	/// PartManagerPartFieldAssignments exactly. Its ContainerName returns its own table name, so
	/// the same key strings are resolved against a different table's metadata.
	/// </summary>
	public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerPartDefaultValueAssignments : CObjectContainer<CPartTableInfo>
	{
		public const string TableName = "PartManagerPartDefaultValueAssignments";
		protected override string ContainerName { get { return TableName; } }
		
		public CPartFieldInfo RowID { get { return (CPartFieldInfo)this.Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return (CPartFieldInfo)this.Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return (CPartFieldInfo)this.Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return (CPartFieldInfo)this.Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return (CPartFieldInfo)this.Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return (CPartFieldInfo)this.Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ManagerID { get { return (CPartFieldInfo)this.Object["ManagerID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ItemID { get { return (CPartFieldInfo)this.Object["ItemID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get { return (CPartFieldInfo)this.Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// PartID and TableID sit between SeqID and the source columns, in the same order as in
		/// PartManagerPartFieldAssignments.
		/// </summary>
		public CPartFieldInfo PartID { get { return (CPartFieldInfo)this.Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo TableID { get { return (CPartFieldInfo)this.Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SourceFieldID { get { return (CPartFieldInfo)this.Object["SourceFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SourceFieldName { get { return (CPartFieldInfo)this.Object["SourceFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SourceFieldDataType { get { return (CPartFieldInfo)this.Object["SourceFieldDataType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo TargetFieldID { get { return (CPartFieldInfo)this.Object["TargetFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo TargetFieldName { get { return (CPartFieldInfo)this.Object["TargetFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public class FieldNames : Framework.Project.Objects.ProjectDesigner.PartManagerPartDefaultValueAssignments.FieldNames
		{
		}
	}
	/// <summary>
	/// Column map for PartManagerRelationedObjects, with sixteen columns and no PartID. Beyond the
	/// shared nine it describes an item (ItemName, Caption, Explanation) and a referenced object
	/// (ObjectType, ObjectID, ObjectName), plus a Condition column.
	/// </summary>
	public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerRelationedObjects : CObjectContainer<CPartTableInfo>
	{
		public const string TableName = "PartManagerRelationedObjects";
		protected override string ContainerName { get { return TableName; } }
		
		public CPartFieldInfo RowID { get { return (CPartFieldInfo)this.Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return (CPartFieldInfo)this.Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return (CPartFieldInfo)this.Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return (CPartFieldInfo)this.Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return (CPartFieldInfo)this.Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return (CPartFieldInfo)this.Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ManagerID { get { return (CPartFieldInfo)this.Object["ManagerID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get { return (CPartFieldInfo)this.Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ItemID { get { return (CPartFieldInfo)this.Object["ItemID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ItemName, Caption and Explanation occur only in this class; the other tables identify an
		/// item by ItemID alone.
		/// </summary>
		public CPartFieldInfo ItemName { get { return (CPartFieldInfo)this.Object["ItemName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Caption { get { return (CPartFieldInfo)this.Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Explanation { get { return (CPartFieldInfo)this.Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectType { get { return (CPartFieldInfo)this.Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectID { get { return (CPartFieldInfo)this.Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectName { get { return (CPartFieldInfo)this.Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Uses the same key string as Condition in PartManagerParts, but each class resolves it in
		/// its own container.
		/// </summary>
		public CPartFieldInfo Condition { get { return (CPartFieldInfo)this.Object["Condition", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public class FieldNames : Framework.Project.Objects.ProjectDesigner.PartManagerRelationedObjects.FieldNames
		{
		}
	}
	/// <summary>
	/// Column map for PartManagerRelationedObjectFieldRelations, the widest class here with
	/// twenty-two columns. It combines the ObjectType, ObjectID and ObjectName columns of
	/// PartManagerRelationedObjects with the relationed/relation field pair of
	/// PartManagerPartFieldRelations. It also adds PartMainTableID and two derived-object pairs:
	/// DerivedObjectType/ID and ManagerDerivedObjectType/ID.
	/// </summary>
	public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerRelationedObjectFieldRelations : CObjectContainer<CPartTableInfo>
	{
		public const string TableName = "PartManagerRelationedObjectFieldRelations";
		protected override string ContainerName { get { return TableName; } }
		
		public CPartFieldInfo RowID { get { return (CPartFieldInfo)this.Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return (CPartFieldInfo)this.Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return (CPartFieldInfo)this.Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return (CPartFieldInfo)this.Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return (CPartFieldInfo)this.Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return (CPartFieldInfo)this.Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ManagerID { get { return (CPartFieldInfo)this.Object["ManagerID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// DerivedObjectType and DerivedObjectID come before ItemID, which no other class in this
		/// file does; only the key strings matter for lookup.
		/// </summary>
		public CPartFieldInfo DerivedObjectType { get { return (CPartFieldInfo)this.Object["DerivedObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo DerivedObjectID { get { return (CPartFieldInfo)this.Object["DerivedObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ItemID { get { return (CPartFieldInfo)this.Object["ItemID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get { return (CPartFieldInfo)this.Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectType { get { return (CPartFieldInfo)this.Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectID { get { return (CPartFieldInfo)this.Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectName { get { return (CPartFieldInfo)this.Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PartMainTableID { get { return (CPartFieldInfo)this.Object["PartMainTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// A separate pair from DerivedObjectType/ID above, with its own keys; swapping the
		/// literals between the two pairs would return the wrong column without any cast failure,
		/// since both resolve to CPartFieldInfo.
		/// </summary>
		public CPartFieldInfo ManagerDerivedObjectType { get { return (CPartFieldInfo)this.Object["ManagerDerivedObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ManagerDerivedObjectID { get { return (CPartFieldInfo)this.Object["ManagerDerivedObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Same five relationed/relation keys as in PartManagerPartFieldRelations, again with
		/// DataType only on the relationed side.
		/// </summary>
		public CPartFieldInfo RelationedFieldID { get { return (CPartFieldInfo)this.Object["RelationedFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RelationedFieldName { get { return (CPartFieldInfo)this.Object["RelationedFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RelationedFieldDataType { get { return (CPartFieldInfo)this.Object["RelationedFieldDataType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RelationFieldID { get { return (CPartFieldInfo)this.Object["RelationFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RelationFieldName { get { return (CPartFieldInfo)this.Object["RelationFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Declares no members; members added here would exist only on this nested name, not on the
		/// ProjectDesigner base it inherits from.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.PartManagerRelationedObjectFieldRelations.FieldNames
		{
		}
	}
}
