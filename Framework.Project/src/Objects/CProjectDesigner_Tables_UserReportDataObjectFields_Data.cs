/*
 * Gives typed, nullable access to the values of a user report data object field record, kept in
 * the keyed store of CDataObjectContainer<object>. Every property reads with GetData and writes
 * with SetData under a key string that matches its own name. ObjectTypeß shares the "ObjectType"
 * key with ObjectType and serves as an enum view of the stored byte. The properties from RowID
 * through ObjectID2 use the same keys and value types as those in the parent relation container.
 */
using System;
using Framework.Project.Info;
using Framework.Project.Objects;
using Framework.Data;

//Data Objesi
namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_UserReportDataObjectFields_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Name this type reports to the base container; it differs from the name in each of the
        /// other shown containers, and the property keys below do not depend on it.
        /// </summary>
        protected override string ContainerName { get { return "UserReportDataObjectFields"; } }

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
		/// ObjectTypeß and ObjectType are two views of one stored value. Setting ObjectTypeß to the
		/// enum value 3 stores byte 3 under "ObjectType", and setting it to null clears that byte
		/// too, because a null enum? casts to a null byte?.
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
		/// FieldID and FieldName are stored under separate keys; neither is filled in from the
		/// other, so changing the ID alone leaves a stale name.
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
		/// Visible has three states: true, false and null. Code that needs a plain bool has to
		/// decide how null counts; GetValueOrDefault(), for example, turns null into false.
		/// </summary>
		public Nullable<bool> Visible
        {
            get { return GetData<Nullable<bool>>("Visible"); }
            set { SetData("Visible", value); }
        }
		
	}
}
