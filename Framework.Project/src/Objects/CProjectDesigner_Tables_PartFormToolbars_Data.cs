/*
 * Holds one toolbar entry of a part form as typed, nullable properties, each reading and writing a
 * value through GetData and SetData inherited from CDataObjectContainer<object> under a fixed
 * string key, so the values live in the base container and this class keeps no fields of its own.
 * ContainerName gives the base the name "PartFormToolbars". DockStyle and DockStyleß share the
 * single "DockStyle" key, one as a raw byte and one as an enum, so writing through either changes
 * what both read.
 */
namespace Framework.Project.Objects
{
    #region Class CProjectDesigner_Tables_PartFormToolbars_Data
    public class CProjectDesigner_Tables_PartFormToolbars_Data : Framework.Project.Info.CDataObjectContainer<object>
    {
        #region Properties

        /// <summary>
        /// Overrides the base member with a constant, so every instance reports the same container
        /// name whatever values it holds.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return "PartFormToolbars";
            }
        }

        /// <summary>
        /// Each getter and its setter repeat the same literal key, which here matches the property
        /// name; renaming the property leaves the stored key alone, but changing one literal
        /// without the other splits reads and writes across two keys.
        /// </summary>
        public System.Nullable<long> RowID
        {
            get
            {
                // The type argument must match the type the setter stores, here a nullable long,
                // so that reads and writes agree on the value's type.
                return this.GetData<System.Nullable<long>>("RowID");
            }
            set
            {
                this.SetData("RowID", value);
            }
        }
        
        public System.Nullable<System.DateTime> RowCreateTime
        {
            get
            {
                return this.GetData<System.Nullable<System.DateTime>>("RowCreateTime");
            }
            set
            {
                this.SetData("RowCreateTime", value);
            }
        }
        
        public System.Nullable<int> RowCreateUserID
        {
            get
            {
                return this.GetData<System.Nullable<int>>("RowCreateUserID");
            }
            set
            {
                this.SetData("RowCreateUserID", value);
            }
        }
        
        public System.Nullable<System.DateTime> RowUpdateTime
        {
            get
            {
                return this.GetData<System.Nullable<System.DateTime>>("RowUpdateTime");
            }
            set
            {
                this.SetData("RowUpdateTime", value);
            }
        }
        
        public System.Nullable<int> RowUpdateUserID
        {
            get
            {
                return this.GetData<System.Nullable<int>>("RowUpdateUserID");
            }
            set
            {
                this.SetData("RowUpdateUserID", value);
            }
        }

        /// <summary>
        /// ProjectID, PartID and FormID are separate keys; nothing in this class checks that they
        /// belong together or are set at all.
        /// </summary>
        public System.Nullable<int> ProjectID
        {
            get
            {
                return this.GetData<System.Nullable<int>>("ProjectID");
            }
            set
            {
                this.SetData("ProjectID", value);
            }
        }
        
        public System.Nullable<int> PartID
        {
            get
            {
                return this.GetData<System.Nullable<int>>("PartID");
            }
            set
            {
                this.SetData("PartID", value);
            }
        }
        
        public System.Nullable<int> FormID
        {
            get
            {
                return this.GetData<System.Nullable<int>>("FormID");
            }
            set
            {
                this.SetData("FormID", value);
            }
        }
        
        public System.Nullable<int> SeqID
        {
            get
            {
                return this.GetData<System.Nullable<int>>("SeqID");
            }
            set
            {
                this.SetData("SeqID", value);
            }
        }
        
        public System.Nullable<int> ToolbarID
        {
            get
            {
                return this.GetData<System.Nullable<int>>("ToolbarID");
            }
            set
            {
                this.SetData("ToolbarID", value);
            }
        }
        
        /// <summary>
        /// String properties pass the value through unchanged, with no trimming or conversion
        /// between set and get.
        /// </summary>
        public string ToolbarName
        {
            get
            {
                return this.GetData<string>("ToolbarName");
            }
            set
            {
                this.SetData("ToolbarName", value);
            }
        }
        
        public string Caption
        {
            get
            {
                return this.GetData<string>("Caption");
            }
            set
            {
                this.SetData("Caption", value);
            }
        }
        
        public string Explanation
        {
            get
            {
                return this.GetData<string>("Explanation");
            }
            set
            {
                this.SetData("Explanation", value);
            }
        }
        
        /// <summary>
        /// AccessTreeID and AccessTreeName are stored under separate keys, so setting one never
        /// updates the other.
        /// </summary>
        public System.Nullable<int> AccessTreeID
        {
            get
            {
                return this.GetData<System.Nullable<int>>("AccessTreeID");
            }
            set
            {
                this.SetData("AccessTreeID", value);
            }
        }
        
        public string AccessTreeName
        {
            get
            {
                return this.GetData<string>("AccessTreeName");
            }
            set
            {
                this.SetData("AccessTreeName", value);
            }
        }
        
        /// <summary>
        /// Raw byte view of the docking value; it shares its key with DockStyleß.
        /// </summary>
        public System.Nullable<byte> DockStyle
        {
            get
            {
                return this.GetData<System.Nullable<byte>>("DockStyle");
            }
            set
            {
                this.SetData("DockStyle", value);
            }
        }
        
        public System.Nullable<CProjectDesigner_Enums_BarDockStyle> DockStyleß
        {
            get
            {
                // Reads the same byte that DockStyle stores, so the two properties never hold
                // different values.
                System.Nullable<byte> aresult = this.GetData<System.Nullable<byte>>("DockStyle");;

                // A missing value maps to a null enum rather than to the enum's zero member.
                if (aresult == null)
                    return default(System.Nullable<CProjectDesigner_Enums_BarDockStyle>);

                // The cast converts any byte, including ones no enum member names; for example, a
                // stored 7 comes back as (CProjectDesigner_Enums_BarDockStyle)7 with no error.
                return (CProjectDesigner_Enums_BarDockStyle)aresult.GetValueOrDefault();;
            }
            set
            {
                // Null clears the shared key to a null byte; any other value is cast to byte
                // before storing, so DockStyle then reads the same number back.
                this.SetData("DockStyle", value == null ? (System.Nullable<byte>)null : (byte)value.GetValueOrDefault());
            }
        }
        
        /// <summary>
        /// NewRow, WholeRow and Visible are nullable bools, so each can be true, false or null, and
        /// callers must handle all three.
        /// </summary>
        public System.Nullable<bool> NewRow
        {
            get
            {
                return this.GetData<System.Nullable<bool>>("NewRow");
            }
            set
            {
                this.SetData("NewRow", value);
            }
        }
        
        public System.Nullable<bool> WholeRow
        {
            get
            {
                return this.GetData<System.Nullable<bool>>("WholeRow");
            }
            set
            {
                this.SetData("WholeRow", value);
            }
        }
        
        public System.Nullable<bool> Visible
        {
            get
            {
                return this.GetData<System.Nullable<bool>>("Visible");
            }
            set
            {
                this.SetData("Visible", value);
            }
        }
        
        #endregion
    }
    #endregion
}
