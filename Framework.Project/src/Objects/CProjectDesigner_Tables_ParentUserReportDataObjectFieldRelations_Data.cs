/*
 * Gives typed, nullable access to the values of a parent relation record for user report data
 * object fields, kept in the keyed store inherited from CDataObjectContainer<object>. Each
 * property reads through GetData and writes through SetData, passing a key string that matches its
 * own name, so a value written through a setter is read back by the getter with the same key.
 * Three enum properties ending in ß reuse the key of a byte property, which gives two views of one
 * stored value. Apart from those casts, no property checks, converts or derives a value, and no
 * setter touches any key but its own.
 */
using System;
using Framework.Project.Info;
using Framework.Project.Objects;
using Framework.Data;

//Data Objesi
namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_ParentUserReportDataObjectFieldRelations_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Fixed name this type reports to the base container; it is the same for every instance
        /// and is separate from the per-property keys below, so changing it does not change which
        /// keys the properties read and write.
        /// </summary>
        protected override string ContainerName { get { return "ParentUserReportDataObjectFieldRelations"; } }

		/// <summary>
		/// RowID is read and written as a nullable 64-bit integer, unlike the 32-bit ID properties
		/// that follow, so callers that set or compare it work with long values rather than int.
		/// </summary>
		public Nullable<Int64> RowID
        {
            get { return GetData<Nullable<Int64>>("RowID"); }
            set { SetData("RowID", value); }
        }
		/// <summary>
		/// The RowCreate and RowUpdate values are plain stored values: nothing in this class fills
		/// in a time or a user ID on create or update, so each holds only what was last written
		/// under its key.
		/// </summary>
		public Nullable<DateTime> RowCreateTime
        {
            get { return GetData<Nullable<DateTime>>("RowCreateTime"); }
            set { SetData("RowCreateTime", value); }
        }
		public Nullable<int> RowCreateUserID
        {
            get { return GetData<Nullable<int>>("RowCreateUserID"); }
            set { SetData("RowCreateUserID", value); }
        }
		public Nullable<DateTime> RowUpdateTime
        {
            get { return GetData<Nullable<DateTime>>("RowUpdateTime"); }
            set { SetData("RowUpdateTime", value); }
        }
		public Nullable<int> RowUpdateUserID
        {
            get { return GetData<Nullable<int>>("RowUpdateUserID"); }
            set { SetData("RowUpdateUserID", value); }
        }
		public Nullable<int> ProjectID
        {
            get { return GetData<Nullable<int>>("ProjectID"); }
            set { SetData("ProjectID", value); }
        }
		public Nullable<int> ReportID
        {
            get { return GetData<Nullable<int>>("ReportID"); }
            set { SetData("ReportID", value); }
        }
		public Nullable<int> DataObjectID
        {
            get { return GetData<Nullable<int>>("DataObjectID"); }
            set { SetData("DataObjectID", value); }
        }
		public Nullable<int> SeqID
        {
            get { return GetData<Nullable<int>>("SeqID"); }
            set { SetData("SeqID", value); }
        }
		public Nullable<int> ObjectProjectID
        {
            get { return GetData<Nullable<int>>("ObjectProjectID"); }
            set { SetData("ObjectProjectID", value); }
        }
		/// <summary>
		/// Raw byte form of the object type, stored under the "ObjectType" key that ObjectTypeß
		/// also uses; writing 2 here makes ObjectTypeß read back as the enum value 2, and writing
		/// null here makes ObjectTypeß read null.
		/// </summary>
		public Nullable<byte> ObjectType
        {
            get { return GetData<Nullable<byte>>("ObjectType"); }
            set { SetData("ObjectType", value); }
        }
		
		/// <summary>
		/// Enum view of the same stored byte: the getter casts the byte? to the enum type, and the
		/// setter casts back to byte? before storing. C# enum casts are not checked, so a stored
		/// byte such as 200 with no matching member comes back as an enum value of 200 rather than
		/// failing.
		/// </summary>
		public Nullable<CProjectDesigner_Enums_ReportDataObjectType> ObjectTypeß
		{
            get { return (Nullable<CProjectDesigner_Enums_ReportDataObjectType>)GetData<Nullable<byte>>("ObjectType"); }
            set { SetData("ObjectType", (Nullable<byte>)value); }
		}
		public Nullable<int> ObjectID
        {
            get { return GetData<Nullable<int>>("ObjectID"); }
            set { SetData("ObjectID", value); }
        }
		public Nullable<int> ObjectProjectID2
        {
            get { return GetData<Nullable<int>>("ObjectProjectID2"); }
            set { SetData("ObjectProjectID2", value); }
        }
		public Nullable<int> ObjectID2
        {
            get { return GetData<Nullable<int>>("ObjectID2"); }
            set { SetData("ObjectID2", value); }
        }
		/// <summary>
		/// DataObjectName has its own key and is not looked up from DataObjectID; changing the ID
		/// leaves the name as it was, so a caller that wants both to agree has to set both.
		/// </summary>
		public string DataObjectName
        {
            get { return GetData<string>("DataObjectName"); }
            set { SetData("DataObjectName", value); }
        }
		public Nullable<int> ParentDataObjectID
        {
            get { return GetData<Nullable<int>>("ParentDataObjectID"); }
            set { SetData("ParentDataObjectID", value); }
        }
		public Nullable<int> ParentObjectProjectID
        {
            get { return GetData<Nullable<int>>("ParentObjectProjectID"); }
            set { SetData("ParentObjectProjectID", value); }
        }
		/// <summary>
		/// Same shared-key pairing as ObjectType: this property and ParentObjectTypeß read and
		/// write the single "ParentObjectType" value, one as a byte and one as a
		/// CProjectDesigner_Enums_ReportDataObjectType.
		/// </summary>
		public Nullable<byte> ParentObjectType
        {
            get { return GetData<Nullable<byte>>("ParentObjectType"); }
            set { SetData("ParentObjectType", value); }
        }
		
		/// <summary>
		/// Setting this to null stores a null byte? under "ParentObjectType", because casting a
		/// null enum? gives a null byte?, so ParentObjectType then reads null as well.
		/// </summary>
		public Nullable<CProjectDesigner_Enums_ReportDataObjectType> ParentObjectTypeß
		{
            get { return (Nullable<CProjectDesigner_Enums_ReportDataObjectType>)GetData<Nullable<byte>>("ParentObjectType"); }
            set { SetData("ParentObjectType", (Nullable<byte>)value); }
		}
		public Nullable<int> ParentObjectID
        {
            get { return GetData<Nullable<int>>("ParentObjectID"); }
            set { SetData("ParentObjectID", value); }
        }
		public Nullable<int> ParentObjectProjectID2
        {
            get { return GetData<Nullable<int>>("ParentObjectProjectID2"); }
            set { SetData("ParentObjectProjectID2", value); }
        }
		public Nullable<int> ParentObjectID2
        {
            get { return GetData<Nullable<int>>("ParentObjectID2"); }
            set { SetData("ParentObjectID2", value); }
        }
		/// <summary>
		/// ParentDataObjectName is stored apart from ParentDataObjectID, just as DataObjectName is
		/// apart from DataObjectID, and neither pair is kept in step by this class.
		/// </summary>
		public string ParentDataObjectName
        {
            get { return GetData<string>("ParentDataObjectName"); }
            set { SetData("ParentDataObjectName", value); }
        }
		/// <summary>
		/// The Relationed properties and the Relation properties use different keys, so
		/// RelationedFieldID and RelationFieldID are two separate stored values; setting one never
		/// changes the other.
		/// </summary>
		public Nullable<int> RelationedFieldID
        {
            get { return GetData<Nullable<int>>("RelationedFieldID"); }
            set { SetData("RelationedFieldID", value); }
        }
		public string RelationedFieldName
        {
            get { return GetData<string>("RelationedFieldName"); }
            set { SetData("RelationedFieldName", value); }
        }
		public Nullable<byte> RelationedFieldDataType
        {
            get { return GetData<Nullable<byte>>("RelationedFieldDataType"); }
            set { SetData("RelationedFieldDataType", value); }
        }
		
		/// <summary>
		/// This enum view casts to CProjectDesigner_Enums_DataType rather than the report data
		/// object type enum used by the other two ß properties; the cast goes by number only, so a
		/// byte of 5 reads as that enum's value 5.
		/// </summary>
		public Nullable<CProjectDesigner_Enums_DataType> RelationedFieldDataTypeß
		{
            get { return (Nullable<CProjectDesigner_Enums_DataType>)GetData<Nullable<byte>>("RelationedFieldDataType"); }
            set { SetData("RelationedFieldDataType", (Nullable<byte>)value); }
		}
		public Nullable<int> RelationFieldID
        {
            get { return GetData<Nullable<int>>("RelationFieldID"); }
            set { SetData("RelationFieldID", value); }
        }
		/// <summary>
		/// Like the other names, RelationFieldName is kept under its own key and is not derived
		/// from RelationFieldID.
		/// </summary>
		public string RelationFieldName
        {
            get { return GetData<string>("RelationFieldName"); }
            set { SetData("RelationFieldName", value); }
        }
		
	}
}
