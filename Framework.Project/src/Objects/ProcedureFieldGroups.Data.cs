/*
 * Wraps one record of procedure field groups as typed nullable properties over the keyed store
 * inherited from CDataObjectContainer<object>. Each getter calls GetData<T> and each setter calls
 * SetData with a string key equal to the property name, so the key strings, not the property
 * names, link a property to its stored value. No property holds state of its own, and none
 * validates, converts or updates another, so the ID and name of each lookup are kept under
 * separate keys.
 */
using System;
using System.Windows.Forms;
using DevExpress.Utils.DragDrop;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using System.Data;
using System.Linq.Expressions;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_ProcedureFieldGroups_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Fixed container name for this record type; each sibling record class overrides this with
		/// its own string, so a copied class needs a new one here.
		/// </summary>
		protected override string ContainerName { get { return "ProcedureFieldGroups"; } }
		
		#region Properties
		/// <summary>
		/// Row identity is the only 64-bit key; every other ID in this class is Int32?.
		/// </summary>
		public Int64? RowID {
			get { return this.GetData<Int64?>("RowID"); }
			set { this.SetData("RowID", value); }
		}
		
		public DateTime? RowCreateTime {
			get { return this.GetData<DateTime?>("RowCreateTime"); }
			set { this.SetData("RowCreateTime", value); }
		}
		
		public Int32? RowCreateUserID {
			get { return this.GetData<Int32?>("RowCreateUserID"); }
			set { this.SetData("RowCreateUserID", value); }
		}
		
		public DateTime? RowUpdateTime {
			get { return this.GetData<DateTime?>("RowUpdateTime"); }
			set { this.SetData("RowUpdateTime", value); }
		}
		
		public Int32? RowUpdateUserID {
			get { return this.GetData<Int32?>("RowUpdateUserID"); }
			set { this.SetData("RowUpdateUserID", value); }
		}
		
		public Int32? ProjectID {
			get { return this.GetData<Int32?>("ProjectID"); }
			set { this.SetData("ProjectID", value); }
		}
		
		public Int32? ProcedureID {
			get { return this.GetData<Int32?>("ProcedureID"); }
			set { this.SetData("ProcedureID", value); }
		}
		
		public Int32? SeqID {
			get { return this.GetData<Int32?>("SeqID"); }
			set { this.SetData("SeqID", value); }
		}
		
		public Int32? GroupID {
			get { return this.GetData<Int32?>("GroupID"); }
			set { this.SetData("GroupID", value); }
		}
		
		public string GroupName {
			get { return this.GetData<string>("GroupName"); }
			set { this.SetData("GroupName", value); }
		}
		
		public string Caption {
			get { return this.GetData<string>("Caption"); }
			set { this.SetData("Caption", value); }
		}
		
		public string Explanation {
			get { return this.GetData<string>("Explanation"); }
			set { this.SetData("Explanation", value); }
		}
		
		public Int32? StyleID {
			get { return this.GetData<Int32?>("StyleID"); }
			set { this.SetData("StyleID", value); }
		}
		
		public string StyleName {
			get { return this.GetData<string>("StyleName"); }
			set { this.SetData("StyleName", value); }
		}
		
		public Int32? ImageID {
			get { return this.GetData<Int32?>("ImageID"); }
			set { this.SetData("ImageID", value); }
		}
		
		public string ImageName {
			get { return this.GetData<string>("ImageName"); }
			set { this.SetData("ImageName", value); }
		}
		
		public byte[] Image {
			get { return this.GetData<byte[]>("Image"); }
			set { this.SetData("Image", value); }
		}
		
		/// <summary>
		/// Setting ParentGroupID leaves ParentGroupName as it was, and the same holds for GroupID,
		/// StyleID and ImageID with their names, because every setter writes only its own key.
		/// </summary>
		public Int32? ParentGroupID {
			get { return this.GetData<Int32?>("ParentGroupID"); }
			set { this.SetData("ParentGroupID", value); }
		}
		
		public string ParentGroupName {
			get { return this.GetData<string>("ParentGroupName"); }
			set { this.SetData("ParentGroupName", value); }
		}
		#endregion
	}
}
