/*
 * Exposes the columns of the "PartFormToolbars" container as DataColumn properties, each getter
 * handing a fixed column-name literal to the inherited GetColumn and returning whatever that call
 * gives back. The class holds no fields, so every read repeats the lookup through the base, and
 * the only other member, ContainerName, supplies the base class with the container's name.
 */
namespace Framework.Project.Objects
{
    using Framework.Project.Info;
    using System.Data;
    using System.Drawing.Design;

    /// <summary>
    /// The property names and the literals they pass are independent, so renaming a property keeps
    /// its lookup unchanged, while editing a literal changes which column is requested.
    /// </summary>
    public class CProjectDesigner_Tables_PartFormToolbars_Columns : CColumnObjectContainer
    {
        #region "Constructor"

        #endregion 
        #region "Properties"

        /// <summary>
        /// The five Row* getters come first in both this class and the PartForms one, with
        /// identical literals, so a caller can read them the same way from either container.
        /// </summary>
        public DataColumn RowID 
	    { 
		    get 
            {
                return GetColumn("RowID");
            } 
	    }

	    public DataColumn RowCreateTime 
	    { 
		    get 
            {
                return GetColumn("RowCreateTime");
            } 
	    }

	    public DataColumn RowCreateUserID 
	    { 
		    get 
            {
                return GetColumn("RowCreateUserID");
            } 
	    }

	    public DataColumn RowUpdateTime 
	    { 
		    get 
            {
                return GetColumn("RowUpdateTime");
            } 
	    }

	    public DataColumn RowUpdateUserID 
	    { 
		    get 
            {
                return GetColumn("RowUpdateUserID");
            } 
	    }

	    /// <summary>
	    /// ProjectID, PartID and FormID are requested under the same names the PartForms container
	    /// uses; keep the spellings in step if either side is renamed.
	    /// </summary>
	    public DataColumn ProjectID 
	    { 
		    get 
            {
                return GetColumn("ProjectID");
            } 
	    }

	    public DataColumn PartID 
	    { 
		    get 
            {
                return GetColumn("PartID");
            } 
	    }

	    public DataColumn FormID 
	    { 
		    get 
            {
                return GetColumn("FormID");
            } 
	    }

	    public DataColumn SeqID 
	    { 
		    get 
            {
                return GetColumn("SeqID");
            } 
	    }

	    public DataColumn ToolbarID 
	    { 
		    get 
            {
                return GetColumn("ToolbarID");
            } 
	    }

	    public DataColumn ToolbarName 
	    { 
		    get 
            {
                return GetColumn("ToolbarName");
            } 
	    }

	    public DataColumn Caption 
	    { 
		    get 
            {
                return GetColumn("Caption");
            } 
	    }

	    public DataColumn Explanation 
	    { 
		    get 
            {
                return GetColumn("Explanation");
            } 
	    }

	    public DataColumn AccessTreeID 
	    { 
		    get 
            {
                return GetColumn("AccessTreeID");
            } 
	    }

	    public DataColumn AccessTreeName 
	    { 
		    get 
            {
                return GetColumn("AccessTreeName");
            } 
	    }

	    public DataColumn DockStyle 
	    { 
		    get 
            {
                return GetColumn("DockStyle");
            } 
	    }

	    public DataColumn NewRow 
	    { 
		    get 
            {
                return GetColumn("NewRow");
            } 
	    }

	    public DataColumn WholeRow 
	    { 
		    get 
            {
                return GetColumn("WholeRow");
            } 
	    }

	    public DataColumn Visible 
	    { 
		    get 
            {
                return GetColumn("Visible");
            } 
	    }

        #endregion 

        /// <summary>
        /// Overrides a member that CColumnObjectContainer declares virtual, abstract or override,
        /// so the base class reaches this literal through the override rather than through anything
        /// set in a constructor.
        /// </summary>
        protected override string ContainerName 
        { 
            get 
            {
                return "PartFormToolbars";
            }
        }

    }
}
