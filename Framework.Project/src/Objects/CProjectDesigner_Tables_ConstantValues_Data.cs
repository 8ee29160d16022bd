/*
 * Holds one constant-value record as typed properties stored in the keyed data of
 * CDataObjectContainer<object>. Each getter asks GetData for a string key and type, and each
 * setter passes the value to SetData under the same key. The class keeps no state of its own, so
 * every read returns what the base store holds under that key. Besides audit and identity columns,
 * it carries a numeric Value, descriptive text and two image slots, each made of an ID, a name and
 * raw bytes.
 */
namespace Framework.Project.Objects
{
	using Framework.Project;
	using Framework.Project.Info;

	public class CProjectDesigner_Tables_ConstantValues_Data: CDataObjectContainer<object>
	{
		/// <summary>
		/// Container name that the base class reads through this override.
		/// </summary>
		protected override string ContainerName => "ConstantValues";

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

		public System.Nullable<int> ConstantID
		{
			get
			{
				return GetData<System.Nullable<int>>("ConstantID");
			}
			set
			{
				SetData("ConstantID", value);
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

		public System.Nullable<int> ValueID
		{
			get
			{
				return GetData<System.Nullable<int>>("ValueID");
			}
			set
			{
				SetData("ValueID", value);
			}
		}

		/// <summary>
		/// Value is a nullable double, so an unset number is null rather than 0.
		/// </summary>
		public System.Nullable<double> Value
		{
			get
			{
				return GetData<System.Nullable<double>>("Value");
			}
			set
			{
				SetData("Value", value);
			}
		}

		/// <summary>
		/// Stored under the key "Name"; the underscore exists only on the property.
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

		public string Caption
		{
			get
			{
				return GetData<string>("Caption");
			}
			set
			{
				SetData("Caption", value);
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

		/// <summary>
		/// The array reference goes to SetData as is; this class neither copies nor inspects it.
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
		/// Second image slot, parallel to ImageID, ImageName and Image but under separate keys, so
		/// the two images are set and read independently.
		/// </summary>
		public System.Nullable<int> LargeImageID
		{
			get
			{
				return GetData<System.Nullable<int>>("LargeImageID");
			}
			set
			{
				SetData("LargeImageID", value);
			}
		}

		public string LargeImageName
		{
			get
			{
				return GetData<string>("LargeImageName");
			}
			set
			{
				SetData("LargeImageName", value);
			}
		}

		public byte[] LargeImage
		{
			get
			{
				return GetData<byte[]>("LargeImage");
			}
			set
			{
				SetData("LargeImage", value);
			}
		}

		/// <summary>
		/// Active and Visible are nullable, so each has three states: true, false and null.
		/// </summary>
		public System.Nullable<bool> Active
		{
			get
			{
				return GetData<System.Nullable<bool>>("Active");
			}
			set
			{
				SetData("Active", value);
			}
		}

		public System.Nullable<bool> Visible
		{
			get
			{
				return GetData<System.Nullable<bool>>("Visible");
			}
			set
			{
				SetData("Visible", value);
			}
		}
	} // class CProjectDesigner_Tables_ConstantValues_Data
} // namespace Framework.Project.Objects
