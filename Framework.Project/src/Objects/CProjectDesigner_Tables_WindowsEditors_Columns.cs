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
	public class CProjectDesigner_Tables_WindowsEditors_Columns : CColumnObjectContainer
	{
		public CProjectDesigner_Tables_WindowsEditors_Columns()
		{
		}
		protected override string ContainerName
		{
			get { return "WindowsEditors"; }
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
		public DataColumn SeqID
		{
			get { return GetColumn("SeqID"); }
		}
		public DataColumn EditorID
		{
			get { return GetColumn("EditorID"); }
		}
		public DataColumn EditorName
		{
			get { return GetColumn("EditorName"); }
		}
		public DataColumn Explanation
		{
			get { return GetColumn("Explanation"); }
		}
		public DataColumn AssemblyID
		{
			get { return GetColumn("AssemblyID"); }
		}
		public DataColumn AssemblyName
		{
			get { return GetColumn("AssemblyName"); }
		}
		public DataColumn TypeName
		{
			get { return GetColumn("TypeName"); }
		}
	}
}
