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
	public class CProjectDesigner_Tables_AccessTreeItems_Columns : CColumnObjectContainer
	{
		public CProjectDesigner_Tables_AccessTreeItems_Columns()
		{
		}
		protected override string ContainerName
		{
			get { return "AccessTreeItems"; }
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
		public DataColumn TreeID
		{
			get { return GetColumn("TreeID"); }
		}
		public DataColumn SeqID
		{
			get { return GetColumn("SeqID"); }
		}
		public DataColumn UID
		{
			get { return GetColumn("UID"); }
		}
		public DataColumn ItemID
		{
			get { return GetColumn("ItemID"); }
		}
		public DataColumn ItemName
		{
			get { return GetColumn("ItemName"); }
		}
		public DataColumn Caption
		{
			get { return GetColumn("Caption"); }
		}
		public DataColumn Explanation
		{
			get { return GetColumn("Explanation"); }
		}
		public DataColumn ParentItemID
		{
			get { return GetColumn("ParentItemID"); }
		}
		public DataColumn ParentItemName
		{
			get { return GetColumn("ParentItemName"); }
		}
		public DataColumn DisplayType
		{
			get { return GetColumn("DisplayType"); }
		}
		public DataColumn StyleID
		{
			get { return GetColumn("StyleID"); }
		}
		public DataColumn StyleName
		{
			get { return GetColumn("StyleName"); }
		}
		public DataColumn Shortcut
		{
			get { return GetColumn("Shortcut"); }
		}
		public DataColumn BeginGroup
		{
			get { return GetColumn("BeginGroup"); }
		}
		public DataColumn Customizable
		{
			get { return GetColumn("Customizable"); }
		}
		public DataColumn Expanded
		{
			get { return GetColumn("Expanded"); }
		}
		public DataColumn StandardImage
		{
			get { return GetColumn("StandardImage"); }
		}
		public DataColumn ImageID
		{
			get { return GetColumn("ImageID"); }
		}
		public DataColumn ImageName
		{
			get { return GetColumn("ImageName"); }
		}
		public DataColumn Image
		{
			get { return GetColumn("Image"); }
		}
		public DataColumn LargeImageID
		{
			get { return GetColumn("LargeImageID"); }
		}
		public DataColumn LargeImageName
		{
			get { return GetColumn("LargeImageName"); }
		}
		public DataColumn LargeImage
		{
			get { return GetColumn("LargeImage"); }
		}
		public DataColumn SvgImageID
		{
			get { return GetColumn("SvgImageID"); }
		}
		public DataColumn SvgImageName
		{
			get { return GetColumn("SvgImageName"); }
		}
		public DataColumn SvgImage
		{
			get { return GetColumn("SvgImage"); }
		}
		public DataColumn PageID
		{
			get { return GetColumn("PageID"); }
		}
		public DataColumn PageName
		{
			get { return GetColumn("PageName"); }
		}
		public DataColumn RibbonStyle
		{
			get { return GetColumn("RibbonStyle"); }
		}
		public DataColumn RibbonGroupType
		{
			get { return GetColumn("RibbonGroupType"); }
		}
		public DataColumn KeyTip
		{
			get { return GetColumn("KeyTip"); }
		}
		public DataColumn ObjectType
		{
			get { return GetColumn("ObjectType"); }
		}
		public DataColumn ObjectProjectID
		{
			get { return GetColumn("ObjectProjectID"); }
		}
		public DataColumn ObjectProjectName
		{
			get { return GetColumn("ObjectProjectName"); }
		}
		public DataColumn ObjectID
		{
			get { return GetColumn("ObjectID"); }
		}
		public DataColumn ObjectName
		{
			get { return GetColumn("ObjectName"); }
		}
		public DataColumn PartOpenType
		{
			get { return GetColumn("PartOpenType"); }
		}
		public DataColumn EnabledExpression
		{
			get { return GetColumn("EnabledExpression"); }
		}
		public DataColumn VisibleExpression
		{
			get { return GetColumn("VisibleExpression"); }
		}
		public DataColumn RequiresConfirmation
		{
			get { return GetColumn("RequiresConfirmation"); }
		}
		public DataColumn RequiresAuthentication
		{
			get { return GetColumn("RequiresAuthentication"); }
		}
	}
}
