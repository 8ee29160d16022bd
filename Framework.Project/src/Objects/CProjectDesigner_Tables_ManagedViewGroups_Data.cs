using System;
using System.Data;


namespace Framework.Project.Objects
{
	/// <summary>
	/// This object represents the properties and methods of a Row in the ManagedViewGroups Table.
	/// </summary>
	public class CProjectDesigner_Tables_ManagedViewGroups_Data : Framework.Project.Info.CDataObjectContainer<object>
	{
		#region Properties

		/// <summary>
		/// Get or Set the value associated with the database column RowID.  
		/// </summary>
		public long? RowID
		{
			get
			{
				// The key passed to GetData and SetData is the property name via nameof, so a
				// rename moves the value to a different column key.
				return this.GetData<long?>(nameof(this.RowID));
			}
			set
			{
				// RowID is a long here while the other IDs are int; widening or narrowing it must
				// match the column type.
				this.SetData(nameof(this.RowID), value);
			}
		}

		/// <summary>
		/// Get or Set the value associated with the database column RowCreateTime.  
		/// </summary>
		public DateTime? RowCreateTime
		{
			get
			{
				return this.GetData<DateTime?>(nameof(this.RowCreateTime));
			}
			set
			{
				this.SetData(nameof(this.RowCreateTime), value);
			}
		}

		/// <summary>
		/// Get or Set the value associated with the database column RowCreateUserID.  
		/// </summary>
		public int? RowCreateUserID
		{
			get
			{
				return this.GetData<int?>(nameof(this.RowCreateUserID));
			}
			set
			{
				this.SetData(nameof(this.RowCreateUserID), value);
			}
		}

		/// <summary>
		/// Get or Set the value associated with the database column RowUpdateTime.  
		/// </summary>
		public DateTime? RowUpdateTime
		{
			get
			{
				return this.GetData<DateTime?>(nameof(this.RowUpdateTime));
			}
			set
			{
				this.SetData(nameof(this.RowUpdateTime), value);
			}
		}

		/// <summary>
		/// Get or Set the value associated with the database column RowUpdateUserID.  
		/// </summary>
		public int? RowUpdateUserID
		{
			get
			{
				return this.GetData<int?>(nameof(this.RowUpdateUserID));
			}
			set
			{
				this.SetData(nameof(this.RowUpdateUserID), value);
			}
		}

		/// <summary>
		/// Get or Set the value associated with the database column ProjectID.  
		/// </summary>
		public int? ProjectID
		{
			get
			{
				return this.GetData<int?>(nameof(this.ProjectID));
			}
			set
			{
				this.SetData(nameof(this.ProjectID), value);
			}
		}

		/// <summary>
		/// Get or Set the value associated with the database column SeqID.  
		/// </summary>
		public int? SeqID
		{
			get
			{
				return this.GetData<int?>(nameof(this.SeqID));
			}
			set
			{
				this.SetData(nameof(this.SeqID), value);
			}
		}

		/// <summary>
		/// Get or Set the value associated with the database column GroupID.  
		/// </summary>
		public int? GroupID
		{
			get
			{
				return this.GetData<int?>(nameof(this.GroupID));
			}
			set
			{
				// GroupID is the value ParentGroupID of a child group refers to, so both must hold
				// the same kind of ID.
				this.SetData(nameof(this.GroupID), value);
			}
		}

		/// <summary>
		/// Get or Set the value associated with the database column GroupName.  
		/// </summary>
		public string GroupName
		{
			get
			{
				return this.GetData<string>(nameof(this.GroupName));
			}
			set
			{
				this.SetData(nameof(this.GroupName), value);
			}
		}

		/// <summary>
		/// Get or Set the value associated with the database column Caption.  
		/// </summary>
		public string Caption
		{
			get
			{
				return this.GetData<string>(nameof(this.Caption));
			}
			set
			{
				this.SetData(nameof(this.Caption), value);
			}
		}

		/// <summary>
		/// Get or Set the value associated with the database column Explanation.  
		/// </summary>
		public string Explanation
		{
			get
			{
				return this.GetData<string>(nameof(this.Explanation));
			}
			set
			{
				this.SetData(nameof(this.Explanation), value);
			}
		}

		/// <summary>
		/// Get or Set the value associated with the database column StyleID.  
		/// </summary>
		public int? StyleID
		{
			get
			{
				return this.GetData<int?>(nameof(this.StyleID));
			}
			set
			{
				this.SetData(nameof(this.StyleID), value);
			}
		}

		/// <summary>
		/// Get or Set the value associated with the database column StyleName.  
		/// </summary>
		public string StyleName
		{
			get
			{
				return this.GetData<string>(nameof(this.StyleName));
			}
			set
			{
				this.SetData(nameof(this.StyleName), value);
			}
		}

		/// <summary>
		/// Get or Set the value associated with the database column ImageID.  
		/// </summary>
		public int? ImageID
		{
			get
			{
				return this.GetData<int?>(nameof(this.ImageID));
			}
			set
			{
				this.SetData(nameof(this.ImageID), value);
			}
		}

		/// <summary>
		/// Get or Set the value associated with the database column ImageName.  
		/// </summary>
		public string ImageName
		{
			get
			{
				return this.GetData<string>(nameof(this.ImageName));
			}
			set
			{
				this.SetData(nameof(this.ImageName), value);
			}
		}

		/// <summary>
		/// Get or Set the value associated with the database column Image.  
		/// </summary>
		public byte[] Image
		{
			get
			{
				// The array is handed out as GetData returns it; changes made to it by a caller
				// may reach the stored value.
				return this.GetData<byte[]>(nameof(this.Image));
			}
			set
			{
				this.SetData(nameof(this.Image), value);
			}
		}

		/// <summary>
		/// Get or Set the value associated with the database column ParentGroupID.  
		/// </summary>
		public int? ParentGroupID
		{
			get
			{
				// ParentGroupID links this group to another row of the same table; null leaves the
				// group without a parent.
				return this.GetData<int?>(nameof(this.ParentGroupID));
			}
			set
			{
				this.SetData(nameof(this.ParentGroupID), value);
			}
		}

		/// <summary>
		/// Get or Set the value associated with the database column ParentGroupName.  
		/// </summary>
		public string ParentGroupName
		{
			get
			{
				// ParentGroupName is stored separately from ParentGroupID, so setting one does not
				// update the other.
				return this.GetData<string>(nameof(this.ParentGroupName));
			}
			set
			{
				this.SetData(nameof(this.ParentGroupName), value);
			}
		}
		#endregion

		#region Constructor

		/// <summary>
		/// Create a instance of a CProjectDesigner_Tables_ManagedViewGroups_Data object.
		/// </summary>
		public CProjectDesigner_Tables_ManagedViewGroups_Data()
		{
		}
		#endregion

		#region Properties

		protected override string ContainerName
		{
			get
			{
				// Must equal the table name; rows of this type are stored and looked up under it.
				return "ManagedViewGroups";
			}
		}
		#endregion

	}
}
