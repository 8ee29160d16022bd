/*
 * Represents one record of a managed view's field group as typed nullable properties. Each
 * property reads and writes a single entry of the inherited container through GetData and SetData,
 * keyed by a string equal to the property's name. The properties keep no state of their own, so
 * the container's entries are the only storage. Renaming a property leaves its key unchanged, and
 * changing a key string moves that value to a different entry.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_ManagedViewFieldGroups_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Gives the base class the container name for this kind of record. Each of the two sibling
		/// classes returns its own, different name.
		/// </summary>
		protected override string ContainerName => "ManagedViewFieldGroups";
		/// <summary>
		/// RowID is the only 64-bit identifier in this class; every other ID is int?.
		/// </summary>
		public long? RowID { get => GetData<long?>("RowID"); set=>SetData("RowID",value); }
		public DateTime? RowCreateTime { get => GetData<DateTime?>("RowCreateTime"); set=>SetData("RowCreateTime",value); }
		public int? RowCreateUserID { get => GetData<int?>("RowCreateUserID"); set=>SetData("RowCreateUserID",value); }
		public DateTime? RowUpdateTime { get => GetData<DateTime?>("RowUpdateTime"); set=>SetData("RowUpdateTime",value); }
		public int? RowUpdateUserID { get => GetData<int?>("RowUpdateUserID"); set=>SetData("RowUpdateUserID",value); }
		public int? ProjectID { get => GetData<int?>("ProjectID"); set=>SetData("ProjectID",value); }
		public int? ViewID { get => GetData<int?>("ViewID"); set=>SetData("ViewID",value); }
		public int? SeqID { get => GetData<int?>("SeqID"); set=>SetData("SeqID",value); }
		public int? GroupID { get => GetData<int?>("GroupID"); set=>SetData("GroupID",value); }
		/// <summary>
		/// GroupName sits under its own key apart from GroupID, so setting one never updates the
		/// other. The same holds for StyleID/StyleName, ImageID/ImageName and
		/// ParentGroupID/ParentGroupName.
		/// </summary>
		public string GroupName { get => GetData<string>("GroupName"); set=>SetData("GroupName",value); }
		public string Caption { get => GetData<string>("Caption"); set=>SetData("Caption",value); }
		public string Explanation { get => GetData<string>("Explanation"); set=>SetData("Explanation",value); }
		public int? StyleID { get => GetData<int?>("StyleID"); set=>SetData("StyleID",value); }
		public string StyleName { get => GetData<string>("StyleName"); set=>SetData("StyleName",value); }
		public int? ImageID { get => GetData<int?>("ImageID"); set=>SetData("ImageID",value); }
		public string ImageName { get => GetData<string>("ImageName"); set=>SetData("ImageName",value); }
		/// <summary>
		/// Image is stored as a raw byte array under its own key, separate from ImageID and
		/// ImageName.
		/// </summary>
		public byte[] Image { get => GetData<byte[]>("Image"); set=>SetData("Image",value); }
		public int? ParentGroupID { get => GetData<int?>("ParentGroupID"); set=>SetData("ParentGroupID",value); }
		public string ParentGroupName { get => GetData<string>("ParentGroupName"); set=>SetData("ParentGroupName",value); }
	}
}
