/*
 * Holds one row of the PartWorkflowRights container, laid out like the command-rights row but with
 * WorkflowID and WorkflowName in place of the command columns. Every property goes through the
 * inherited GetData and SetData under a string key. Values live only in the base container.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartWorkflowRights_Data : CDataObjectContainer<Object>
	{
		protected override string ContainerName { get { return "PartWorkflowRights"; } }

		/// <summary>
		/// Key strings match the property names exactly; a key typed differently would read and
		/// write a separate stored value.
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

		public int? WorkflowID
		{
			get { return GetData<int?>("WorkflowID"); }
			set { SetData("WorkflowID", value); }
		}

		public string WorkflowName
		{
			get { return GetData<string>("WorkflowName"); }
			set { SetData("WorkflowName", value); }
		}

		public string Caption
		{
			get { return GetData<string>("Caption"); }
			set { SetData("Caption", value); }
		}

		/// <summary>
		/// Shares the Accessible key with Accessibleß below, so both expose the same single stored
		/// byte.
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
				// A null byte returns null; any other byte is cast to the enum whether or not a
				// member has that value, so 7 yields enum value 7.
				byte? ß = GetData<byte?>("Accessible");
				return ß == null ? null : (CProjectDesigner_Enums_ObjectAccessible?)ß;
			}
			// Writes the enum as byte? so that the raw Accessible getter, which reads byte?, gets
			// back the same value.
			set { SetData("Accessible", (byte?)value); }
		}

		public bool? UserAccessible
		{
		    get { return GetData<bool?>("UserAccessible"); }
            set { SetData("UserAccessible", value); }
        }
	}
}
