/*
 * Holds one row of the PartCommandRights container as nullable typed properties. Each property
 * reads and writes a value under a string key through the inherited GetData and SetData. No
 * property has its own field, so properties that share a key always see the same stored value.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartCommandRights_Data : CDataObjectContainer<Object>
	{
		protected override string ContainerName { get { return "PartCommandRights"; } }

		/// <summary>
		/// Each key string equals its property name; renaming a property leaves its key unchanged,
		/// so the two must be edited together.
		/// </summary>
		public long? RowID
		{
			get { return GetData<long?>("RowID"); }
			set { SetData("RowID", value); }
		}

		public DateTime? RowCreateTime
		{
			get { return GetData<DateTime?>("RowCreateTime"); }
			set { SetData("RowCreateTime", value); }
		}

		public int? RowCreateUserID
		{
			get { return GetData<int?>("RowCreateUserID"); }
			set { SetData("RowCreateUserID", value); }
		}

		public DateTime? RowUpdateTime
		{
			get { return GetData<DateTime?>("RowUpdateTime"); }
			set { SetData("RowUpdateTime", value); }
		}

		public int? RowUpdateUserID
		{
			get { return GetData<int?>("RowUpdateUserID"); }
			set { SetData("RowUpdateUserID", value); }
		}

		public int? ProjectID
		{
			get { return GetData<int?>("ProjectID"); }
			set { SetData("ProjectID", value); }
		}

		public int? GroupID
		{
			get { return GetData<int?>("GroupID"); }
			set { SetData("GroupID", value); }
		}

		public int? PartProjectID
		{
			get { return GetData<int?>("PartProjectID"); }
			set { SetData("PartProjectID", value); }
		}

		public int? PartID
		{
			get { return GetData<int?>("PartID"); }
			set { SetData("PartID", value); }
		}

		public int? CompanyID
		{
			get { return GetData<int?>("CompanyID"); }
			set { SetData("CompanyID", value); }
		}

		public int? PeriodID
		{
			get { return GetData<int?>("PeriodID"); }
			set { SetData("PeriodID", value); }
		}

		public int? SeqID
		{
			get { return GetData<int?>("SeqID"); }
			set { SetData("SeqID", value); }
		}

		public int? CommandID
		{
			get { return GetData<int?>("CommandID"); }
			set { SetData("CommandID", value); }
		}

		public string CommandName
		{
			get { return GetData<string>("CommandName"); }
			set { SetData("CommandName", value); }
		}

		public string Caption
		{
			get { return GetData<string>("Caption"); }
			set { SetData("Caption", value); }
		}

		/// <summary>
		/// Raw byte view of the stored access value; it shares the Accessible key with Accessibleß,
		/// so a write through either is seen by both.
		/// </summary>
		public byte? Accessible
		{
			get { return GetData<byte?>("Accessible"); }
			set { SetData("Accessible", value); }
		}

		public CProjectDesigner_Enums_ObjectAccessible? Accessibleß
		{
			get
			{
				// Casts the stored byte to the enum; null stays null, and a stored 7 becomes enum
				// value 7 even when no member is defined for it.
				byte? ß = GetData<byte?>("Accessible");
				return ß == null ? null : (CProjectDesigner_Enums_ObjectAccessible?)ß;
			}
			// Stores the enum back as byte?, the same type the Accessible setter writes, so both
			// getters read it consistently.
			set { SetData("Accessible", (byte?)value); }
		}

		public bool? UserAccessible
		{
		    get { return GetData<bool?>("UserAccessible"); }
            set { SetData("UserAccessible", value); }
        }
	}
}
