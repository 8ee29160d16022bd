/*
 * Gives typed, nullable access to the values of an ordered-field record for a user report data
 * object, kept in the keyed store of CDataObjectContainer<object>. Each property reads with
 * GetData and writes with SetData under a key string that matches its name. It has the same object
 * and field keys as the plain field container, plus an order type that can be read either as a raw
 * byte or as a CProjectDesigner_Enums_OrderType. Both order type properties use the one
 * "OrderType" key.
 */
using System;
using Framework.Project.Info;
using Framework.Project.Objects;
using Framework.Data;

//Data Objesi
namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_UserReportDataObjectOrderedFields_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Name reported to the base container for this type; it is a constant string, separate
        /// from the keys the properties use.
        /// </summary>
        protected override string ContainerName { get { return "UserReportDataObjectOrderedFields"; } }

		public Nullable<Int64> RowID
        {
            get { return GetData<Nullable<Int64>>("RowID"); }
            set { SetData("RowID", value); }
        }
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
		public Nullable<byte> ObjectType
        {
            get { return GetData<Nullable<byte>>("ObjectType"); }
            set { SetData("ObjectType", value); }
        }
		
		/// <summary>
		/// Enum view over the "ObjectType" byte, shared with ObjectType; the cast goes by number,
		/// so a byte that no enum member matches still reads back as that number instead of
		/// throwing.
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
		/// FieldID and FieldName are independent stored values; this class does not resolve one
		/// from the other.
		/// </summary>
		public Nullable<int> FieldID
        {
            get { return GetData<Nullable<int>>("FieldID"); }
            set { SetData("FieldID", value); }
        }
		public string FieldName
        {
            get { return GetData<string>("FieldName"); }
            set { SetData("FieldName", value); }
        }
		/// <summary>
		/// Raw byte form of the sort setting, under the key that OrderTypeß also uses; writing 1
		/// here makes OrderTypeß read as the CProjectDesigner_Enums_OrderType value 1.
		/// </summary>
		public Nullable<byte> OrderType
        {
            get { return GetData<Nullable<byte>>("OrderType"); }
            set { SetData("OrderType", value); }
        }
		
		/// <summary>
		/// The getter casts the stored byte? to CProjectDesigner_Enums_OrderType and the setter
		/// casts back to byte?, so null round-trips as null and any number round-trips unchanged,
		/// whether or not it names a member.
		/// </summary>
		public Nullable<CProjectDesigner_Enums_OrderType> OrderTypeß
		{
            get { return (Nullable<CProjectDesigner_Enums_OrderType>)GetData<Nullable<byte>>("OrderType"); }
            set { SetData("OrderType", (Nullable<byte>)value); }
		}
		
	}
}
