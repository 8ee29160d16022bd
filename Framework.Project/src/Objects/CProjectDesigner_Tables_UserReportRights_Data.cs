/*
 * Holds one user-report-rights record as typed, nullable properties whose values live in the keyed
 * store of CDataObjectContainer<object>. Every accessor pair passes the same string key to
 * GetData<T> and SetData, and the type argument in the getter fixes how the stored value is
 * returned. Accessible and ExportAccessible each have a second property that reinterprets the same
 * byte as CProjectDesigner_Enums_ObjectAccessible, so the two properties of a pair always show one
 * value.
 */
using System;


namespace Framework.Project.Objects
{
	/// <summary>
	/// UserReportRights
	/// </summary>
	public class CProjectDesigner_Tables_UserReportRights_Data :
		Framework.Project.Info.CDataObjectContainer<object>
	{
		/// <summary>
		/// The base class gets "UserReportRights" here; this is the one string in which this class
		/// differs from the report-rights class above.
		/// </summary>
		protected override string ContainerName
		{
			get { return "UserReportRights"; }
		}


		/// <summary>
		/// RowID (Primary key)
		/// </summary>
		public Int64? RowID
		{
			// Read as Int64?, wider than the Int32? used for the other ID keys in this class.
			get { return GetData<Int64?>("RowID"); }
			set { SetData("RowID", value); }
		}

		/// <summary>
		/// RowCreateTime
		/// </summary>
		public DateTime? RowCreateTime
		{
			get { return GetData<DateTime?>("RowCreateTime"); }
			set { SetData("RowCreateTime", value); }
		}

		/// <summary>
		/// RowCreateUserID
		/// </summary>
		public Int32? RowCreateUserID
		{
			get { return GetData<Int32?>("RowCreateUserID"); }
			set { SetData("RowCreateUserID", value); }
		}

		/// <summary>
		/// RowUpdateTime
		/// </summary>
		public DateTime? RowUpdateTime
		{
			get { return GetData<DateTime?>("RowUpdateTime"); }
			set { SetData("RowUpdateTime", value); }
		}

		/// <summary>
		/// RowUpdateUserID
		/// </summary>
		public Int32? RowUpdateUserID
		{
			get { return GetData<Int32?>("RowUpdateUserID"); }
			set { SetData("RowUpdateUserID", value); }
		}

		/// <summary>
		/// ProjectID (Primary key)
		/// </summary>
		public Int32? ProjectID
		{
			get { return GetData<Int32?>("ProjectID"); }
			set { SetData("ProjectID", value); }
		}

		/// <summary>
		/// GroupID (Primary key)
		/// </summary>
		public Int32? GroupID
		{
			get { return GetData<Int32?>("GroupID"); }
			set { SetData("GroupID", value); }
		}

		/// <summary>
		/// SeqID
		/// </summary>
		public Int32? SeqID
		{
			get { return GetData<Int32?>("SeqID"); }
			set { SetData("SeqID", value); }
		}

		/// <summary>
		/// ReportProjectID
		/// </summary>
		public Int32? ReportProjectID
		{
			get { return GetData<Int32?>("ReportProjectID"); }
			set { SetData("ReportProjectID", value); }
		}

		/// <summary>
		/// ReportProjectName
		/// </summary>
		public String ReportProjectName
		{
			get { return GetData<String>("ReportProjectName"); }
			set { SetData("ReportProjectName", value); }
		}

		/// <summary>
		/// ReportID
		/// </summary>
		public Int32? ReportID
		{
			get { return GetData<Int32?>("ReportID"); }
			set { SetData("ReportID", value); }
		}

		/// <summary>
		/// ReportName
		/// </summary>
		public String ReportName
		{
			get { return GetData<String>("ReportName"); }
			set { SetData("ReportName", value); }
		}

		/// <summary>
		/// Caption
		/// </summary>
		public String Caption
		{
			get { return GetData<String>("Caption"); }
			set { SetData("Caption", value); }
		}

		/// <summary>
		/// CompanyID
		/// </summary>
		public Int32? CompanyID
		{
			get { return GetData<Int32?>("CompanyID"); }
			set { SetData("CompanyID", value); }
		}

		/// <summary>
		/// CompanyName
		/// </summary>
		public String CompanyName
		{
			get { return GetData<String>("CompanyName"); }
			set { SetData("CompanyName", value); }
		}

		/// <summary>
		/// PeriodID
		/// </summary>
		public Int32? PeriodID
		{
			get { return GetData<Int32?>("PeriodID"); }
			set { SetData("PeriodID", value); }
		}

		/// <summary>
		/// PeriodName
		/// </summary>
		public String PeriodName
		{
			get { return GetData<String>("PeriodName"); }
			set { SetData("PeriodName", value); }
		}

		/// <summary>
		/// Accessible
		/// </summary>
		public Byte? Accessible
		{
			// Reads and writes the same "Accessible" entry as Accessibleß, so both properties
			// change together.
			get { return GetData<Byte?>("Accessible"); }
			set { SetData("Accessible", value); }
		}

		public CProjectDesigner_Enums_ObjectAccessible? Accessibleß
		{
			// A null byte becomes a null enum, and any other byte converts even if the enum names
			// no member with that number.
			get { return (CProjectDesigner_Enums_ObjectAccessible?) GetData<Byte?>("Accessible"); }
			// The enum is stored as its numeric byte, so the value is kept as a number rather than
			// as a member name.
			set { SetData("Accessible", (Byte?) value); }
		}

		/// <summary>
		/// ExportAccessible
		/// </summary>
		public Byte? ExportAccessible
		{
			// Byte view of the "ExportAccessible" entry, which is shared with ExportAccessibleß.
			get { return GetData<Byte?>("ExportAccessible"); }
			set { SetData("ExportAccessible", value); }
		}

		public CProjectDesigner_Enums_ObjectAccessible? ExportAccessibleß
		{
			// Converts the stored byte without checking it, so unnamed values pass through
			// unchanged.
			get { return (CProjectDesigner_Enums_ObjectAccessible?) GetData<Byte?>("ExportAccessible"); }
			set { SetData("ExportAccessible", (Byte?) value); }
		}

		/// <summary>
		/// UserAccessible
		/// </summary>
		public Boolean? UserAccessible
		{
			// Stored as a plain Boolean? under its own key, with no enum counterpart.
			get { return GetData<Boolean?>("UserAccessible"); }
			set { SetData("UserAccessible", value); }
		}
	}
}
