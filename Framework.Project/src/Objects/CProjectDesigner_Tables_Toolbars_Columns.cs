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
	public class CProjectDesigner_Tables_Toolbars_Columns : CColumnObjectContainer
	{
		public CProjectDesigner_Tables_Toolbars_Columns()
		{
		}
		protected override string ContainerName
		{
			get { return "Toolbars"; }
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
		public DataColumn ToolbarID
		{
			get { return GetColumn("ToolbarID"); }
		}
		public DataColumn ToolbarName
		{
			get { return GetColumn("ToolbarName"); }
		}
		public DataColumn Caption
		{
			get { return GetColumn("Caption"); }
		}
		public DataColumn Explanation
		{
			get { return GetColumn("Explanation"); }
		}
		public DataColumn AccessTreeID
		{
			get { return GetColumn("AccessTreeID"); }
		}
		public DataColumn AccessTreeName
		{
			get { return GetColumn("AccessTreeName"); }
		}
		public DataColumn DockStyle
		{
			get { return GetColumn("DockStyle"); }
		}
		public DataColumn NewRow
		{
			get { return GetColumn("NewRow"); }
		}
		public DataColumn WholeRow
		{
			get { return GetColumn("WholeRow"); }
		}
		public DataColumn Visible
		{
			get { return GetColumn("Visible"); }
		}
	}
}
