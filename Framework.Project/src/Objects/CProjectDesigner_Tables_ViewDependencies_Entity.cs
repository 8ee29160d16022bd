using System;
using System.Web;

using Framework.Utils;
using Framework.Data;
using Framework.Serialization;
using System.Data.SqlTypes;

namespace Framework.Project.Objects
{
	#region Entity

	/// <summary>
	/// Holds the field values of a CProjectDesigner_Tables_ViewDependencies_Entity record.
	/// </summary>
	public class CProjectDesigner_Tables_ViewDependencies_Entity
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

		#region P:ObjectType
		
		/// <summary>
		/// Value of the field ObjectType.
		/// </summary>
		public byte? ObjectType { get; set; }
		
		#endregion P:ObjectType

		#region P:ObjectID
		
		/// <summary>
		/// Value of the field ObjectID.
		/// </summary>
		public int? ObjectID { get; set; }
		
		#endregion P:ObjectID

		#region P:ObjectName
		
		/// <summary>
		/// Value of the field ObjectName.
		/// </summary>
		public string ObjectName { get; set; }


		#endregion P:ObjectName

	}

	#endregion Entity
}
