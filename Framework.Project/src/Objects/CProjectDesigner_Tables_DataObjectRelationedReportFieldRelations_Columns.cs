using System.Data;
using System.Runtime.Serialization.Json;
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
	public class CProjectDesigner_Tables_DataObjectRelationedReportFieldRelations_Columns : CColumnObjectContainer
	{
		public CProjectDesigner_Tables_DataObjectRelationedReportFieldRelations_Columns()
		{
		}
		protected override string ContainerName
		{
			get { return "DataObjectRelationedReportFieldRelations"; }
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
		public DataColumn ReportID
		{
			get { return GetColumn("ReportID"); }
		}
		public DataColumn TableID
		{
			get { return GetColumn("TableID"); }
		}
		public DataColumn SeqID
		{
			get { return GetColumn("SeqID"); }
		}
		public DataColumn RelationProjectID
		{
			get { return GetColumn("RelationProjectID"); }
		}
		public DataColumn RelationReportID
		{
			get { return GetColumn("RelationReportID"); }
		}
		public DataColumn RelationReportName
		{
			get { return GetColumn("RelationReportName"); }
		}
		public DataColumn RelationedFieldID
		{
			get { return GetColumn("RelationedFieldID"); }
		}
		public DataColumn RelationedFieldName
		{
			get { return GetColumn("RelationedFieldName"); }
		}
		public DataColumn RelationedFieldDataType
		{
			get { return GetColumn("RelationedFieldDataType"); }
		}
		public DataColumn RelationParameterID
		{
			get { return GetColumn("RelationParameterID"); }
		}
		public DataColumn RelationParameterName
		{
			get { return GetColumn("RelationParameterName"); }
		}
		public DataColumn RealProjectID
		{
			get { return GetColumn("RealProjectID"); }
		}
		public DataColumn RealPartID
		{
			get { return GetColumn("RealPartID"); }
		}
	}
}
