/*
 * Gives typed, nullable access to the values of a user report group record, kept in the keyed
 * store of CDataObjectContainer<object>. Each property reads with GetData and writes with SetData
 * under a key string that matches its name. Unlike the other shown containers, it has no ReportID
 * and no enum views, and it holds an image as a raw byte array. Each ID and its matching name are
 * separate keys that this class never syncs.
 */
using System;
using Framework.Project.Info;
using Framework.Project.Objects;
using Framework.Data;

//Data Objesi
namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_UserReportGroups_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Constant name this type reports to the base container, independent of the property keys.
        /// </summary>
        protected override string ContainerName { get { return "UserReportGroups"; } }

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
		public Nullable<int> SeqID
        {
            get { return GetData<Nullable<int>>("SeqID"); }
            set { SetData("SeqID", value); }
        }
		/// <summary>
		/// GroupID and GroupName live under separate keys; setting GroupID does not look up or
		/// change GroupName.
		/// </summary>
		public Nullable<int> GroupID
        {
            get { return GetData<Nullable<int>>("GroupID"); }
            set { SetData("GroupID", value); }
        }
		public string GroupName
        {
            get { return GetData<string>("GroupName"); }
            set { SetData("GroupName", value); }
        }
		/// <summary>
		/// Caption and Explanation are free strings with no length or null checks here; a null read
		/// means null was stored or nothing is stored under the key.
		/// </summary>
		public string Caption
        {
            get { return GetData<string>("Caption"); }
            set { SetData("Caption", value); }
        }
		public string Explanation
        {
            get { return GetData<string>("Explanation"); }
            set { SetData("Explanation", value); }
        }
		public Nullable<int> StyleID
        {
            get { return GetData<Nullable<int>>("StyleID"); }
            set { SetData("StyleID", value); }
        }
		public string StyleName
        {
            get { return GetData<string>("StyleName"); }
            set { SetData("StyleName", value); }
        }
		public Nullable<int> ImageID
        {
            get { return GetData<Nullable<int>>("ImageID"); }
            set { SetData("ImageID", value); }
        }
		public string ImageName
        {
            get { return GetData<string>("ImageName"); }
            set { SetData("ImageName", value); }
        }
		/// <summary>
		/// Image is held as a byte array under its own key, apart from ImageID and ImageName; this
		/// class neither loads it from ImageID nor checks its contents, and null is a possible
		/// value.
		/// </summary>
		public byte[] Image
        {
            get { return GetData<byte[]>("Image"); }
            set { SetData("Image", value); }
        }
		/// <summary>
		/// ParentGroupID holds another group's ID under its own key; nothing here checks that it
		/// differs from GroupID, so a group could be set as its own parent, and ParentGroupName is
		/// not kept in step with it.
		/// </summary>
		public Nullable<int> ParentGroupID
        {
            get { return GetData<Nullable<int>>("ParentGroupID"); }
            set { SetData("ParentGroupID", value); }
        }
		public string ParentGroupName
        {
            get { return GetData<string>("ParentGroupName"); }
            set { SetData("ParentGroupName", value); }
        }
		
	}
}
