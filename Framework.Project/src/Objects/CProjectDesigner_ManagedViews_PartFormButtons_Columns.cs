using System.Xml.Serialization;
using System.Data;
using Framework.Data;
using Framework.Serialization;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Provides table object implementation for 'PartFormButtons' object of project.
	/// </summary>
	public class CProjectDesigner_ManagedViews_PartFormButtons_Columns:CColumnObjectContainer
	{
		#region Members
		/// <summary>
		/// The name of the DataTable.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				// In this table, name columns (ProjectName, PartName, FormName) come before RowID.
				// Property order here carries no meaning for lookups, which go by name.
				return "PartFormButtons";
			}
        }
		#endregion
		#region Properties
		/// <summary>
		/// Represents the 'ProjectName' column object of project table 'PartFormButtons'.
		/// </summary>
		public DataColumn ProjectName
		{
			get
			{
				return GetColumn("ProjectName");
			}
		}
		/// <summary>
		/// Represents the 'PartName' column object of project table 'PartFormButtons'.
		/// </summary>
		public DataColumn PartName
		{
			get
			{
				return GetColumn("PartName");
			}
		}
		/// <summary>
		/// Represents the 'FormName' column object of project table 'PartFormButtons'.
		/// </summary>
		public DataColumn FormName
		{
			get
			{
				return GetColumn("FormName");
			}
		}
		/// <summary>
		/// Represents the 'RowID' column object of project table 'PartFormButtons'.
		/// </summary>
		public DataColumn RowID
		{
			get
			{
				return GetColumn("RowID");
			}
		}
		/// <summary>
		/// Represents the 'RowCreateTime' column object of project table 'PartFormButtons'.
		/// </summary>
		public DataColumn RowCreateTime
		{
			get
			{
				// The four audit columns (create and update time and user) appear only in this
				// container among those shown.
				return GetColumn("RowCreateTime");
			}
		}
		/// <summary>
		/// Represents the 'RowCreateUserID' column object of project table 'PartFormButtons'.
		/// </summary>
		public DataColumn RowCreateUserID
		{
			get
			{
				return GetColumn("RowCreateUserID");
			}
		}
		/// <summary>
		/// Represents the 'RowUpdateTime' column object of project table 'PartFormButtons'.
		/// </summary>
		public DataColumn RowUpdateTime
		{
			get
			{
				return GetColumn("RowUpdateTime");
			}
		}
		/// <summary>
		/// Represents the 'RowUpdateUserID' column object of project table 'PartFormButtons'.
		/// </summary>
		public DataColumn RowUpdateUserID
		{
			get
			{
				return GetColumn("RowUpdateUserID");
			}
		}
		/// <summary>
		/// Represents the 'ProjectID' column object of project table 'PartFormButtons'.
		/// </summary>
		public DataColumn ProjectID
		{
			get
			{
				return GetColumn("ProjectID");
			}
		}
		/// <summary>
		/// Represents the 'PartID' column object of project table 'PartFormButtons'.
		/// </summary>
		public DataColumn PartID
		{
			get
			{
				// PartID, FormID and SeqID are separate lookups. Match them with the name columns
				// above by property, not by assumed order.
				return GetColumn("PartID");
			}
		}
		/// <summary>
		/// Represents the 'FormID' column object of project table 'PartFormButtons'.
		/// </summary>
		public DataColumn FormID
		{
			get
			{
				return GetColumn("FormID");
			}
		}
		/// <summary>
		/// Represents the 'SeqID' column object of project table 'PartFormButtons'.
		/// </summary>
		public DataColumn SeqID
		{
			get
			{
				return GetColumn("SeqID");
			}
		}
		/// <summary>
		/// Represents the 'ButtonID' column object of project table 'PartFormButtons'.
		/// </summary>
		public DataColumn ButtonID
		{
			get
			{
				return GetColumn("ButtonID");
			}
		}
		/// <summary>
		/// Represents the 'ButtonName' column object of project table 'PartFormButtons'.
		/// </summary>
		public DataColumn ButtonName
		{
			get
			{
				return GetColumn("ButtonName");
			}
		}
		/// <summary>
		/// Represents the 'Caption' column object of project table 'PartFormButtons'.
		/// </summary>
		public DataColumn Caption
		{
			get
			{
				return GetColumn("Caption");
			}
		}
		/// <summary>
		/// Represents the 'Explanation' column object of project table 'PartFormButtons'.
		/// </summary>
		public DataColumn Explanation
		{
			get
			{
				return GetColumn("Explanation");
			}
		}
		/// <summary>
		/// Represents the 'ButtonType' column object of project table 'PartFormButtons'.
		/// </summary>
		public DataColumn ButtonType
		{
			get
			{
				// ButtonType, DisplayType, CommandType, ObjectType and PartOpenType are read as
				// raw column values. This class assigns them no meaning.
				return GetColumn("ButtonType");
			}
		}
		/// <summary>
		/// Represents the 'DisplayType' column object of project table 'PartFormButtons'.
		/// </summary>
		public DataColumn DisplayType
		{
			get
			{
				return GetColumn("DisplayType");
			}
		}
		/// <summary>
		/// Represents the 'ImageID' column object of project table 'PartFormButtons'.
		/// </summary>
		public DataColumn ImageID
		{
			get
			{
				// ImageID, ImageName and Image are three independent columns. Reading one does not
				// load the others.
				return GetColumn("ImageID");
			}
		}
		/// <summary>
		/// Represents the 'ImageName' column object of project table 'PartFormButtons'.
		/// </summary>
		public DataColumn ImageName
		{
			get
			{
				return GetColumn("ImageName");
			}
		}
		/// <summary>
		/// Represents the 'Image' column object of project table 'PartFormButtons'.
		/// </summary>
		public DataColumn Image
		{
			get
			{
				return GetColumn("Image");
			}
		}
		/// <summary>
		/// Represents the 'Shortcut' column object of project table 'PartFormButtons'.
		/// </summary>
		public DataColumn Shortcut
		{
			get
			{
				return GetColumn("Shortcut");
			}
		}
		/// <summary>
		/// Represents the 'PartTableID' column object of project table 'PartFormButtons'.
		/// </summary>
		public DataColumn PartTableID
		{
			get
			{
				// PartTableID and PartTableName are separate columns, both separate from PartID.
				return GetColumn("PartTableID");
			}
		}
		/// <summary>
		/// Represents the 'PartTableName' column object of project table 'PartFormButtons'.
		/// </summary>
		public DataColumn PartTableName
		{
			get
			{
				return GetColumn("PartTableName");
			}
		}
		/// <summary>
		/// Represents the 'CommandType' column object of project table 'PartFormButtons'.
		/// </summary>
		public DataColumn CommandType
		{
			get
			{
				return GetColumn("CommandType");
			}
		}
		/// <summary>
		/// Represents the 'ObjectType' column object of project table 'PartFormButtons'.
		/// </summary>
		public DataColumn ObjectType
		{
			get
			{
				return GetColumn("ObjectType");
			}
		}
		/// <summary>
		/// Represents the 'ObjectID' column object of project table 'PartFormButtons'.
		/// </summary>
		public DataColumn ObjectID
		{
			get
			{
				return GetColumn("ObjectID");
			}
		}
		/// <summary>
		/// Represents the 'ObjectName' column object of project table 'PartFormButtons'.
		/// </summary>
		public DataColumn ObjectName
		{
			get
			{
				return GetColumn("ObjectName");
			}
		}
		/// <summary>
		/// Represents the 'PartOpenType' column object of project table 'PartFormButtons'.
		/// </summary>
		public DataColumn PartOpenType
		{
			get
			{
				return GetColumn("PartOpenType");
			}
		}
		/// <summary>
		/// Represents the 'EnabledExpression' column object of project table 'PartFormButtons'.
		/// </summary>
		public DataColumn EnabledExpression
		{
			get
			{
				// EnabledExpression and VisibleExpression are returned as columns only; nothing
				// here evaluates them.
				return GetColumn("EnabledExpression");
			}
		}
		/// <summary>
		/// Represents the 'VisibleExpression' column object of project table 'PartFormButtons'.
		/// </summary>
		public DataColumn VisibleExpression
		{
			get
			{
				return GetColumn("VisibleExpression");
			}
		}
		/// <summary>
		/// Represents the 'RequiresConfirmation' column object of project table 'PartFormButtons'.
		/// </summary>
		public DataColumn RequiresConfirmation
		{
			get
			{
				// RequiresConfirmation, RequiresAuthentication and Validate are plain column
				// lookups. Enforcing them is up to the caller.
				return GetColumn("RequiresConfirmation");
			}
		}
		/// <summary>
		/// Represents the 'RequiresAuthentication' column object of project table 'PartFormButtons'.
		/// </summary>
		public DataColumn RequiresAuthentication
		{
			get
			{
				return GetColumn("RequiresAuthentication");
			}
		}
		/// <summary>
		/// Represents the 'Validate' column object of project table 'PartFormButtons'.
		/// </summary>
		public DataColumn Validate
		{
			get
			{
				// The literal "Validate" must stay the exact column name, even if the property is
				// renamed.
				return GetColumn("Validate");
			}
		}
		#endregion
	}
}
