/*
 * Holds one record-type-form row for a part table, with every property passed straight through the
 * base container's GetData and SetData under a key equal to its name. The row pairs a constant,
 * given by ID, name, numeric value and value name, with a form given by ID and name. No property
 * converts or validates, so the stored types are exactly those declared here.
 */
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartTableRecordTypeForms_Data:Framework.Project.Info.CDataObjectContainer<object>
	{
		/// <summary>
		/// Fixed name passed to the base class through the override, the same for every instance.
		/// </summary>
		protected override string ContainerName => "PartTableRecordTypeForms";

		/// <summary>
		/// Typed long, unlike the int identifiers, so this key must be read as long?.
		/// </summary>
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

		public System.Nullable<int> PartID
		{
			get
			{
				return GetData<System.Nullable<int>>("PartID");
			}
			set
			{
				SetData("PartID", value);
			}
		}

		public System.Nullable<int> PartTableID
		{
			get
			{
				return GetData<System.Nullable<int>>("PartTableID");
			}
			set
			{
				SetData("PartTableID", value);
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

		/// <summary>
		/// The only floating-point field; it is stored as double?, so callers must ask the
		/// container for that type, and null stays distinct from 0.
		/// </summary>
		public System.Nullable<double> ConstantValue
		{
			get
			{
				return GetData<System.Nullable<double>>("ConstantValue");
			}
			set
			{
				SetData("ConstantValue", value);
			}
		}

		/// <summary>
		/// Kept as a separate string entry; nothing here derives it from ConstantValue or keeps the
		/// two in step.
		/// </summary>
		public string ConstantValueName
		{
			get
			{
				return GetData<string>("ConstantValueName");
			}
			set
			{
				SetData("ConstantValueName", value);
			}
		}

		/// <summary>
		/// FormID and FormName are independent entries; setting one does not update the other.
		/// </summary>
		public System.Nullable<int> FormID
		{
			get
			{
				return GetData<System.Nullable<int>>("FormID");
			}
			set
			{
				SetData("FormID", value);
			}
		}

		public string FormName
		{
			get
			{
				return GetData<string>("FormName");
			}
			set
			{
				SetData("FormName", value);
			}
		}
	}
}
