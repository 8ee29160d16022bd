/*
 * Wraps one row of procedure grouped fields as typed nullable properties that forward to the
 * inherited GetData<T>/SetData by string key. Each row holds a field reference, a display field
 * reference, the grouping interval, sort type and mode, and expanded and visible flags. Three byte
 * columns are also exposed through ß properties that cast the same key to a nullable enum, so the
 * raw and enum views share one stored value.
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
	public class CProjectDesigner_Tables_ProcedureGroupedFields_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Own container name for grouped-field rows, distinct from the two sibling classes.
		/// </summary>
		protected override string ContainerName { get { return "ProcedureGroupedFields"; } }
		
		#region Properties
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
		
		/// <summary>
		/// FieldID/FieldName and DisplayFieldID/DisplayFieldName are two separate field references;
		/// writing one pair leaves the other untouched.
		/// </summary>
		public Int32? FieldID {
			get { return this.GetData<Int32?>("FieldID"); }
			set { this.SetData("FieldID", value); }
		}
		
		public string FieldName {
			get { return this.GetData<string>("FieldName"); }
			set { this.SetData("FieldName", value); }
		}
		
		public Int32? DisplayFieldID {
			get { return this.GetData<Int32?>("DisplayFieldID"); }
			set { this.SetData("DisplayFieldID", value); }
		}
		
		public string DisplayFieldName {
			get { return this.GetData<string>("DisplayFieldName"); }
			set { this.SetData("DisplayFieldName", value); }
		}
		
		public byte? GroupInterval {
			get { return this.GetData<byte?>("GroupInterval"); }
			set { this.SetData("GroupInterval", value); }
		}
		
		/// <summary>
		/// Null stays null and any byte converts, even one with no matching
		/// CProjectDesigner_Enums_GroupInterval member; the setter stores the enum back as byte?
		/// under "GroupInterval".
		/// </summary>
		public CProjectDesigner_Enums_GroupInterval? GroupIntervalß {
			get { return (CProjectDesigner_Enums_GroupInterval?)(this.GetData<byte?>("GroupInterval")); }
			set { this.SetData("GroupInterval", (byte?)value); }
		}
		
		public byte? OrderType {
			get { return this.GetData<byte?>("OrderType"); }
			set { this.SetData("OrderType", value); }
		}
		
		public CProjectDesigner_Enums_OrderType? OrderTypeß {
			get { return (CProjectDesigner_Enums_OrderType?)(this.GetData<byte?>("OrderType")); }
			set { this.SetData("OrderType", (byte?)value); }
		}
		
		/// <summary>
		/// OrderType and OrderMode are separate keys with separate enums, so setting one does not
		/// change the other.
		/// </summary>
		public byte? OrderMode {
			get { return this.GetData<byte?>("OrderMode"); }
			set { this.SetData("OrderMode", value); }
		}
		
		public CProjectDesigner_Enums_OrderMode? OrderModeß {
			get { return (CProjectDesigner_Enums_OrderMode?)(this.GetData<byte?>("OrderMode")); }
			set { this.SetData("OrderMode", (byte?)value); }
		}
		
		/// <summary>
		/// Expanded and Visible are bool?, so null is a third state apart from true and false.
		/// </summary>
		public bool? Expanded {
			get { return this.GetData<bool?>("Expanded"); }
			set { this.SetData("Expanded", value); }
		}
		
		public bool? Visible {
			get { return this.GetData<bool?>("Visible"); }
			set { this.SetData("Visible", value); }
		}
		#endregion
	}
}
