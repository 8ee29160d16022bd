/*
 * Exposes one PartWorkflows record as typed properties, each reading and writing one named entry
 * through the GetData and SetData inherited from CDataObjectContainer<object>. Besides the row
 * create and update fields and the part and table ids and names, it holds the workflow itself as a
 * byte array under the "Workflow" key.
 */
using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartWorkflows_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Returns "PartWorkflows" as this container's name.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "PartWorkflows";
			}
		}

		public Nullable<long> RowID
		{
			get
			{
				return GetData<Nullable<long>>("RowID");
			}
			set
			{
				SetData("RowID", value);
			}
		}

		public Nullable<DateTime> RowCreateTime
		{
			get
			{
				return GetData<Nullable<DateTime>>("RowCreateTime");
			}
			set
			{
				SetData("RowCreateTime", value);
			}
		}

		public Nullable<Int32> RowCreateUserID
		{
			get
			{
				return GetData<Nullable<Int32>>("RowCreateUserID");
			}
			set
			{
				SetData("RowCreateUserID", value);
			}
		}

		public Nullable<DateTime> RowUpdateTime
		{
			get
			{
				return GetData<Nullable<DateTime>>("RowUpdateTime");
			}
			set
			{
				SetData("RowUpdateTime", value);
			}
		}

		public Nullable<Int32> RowUpdateUserID
		{
			get
			{
				return GetData<Nullable<Int32>>("RowUpdateUserID");
			}
			set
			{
				SetData("RowUpdateUserID", value);
			}
		}

		public Nullable<Int32> ProjectID
		{
			get
			{
				return GetData<Nullable<Int32>>("ProjectID");
			}
			set
			{
				SetData("ProjectID", value);
			}
		}

		public Nullable<Int32> PartID
		{
			get
			{
				return GetData<Nullable<Int32>>("PartID");
			}
			set
			{
				SetData("PartID", value);
			}
		}

		public Nullable<Int32> SeqID
		{
			get
			{
				return GetData<Nullable<Int32>>("SeqID");
			}
			set
			{
				SetData("SeqID", value);
			}
		}

		/// <summary>
		/// WorkflowID and WorkflowName are separate entries, so updating one does not change the
		/// other.
		/// </summary>
		public Nullable<Int32> WorkflowID
		{
			get
			{
				return GetData<Nullable<Int32>>("WorkflowID");
			}
			set
			{
				SetData("WorkflowID", value);
			}
		}

		public String WorkflowName
		{
			get
			{
				return GetData<String>("WorkflowName");
			}
			set
			{
				SetData("WorkflowName", value);
			}
		}

		public String Caption
		{
			get
			{
				return GetData<String>("Caption");
			}
			set
			{
				SetData("Caption", value);
			}
		}

		public String Explanation
		{
			get
			{
				return GetData<String>("Explanation");
			}
			set
			{
				SetData("Explanation", value);
			}
		}

		/// <summary>
		/// PartTableID and PartTableName are likewise written independently of each other.
		/// </summary>
		public Nullable<Int32> PartTableID
		{
			get
			{
				return GetData<Nullable<Int32>>("PartTableID");
			}
			set
			{
				SetData("PartTableID", value);
			}
		}

		public String PartTableName
		{
			get
			{
				return GetData<String>("PartTableName");
			}
			set
			{
				SetData("PartTableName", value);
			}
		}

		/// <summary>
		/// Workflow is the only byte array property here. The getter returns whatever GetData
		/// yields for the "Workflow" key, and the setter hands the array to SetData; neither
		/// accessor copies or interprets the bytes itself.
		/// </summary>
		public Byte[] Workflow
		{
			get
			{
				return GetData<Byte[]>("Workflow");
			}
			set
			{
				SetData("Workflow", value);
			}
		}

	}

}
