/*
 * Exposes one character-set record as typed properties over the keyed store inherited from
 * CDataObjectContainer<object>. Every getter calls GetData with a string key and a target type,
 * and every setter passes the value to SetData under the same key. The base class therefore holds
 * all values, and this class keeps no fields of its own. Three byte columns are also exposed as
 * nullable enums through ß-suffixed properties that read and write the same key, so the byte and
 * enum views of a column stay in step.
 */
namespace Framework.Project.Objects
{
	using Framework.Project;
	using Framework.Project.Info;

	public class CProjectDesigner_Tables_CharacterSets_Data: CDataObjectContainer<object>
	{
		/// <summary>
		/// Container name that the base class reads through this override; it distinguishes this
		/// record type from the other record classes.
		/// </summary>
		protected override string ContainerName => "CharacterSets";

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

		public System.Nullable<int> SetID
		{
			get
			{
				return GetData<System.Nullable<int>>("SetID");
			}
			set
			{
				SetData("SetID", value);
			}
		}

		/// <summary>
		/// The property name ends in an underscore, but the stored key is plain "Name", so any code
		/// that reads the store by key must use "Name".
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

		public System.Nullable<byte> CharacterType
		{
			get
			{
				return GetData<System.Nullable<byte>>("CharacterType");
			}
			set
			{
				SetData("CharacterType", value);
			}
		}

		/// <summary>
		/// Shares the "CharacterType" key with the byte property above. The getter casts the stored
		/// byte through int to the enum and leaves null as null, so a stored 3 comes back as enum
		/// value 3 whether or not the enum names it.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_CharacterType> CharacterTypeß
		{
			get
			{
				var data = GetData<System.Nullable<byte>>("CharacterType");
				return data != null ? (CProjectDesigner_Enums_CharacterType)(int)data :
					default(System.Nullable<CProjectDesigner_Enums_CharacterType>);
			}
			// Converts the enum back to a nullable byte before storing, so CharacterType then
			// reads the same number, and null stores null. The enum's value must lie in 0 to 255
			// to read back unchanged.
			set => SetData("CharacterType", (System.Nullable<byte>)(byte?)value);
		}

		public string Characters
		{
			get
			{
				return GetData<string>("Characters");
			}
			set
			{
				SetData("Characters", value);
			}
		}

		public System.Nullable<byte> CharacterCasing
		{
			get
			{
				return GetData<System.Nullable<byte>>("CharacterCasing");
			}
			set
			{
				SetData("CharacterCasing", value);
			}
		}

		/// <summary>
		/// Same byte-to-enum pairing over the "CharacterCasing" key, so setting either property
		/// changes what the other returns.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_CharacterCasing> CharacterCasingß
		{
			get
			{
				var data = GetData<System.Nullable<byte>>("CharacterCasing");
				return data != null ? (CProjectDesigner_Enums_CharacterCasing)(int)data :
					default(System.Nullable<CProjectDesigner_Enums_CharacterCasing>);
			}
			set => SetData("CharacterCasing", (System.Nullable<byte>)(byte?)value);
		}

		public System.Nullable<byte> TruncateType
		{
			get
			{
				return GetData<System.Nullable<byte>>("TruncateType");
			}
			set
			{
				SetData("TruncateType", value);
			}
		}

		/// <summary>
		/// Enum view of the "TruncateType" byte; setting it to null also makes TruncateType return
		/// null.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_TruncateType> TruncateTypeß
		{
			get
			{
				var data = GetData<System.Nullable<byte>>("TruncateType");
				return data != null ? (CProjectDesigner_Enums_TruncateType)(int)data :
					default(System.Nullable<CProjectDesigner_Enums_TruncateType>);
			}
			set => SetData("TruncateType", (System.Nullable<byte>)(byte?)value);
		}
	} // class CProjectDesigner_Tables_CharacterSets_Data
} // namespace Framework.Project.Objects
