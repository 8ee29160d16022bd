/*
 * Exposes one text record as typed properties over the keyed store of
 * CDataObjectContainer<object>. Each property reads and writes one string key through GetData and
 * SetData, and the class itself keeps no state.
 */
namespace Framework.Project.Objects
{
	using Framework.Project;
	using Framework.Project.Info;

	public class CProjectDesigner_Tables_Texts_Data: CDataObjectContainer<object>
	{
		/// <summary>
		/// Container name that the base class reads through this override.
		/// </summary>
		protected override string ContainerName => "Texts";

		public System.Nullable<long> RowID
		{
			get
			{
				return GetData<System.Nullable<long>>("RowID");
			}
			set
			{
				SetData("RowID", value);
			}
		}

		public System.Nullable<System.DateTime> RowCreateTime
		{
			get
			{
				return GetData<System.Nullable<System.DateTime>>("RowCreateTime");
			}
			set
			{
				SetData("RowCreateTime", value);
			}
		}

		public System.Nullable<int> RowCreateUserID
		{
			get
			{
				return GetData<System.Nullable<int>>("RowCreateUserID");
			}
			set
			{
				SetData("RowCreateUserID", value);
			}
		}

		public System.Nullable<System.DateTime> RowUpdateTime
		{
			get
			{
				return GetData<System.Nullable<System.DateTime>>("RowUpdateTime");
			}
			set
			{
				SetData("RowUpdateTime", value);
			}
		}

		public System.Nullable<int> RowUpdateUserID
		{
			get
			{
				return GetData<System.Nullable<int>>("RowUpdateUserID");
			}
			set
			{
				SetData("RowUpdateUserID", value);
			}
		}

		public System.Nullable<int> ProjectID
		{
			get
			{
				return GetData<System.Nullable<int>>("ProjectID");
			}
			set
			{
				SetData("ProjectID", value);
			}
		}

		public System.Nullable<int> SeqID
		{
			get
			{
				return GetData<System.Nullable<int>>("SeqID");
			}
			set
			{
				SetData("SeqID", value);
			}
		}

		public System.Nullable<int> TextID
		{
			get
			{
				return GetData<System.Nullable<int>>("TextID");
			}
			set
			{
				SetData("TextID", value);
			}
		}

		/// <summary>
		/// The property name ends in an underscore, but the stored key is "Name".
		/// </summary>
		public string Name_
		{
			get
			{
				return GetData<string>("Name");
			}
			set
			{
				SetData("Name", value);
			}
		}

		/// <summary>
		/// Here Value is a string stored under the key "Value", unlike the double Value of the
		/// constant-value record.
		/// </summary>
		public string Value
		{
			get
			{
				return GetData<string>("Value");
			}
			set
			{
				SetData("Value", value);
			}
		}
	} // class CProjectDesigner_Tables_Texts_Data
} // namespace Framework.Project.Objects
