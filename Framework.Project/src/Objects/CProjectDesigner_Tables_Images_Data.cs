/*
 * Wraps one image record as typed properties over the keyed store of CDataObjectContainer<object>.
 * Each getter reads, and each setter writes, the same string key through GetData and SetData.
 * Besides the identity and audit columns, it holds the image bytes together with stored width,
 * height and size values.
 */
namespace Framework.Project.Objects
{
	using Framework.Project;
	using Framework.Project.Info;

	public class CProjectDesigner_Tables_Images_Data: CDataObjectContainer<object>
	{
		/// <summary>
		/// Container name that the base class reads through this override.
		/// </summary>
		protected override string ContainerName => "Images";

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

		public System.Nullable<int> ImageID
		{
			get
			{
				return GetData<System.Nullable<int>>("ImageID");
			}
			set
			{
				SetData("ImageID", value);
			}
		}

		public string ImageName
		{
			get
			{
				return GetData<string>("ImageName");
			}
			set
			{
				SetData("ImageName", value);
			}
		}

		public string Explanation
		{
			get
			{
				return GetData<string>("Explanation");
			}
			set
			{
				SetData("Explanation", value);
			}
		}

		/// <summary>
		/// The byte array is handed to SetData by reference; this class never reads its contents.
		/// </summary>
		public byte[] Image
		{
			get
			{
				return GetData<byte[]>("Image");
			}
			set
			{
				SetData("Image", value);
			}
		}

		/// <summary>
		/// Width, Height and Size are stored values that are not measured from Image here, so
		/// setting Image alone leaves them as they were.
		/// </summary>
		public System.Nullable<int> Width
		{
			get
			{
				return GetData<System.Nullable<int>>("Width");
			}
			set
			{
				SetData("Width", value);
			}
		}

		public System.Nullable<int> Height
		{
			get
			{
				return GetData<System.Nullable<int>>("Height");
			}
			set
			{
				SetData("Height", value);
			}
		}

		/// <summary>
		/// Size is a nullable long, whereas Width and Height are nullable ints.
		/// </summary>
		public System.Nullable<long> Size
		{
			get
			{
				return GetData<System.Nullable<long>>("Size");
			}
			set
			{
				SetData("Size", value);
			}
		}
	} // class CProjectDesigner_Tables_Images_Data
} // namespace Framework.Project.Objects
