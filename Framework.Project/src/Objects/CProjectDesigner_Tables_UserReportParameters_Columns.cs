/*
 * Provides DataColumn properties for the UserReportParameters container, each fetching its column
 * through the inherited GetColumn with its literal name on every read. ContainerName supplies the
 * container name. Each row has ReportID and SeqID beside ParameterID and ParameterName, and the
 * other columns hold type, size, value, range, default, constant and display settings along with
 * flags.
 */
using System;
using System.Data;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_UserReportParameters_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		protected override string ContainerName { get { return "UserReportParameters"; } }

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn ReportID { get { return GetColumn("ReportID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn ParameterID { get { return GetColumn("ParameterID"); } }
		public DataColumn ParameterName { get { return GetColumn("ParameterName"); } }
		public DataColumn Caption { get { return GetColumn("Caption"); } }
		public DataColumn Explanation { get { return GetColumn("Explanation"); } }
		/// <summary>
		/// DataType, DataSize, ValueType and RangeType are each a separate column, and any
		/// dependency among them is resolved outside this class.
		/// </summary>
		public DataColumn DataType { get { return GetColumn("DataType"); } }
		public DataColumn DataSize { get { return GetColumn("DataSize"); } }
		public DataColumn ValueType { get { return GetColumn("ValueType"); } }
		public DataColumn RangeType { get { return GetColumn("RangeType"); } }
		public DataColumn DefaultValue { get { return GetColumn("DefaultValue"); } }
		public DataColumn ConstantID { get { return GetColumn("ConstantID"); } }
		public DataColumn ConstantName { get { return GetColumn("ConstantName"); } }
		public DataColumn DisplayWidth { get { return GetColumn("DisplayWidth"); } }
		/// <summary>
		/// Required, Active and CanBePassive are three independent columns, and this class reads
		/// each without relating it to the others.
		/// </summary>
		public DataColumn Required { get { return GetColumn("Required"); } }
		public DataColumn Active { get { return GetColumn("Active"); } }
		public DataColumn CanBePassive { get { return GetColumn("CanBePassive"); } }
	}
}
