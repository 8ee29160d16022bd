using System.Data;
using System.Runtime.Serialization.Json;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using Framework.Data;
using Framework.Globalization;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
#if CLIENT
	[EditorAttribute(typeof(Framework.Windows.Design.CDataObjectFieldRelationSelectEditor), typeof(UITypeEditor))]
	[ConverterAttribute(typeof(Framework.Windows.Design.CDataObjectFieldRelationSelectConverter), typeof(TypeConverter))]
#endif
	public class CProjectDesigner_Tables_DataObjectReports_Columns : CColumnObjectContainer
	{
		public CProjectDesigner_Tables_DataObjectReports_Columns()
		{
		}
		protected override string ContainerName
		{
			get { return "DataObjectReports"; }
		}
		public DataColumn RowID
		{
			get { return GetColumn("RowID"); }
		}
		public DataColumn RowCreateTime
		{
			get { return GetColumn("RowCreateTime"); }
		}
		public DataColumn RowCreateUserID
		{
			get { return GetColumn("RowCreateUserID"); }
		}
		public DataColumn RowUpdateTime
		{
			get { return GetColumn("RowUpdateTime"); }
		}
		public DataColumn RowUpdateUserID
		{
			get { return GetColumn("RowUpdateUserID"); }
		}
		public DataColumn ProjectID
		{
			get { return GetColumn("ProjectID"); }
		}
		public DataColumn ObjectType
		{
			get { return GetColumn("ObjectType"); }
		}
		public DataColumn ObjectID
		{
			get { return GetColumn("ObjectID"); }
		}
		public DataColumn ObjectName
		{
			get { return GetColumn("ObjectName"); }
		}
		public DataColumn SeqID
		{
			get { return GetColumn("SeqID"); }
		}
		public DataColumn ReportID
		{
			get { return GetColumn("ReportID"); }
		}
		public DataColumn ReportName
		{
			get { return GetColumn("ReportName"); }
		}
		public DataColumn Caption
		{
			get { return GetColumn("Caption"); }
		}
		public DataColumn Explanation
		{
			get { return GetColumn("Explanation"); }
		}
		public DataColumn ReportType
		{
			get { return GetColumn("ReportType"); }
		}
		public DataColumn AddConstantCaptionsAsField
		{
			get { return GetColumn("AddConstantCaptionsAsField"); }
		}
		public DataColumn WindowsAssemblyID
		{
			get { return GetColumn("WindowsAssemblyID"); }
		}
		public DataColumn WindowsAssemblyName
		{
			get { return GetColumn("WindowsAssemblyName"); }
		}
		public DataColumn WindowsTypeName
		{
			get { return GetColumn("WindowsTypeName"); }
		}
		public DataColumn WindowsProperties
		{
			get { return GetColumn("WindowsProperties"); }
		}
		public DataColumn WebAssemblyID
		{
			get { return GetColumn("WebAssemblyID"); }
		}
		public DataColumn WebAssemblyName
		{
			get { return GetColumn("WebAssemblyName"); }
		}
		public DataColumn WebTypeName
		{
			get { return GetColumn("WebTypeName"); }
		}
		public DataColumn WebProperties
		{
			get { return GetColumn("WebProperties"); }
		}
		public DataColumn ClientAssemblyID
		{
			get { return GetColumn("ClientAssemblyID"); }
		}
		public DataColumn ClientAssemblyName
		{
			get { return GetColumn("ClientAssemblyName"); }
		}
		public DataColumn ClientTypeName
		{
			get { return GetColumn("ClientTypeName"); }
		}
		public DataColumn ClientProperties
		{
			get { return GetColumn("ClientProperties"); }
		}
		public DataColumn ServerAssemblyID
		{
			get { return GetColumn("ServerAssemblyID"); }
		}
		public DataColumn ServerAssemblyName
		{
			get { return GetColumn("ServerAssemblyName"); }
		}
		public DataColumn ServerTypeName
		{
			get { return GetColumn("ServerTypeName"); }
		}
		public DataColumn ServerProperties
		{
			get { return GetColumn("ServerProperties"); }
		}
		public DataColumn Report
		{
			get { return GetColumn("Report"); }
		}
		public DataColumn Size
		{
			get { return GetColumn("Size"); }
		}
	}
}
