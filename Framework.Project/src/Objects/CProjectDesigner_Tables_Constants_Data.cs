/*
 * Represents one constant definition as typed properties backed by the keyed store of
 * CDataObjectContainer<object>. Getters read with GetData under a string key and setters write
 * with SetData under the same key, so no value lives in this class. Beyond identity and audit
 * columns, it carries names and a caption, an order type exposed both as a raw byte and as an
 * enum, an ineffective value and name, assembly and type names, and a count.
 */
namespace Framework.Project.Objects
{
	using Framework.Project;
	using Framework.Project.Info;

	public class CProjectDesigner_Tables_Constants_Data: CDataObjectContainer<object>
	{
		/// <summary>
		/// Container name that the base class reads through this override.
		/// </summary>
		protected override string ContainerName => "Constants";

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

		public string ProjectName
		{
			get
			{
				return GetData<string>("ProjectName");
			}
			set
			{
				SetData("ProjectName", value);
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

		public string ConstantName
		{
			get
			{
				return GetData<string>("ConstantName");
			}
			set
			{
				SetData("ConstantName", value);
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

		public System.Nullable<bool> Flag
		{
			get
			{
				return GetData<System.Nullable<bool>>("Flag");
			}
			set
			{
				SetData("Flag", value);
			}
		}

		public System.Nullable<byte> OrderType
		{
			get
			{
				return GetData<System.Nullable<byte>>("OrderType");
			}
			set
			{
				SetData("OrderType", value);
			}
		}

		/// <summary>
		/// Reads the "OrderType" byte and casts it through int to
		/// CProjectDesigner_Enums_ConstantOrderType. Null stays null, and a byte the enum does not
		/// name still becomes that number as an enum, with no check.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_ConstantOrderType> OrderTypeß
		{
			get
			{
				var data = GetData<System.Nullable<byte>>("OrderType");
				return data != null ? (CProjectDesigner_Enums_ConstantOrderType)(int)data :
					default(System.Nullable<CProjectDesigner_Enums_ConstantOrderType>);
			}
			// Writes the enum back as a nullable byte under the same key, so OrderType then
			// returns the same number. For example, setting the enum member whose value is 1 makes
			// OrderType return 1.
			set => SetData("OrderType", (System.Nullable<byte>)(byte?)value);
		}

		/// <summary>
		/// IneffectiveValue and IneffectiveName are stored under separate keys, and this class does
		/// not tie one to the other.
		/// </summary>
		public System.Nullable<double> IneffectiveValue
		{
			get
			{
				return GetData<System.Nullable<double>>("IneffectiveValue");
			}
			set
			{
				SetData("IneffectiveValue", value);
			}
		}

		public string IneffectiveName
		{
			get
			{
				return GetData<string>("IneffectiveName");
			}
			set
			{
				SetData("IneffectiveName", value);
			}
		}

		public System.Nullable<int> AssemblyID
		{
			get
			{
				return GetData<System.Nullable<int>>("AssemblyID");
			}
			set
			{
				SetData("AssemblyID", value);
			}
		}

		public string AssemblyName
		{
			get
			{
				return GetData<string>("AssemblyName");
			}
			set
			{
				SetData("AssemblyName", value);
			}
		}

		public string TypeName
		{
			get
			{
				return GetData<string>("TypeName");
			}
			set
			{
				SetData("TypeName", value);
			}
		}

		/// <summary>
		/// Count is a stored column under the key "Count"; it is not computed from anything in this
		/// class.
		/// </summary>
		public System.Nullable<int> Count
		{
			get
			{
				return GetData<System.Nullable<int>>("Count");
			}
			set
			{
				SetData("Count", value);
			}
		}
	} // class CProjectDesigner_Tables_Constants_Data
} // namespace Framework.Project.Objects
