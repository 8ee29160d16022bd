using System;
using System.Drawing;
using System.Web;

using Framework.Utils;
using Framework.Data;
using Framework.Serialization;
using System.Data.SqlTypes;

namespace Framework.Project.Objects
{
	#region Entity

	/// <summary>
	/// Holds the field values of a CProjectDesigner_Tables_ViewFieldGroups_Entity record.
	/// </summary>
	public class CProjectDesigner_Tables_ViewFieldGroups_Entity
	{
		#region P:RowID
		
		/// <summary>
		/// Value of the field RowID.
		/// </summary>
		public long? RowID { get; set; }
		
		#endregion P:RowID

		#region P:RowCreateTime
		
		/// <summary>
		/// Value of the field RowCreateTime.
		/// </summary>
		public DateTime? RowCreateTime { get; set; }
		
		#endregion P:RowCreateTime

		#region P:RowCreateUserID
		
		/// <summary>
		/// Value of the field RowCreateUserID.
		/// </summary>
		public int? RowCreateUserID { get; set; }
		
		#endregion P:RowCreateUserID

		#region P:RowUpdateTime
		
		/// <summary>
		/// Value of the field RowUpdateTime.
		/// </summary>
		public DateTime? RowUpdateTime { get; set; }
		
		#endregion P:RowUpdateTime

		#region P:RowUpdateUserID
		
		/// <summary>
		/// Value of the field RowUpdateUserID.
		/// </summary>
		public int? RowUpdateUserID { get; set; }
		
		#endregion P:RowUpdateUserID

		#region P:ProjectID
		
		/// <summary>
		/// Value of the field ProjectID.
		/// </summary>
		public int? ProjectID { get; set; }
		
		#endregion P:ProjectID

		#region P:ViewID
		
		/// <summary>
		/// Value of the field ViewID.
		/// </summary>
		public int? ViewID { get; set; }
		
		#endregion P:ViewID

		#region P:SeqID
		
		/// <summary>
		/// Value of the field SeqID.
		/// </summary>
		public int? SeqID { get; set; }
		
		#endregion P:SeqID

		#region P:GroupID
		
		/// <summary>
		/// Value of the field GroupID.
		/// </summary>
		public int? GroupID { get; set; }
		
		#endregion P:GroupID

		#region P:GroupName
		
		/// <summary>
		/// Value of the field GroupName.
		/// </summary>
		public string GroupName { get; set; }

		#endregion P:GroupName

		#region P:Caption
		
		/// <summary>
		/// Value of the field Caption.
		/// </summary>
		public string Caption { get; set; }

		#endregion P:Caption

		#region P:Explanation
		
		/// <summary>
		/// Value of the field Explanation.
		/// </summary>
		public string Explanation { get; set; }

		#endregion P:Explanation

		#region P:StyleID
		
		/// <summary>
		/// Value of the field StyleID.
		/// </summary>
		public int? StyleID { get; set; }
		
		#endregion P:StyleID

		#region P:StyleName
		
		/// <summary>
		/// Value of the field StyleName.
		/// </summary>
		public string StyleName { get; set; }

		#endregion P:StyleName

		#region P:ImageID
		
		/// <summary>
		/// Value of the field ImageID.
		/// </summary>
		public int? ImageID { get; set; }
		
		#endregion P:ImageID

		#region P:ImageName
		
		/// <summary>
		/// Value of the field ImageName.
		/// </summary>
		public string ImageName { get; set; }

		#endregion P:ImageName

		#region P:Image
		
		/// <summary>
		/// Value of the field Image.
		/// </summary>
        public byte[] Image { get; set; }

		#endregion P:Image

		#region P:ParentGroupName
		
		/// <summary>
		/// Value of the field ParentGroupName.
		/// </summary>
		public string ParentGroupName { get; set; }

		#endregion P:ParentGroupName

		#region P:ParentGroupID
		
		/// <summary>
		/// Value of the field ParentGroupID.
		/// </summary>
		public int? ParentGroupID { get; set; }


		#endregion P:ParentGroupID

	}

	#endregion Entity
}
