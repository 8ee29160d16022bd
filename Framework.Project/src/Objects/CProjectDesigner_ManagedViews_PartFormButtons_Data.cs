/*
 * Holds one form button definition as typed properties over the inherited GetData/SetData store.
 * The fields cover the owning project, part and form, both by name and by ID. They also hold the
 * row audit stamps, the button's identity, caption and type, an image, a shortcut, a target object
 * and the standard command. Expression strings and confirmation flags complete the set. Five byte
 * or Int32 fields have a companion property ending in ß that reads and writes the same key as an
 * enum. That makes two properties per stored value, and a write through either one is seen by
 * both.
 */
namespace Framework.Project.Objects
{
    public class CProjectDesigner_ManagedViews_PartFormButtons_Data : Framework.Project.Info.CDataObjectContainer<object>
    {
        /// <summary>
        /// Supplies the container name "PartFormButtons" to the base class.
        /// </summary>
        protected override string ContainerName { get { return "PartFormButtons"; } }
        
        
        /// <summary>
        /// ProjectName, PartName and FormName are stored as strings beside ProjectID, PartID and
        /// FormID further down. The class does not sync a name with its ID, so each must be set on
        /// its own.
        /// </summary>
        public System.String ProjectName
        {
            get
            {
                return GetData<System.String>("ProjectName");
            }
            set
            {
                SetData("ProjectName", value);
            }
        }
        
        public System.String PartName
        {
            get
            {
                return GetData<System.String>("PartName");
            }
            set
            {
                SetData("PartName", value);
            }
        }
        
        public System.String FormName
        {
            get
            {
                return GetData<System.String>("FormName");
            }
            set
            {
                SetData("FormName", value);
            }
        }
        
        public System.Nullable<System.Int64> RowID
        {
            get
            {
                return GetData<System.Nullable<System.Int64>>("RowID");
            }
            set
            {
                SetData("RowID", value);
            }
        }
        
        /// <summary>
        /// The four audit fields (create and update time, create and update user ID) are plain
        /// nullable entries. This class only stores them and never stamps them itself.
        /// </summary>
        public System.Nullable<System.DateTime> RowCreateTime
        {
            get
            {
                return GetData<System.Nullable<System.DateTime>>("RowCreateTime");
            }
            set
            {
                SetData("RowCreateTime", value);
            }
        }
        
        public System.Nullable<System.Int32> RowCreateUserID
        {
            get
            {
                return GetData<System.Nullable<System.Int32>>("RowCreateUserID");
            }
            set
            {
                SetData("RowCreateUserID", value);
            }
        }
        
        public System.Nullable<System.DateTime> RowUpdateTime
        {
            get
            {
                return GetData<System.Nullable<System.DateTime>>("RowUpdateTime");
            }
            set
            {
                SetData("RowUpdateTime", value);
            }
        }
        
        public System.Nullable<System.Int32> RowUpdateUserID
        {
            get
            {
                return GetData<System.Nullable<System.Int32>>("RowUpdateUserID");
            }
            set
            {
                SetData("RowUpdateUserID", value);
            }
        }
        
        public System.Nullable<System.Int32> ProjectID
        {
            get
            {
                return GetData<System.Nullable<System.Int32>>("ProjectID");
            }
            set
            {
                SetData("ProjectID", value);
            }
        }
        
        public System.Nullable<System.Int32> PartID
        {
            get
            {
                return GetData<System.Nullable<System.Int32>>("PartID");
            }
            set
            {
                SetData("PartID", value);
            }
        }
        
        public System.Nullable<System.Int32> FormID
        {
            get
            {
                return GetData<System.Nullable<System.Int32>>("FormID");
            }
            set
            {
                SetData("FormID", value);
            }
        }
        
        public System.Nullable<System.Int32> SeqID
        {
            get
            {
                return GetData<System.Nullable<System.Int32>>("SeqID");
            }
            set
            {
                SetData("SeqID", value);
            }
        }
        
        /// <summary>
        /// ButtonID and ButtonName are independent keys. Setting one does not look up or change the
        /// other.
        /// </summary>
        public System.Nullable<System.Int32> ButtonID
        {
            get
            {
                return GetData<System.Nullable<System.Int32>>("ButtonID");
            }
            set
            {
                SetData("ButtonID", value);
            }
        }
        
        public System.String ButtonName
        {
            get
            {
                return GetData<System.String>("ButtonName");
            }
            set
            {
                SetData("ButtonName", value);
            }
        }
        
        public System.String Caption
        {
            get
            {
                return GetData<System.String>("Caption");
            }
            set
            {
                SetData("Caption", value);
            }
        }
        
        public System.String Explanation
        {
            get
            {
                return GetData<System.String>("Explanation");
            }
            set
            {
                SetData("Explanation", value);
            }
        }
        
        /// <summary>
        /// The raw byte behind ButtonTypeß. Writing here with a number that matches no
        /// CProjectDesigner_Enums_ButtonType member is accepted, and ButtonTypeß then returns that
        /// number cast to the enum.
        /// </summary>
        public System.Nullable<System.Byte> ButtonType
        {
            get
            {
                return GetData<System.Nullable<System.Byte>>("ButtonType");
            }
            set
            {
                SetData("ButtonType", value);
            }
        }

        /// <summary>
        /// Converts the "ButtonType" byte to CProjectDesigner_Enums_ButtonType and back. Null maps
        /// to null both ways. On write the enum is cast to System.Byte, so the stored type stays
        /// the same as what ButtonType itself writes.
        /// </summary>
        public System.Nullable<CProjectDesigner_Enums_ButtonType> ButtonTypeß
        {
            get
            {
                System.Nullable<System.Byte> value = GetData<System.Nullable<System.Byte>>("ButtonType");
                
                return value == null ? (System.Nullable<CProjectDesigner_Enums_ButtonType>)null : (CProjectDesigner_Enums_ButtonType)value;
            }
            set
            {
                SetData("ButtonType", value == null ? (System.Nullable<System.Byte>)null : (System.Byte)value);
            }
        }
        
        /// <summary>
        /// Raw byte for the display type. DisplayTypeß below shares this key.
        /// </summary>
        public System.Nullable<System.Byte> DisplayType
        {
            get
            {
                return GetData<System.Nullable<System.Byte>>("DisplayType");
            }
            set
            {
                SetData("DisplayType", value);
            }
        }

        /// <summary>
        /// Reads and writes "DisplayType" as CProjectDesigner_Enums_ButtonDisplayType with the same
        /// null handling as ButtonTypeß. For example, a stored byte of 1 is returned as
        /// (CProjectDesigner_Enums_ButtonDisplayType)1.
        /// </summary>
        public System.Nullable<CProjectDesigner_Enums_ButtonDisplayType> DisplayTypeß
        {
            get
            {
                System.Nullable<System.Byte> value = GetData<System.Nullable<System.Byte>>("DisplayType");
                
                return value == null ? (System.Nullable<CProjectDesigner_Enums_ButtonDisplayType>)null : (CProjectDesigner_Enums_ButtonDisplayType)value;
            }
            set
            {
                SetData("DisplayType", value == null ? (System.Nullable<System.Byte>)null : (System.Byte)value);
            }
        }
        
        /// <summary>
        /// ImageID, ImageName and the Image bytes are three separate entries, and none is filled
        /// from the others.
        /// </summary>
        public System.Nullable<System.Int32> ImageID
        {
            get
            {
                return GetData<System.Nullable<System.Int32>>("ImageID");
            }
            set
            {
                SetData("ImageID", value);
            }
        }
        
        public System.String ImageName
        {
            get
            {
                return GetData<System.String>("ImageName");
            }
            set
            {
                SetData("ImageName", value);
            }
        }
        
        /// <summary>
        /// The image is a byte array, a reference type, so no Nullable wrapper is needed. Null and
        /// an empty array are distinct values that this property does not treat alike.
        /// </summary>
        public System.Byte[] Image
        {
            get
            {
                return GetData<System.Byte[]>("Image");
            }
            set
            {
                SetData("Image", value);
            }
        }
        
        /// <summary>
        /// Stored as a plain nullable Int32 with no conversion or enum view in this class.
        /// </summary>
        public System.Nullable<System.Int32> Shortcut
        {
            get
            {
                return GetData<System.Nullable<System.Int32>>("Shortcut");
            }
            set
            {
                SetData("Shortcut", value);
            }
        }
        
        /// <summary>
        /// The related part table is held both as an ID and as a name, as separate keys.
        /// </summary>
        public System.Nullable<System.Int32> PartTableID
        {
            get
            {
                return GetData<System.Nullable<System.Int32>>("PartTableID");
            }
            set
            {
                SetData("PartTableID", value);
            }
        }
        
        public System.String PartTableName
        {
            get
            {
                return GetData<System.String>("PartTableName");
            }
            set
            {
                SetData("PartTableName", value);
            }
        }
        
        /// <summary>
        /// Raw byte for the standard command. CommandTypeß reads the same key as
        /// CProjectDesigner_Enums_PartFormStandardCommandType.
        /// </summary>
        public System.Nullable<System.Byte> CommandType
        {
            get
            {
                return GetData<System.Nullable<System.Byte>>("CommandType");
            }
            set
            {
                SetData("CommandType", value);
            }
        }

        /// <summary>
        /// Casts the "CommandType" byte to the command enum, with null kept as null, and on write
        /// casts the enum back to a byte under the same key.
        /// </summary>
        public System.Nullable<CProjectDesigner_Enums_PartFormStandardCommandType> CommandTypeß
        {
            get
            {
                System.Nullable<System.Byte> value = GetData<System.Nullable<System.Byte>>("CommandType");
                
                return value == null ? (System.Nullable<CProjectDesigner_Enums_PartFormStandardCommandType>)null : (CProjectDesigner_Enums_PartFormStandardCommandType)value;
            }
            set
            {
                SetData("CommandType", value == null ? (System.Nullable<System.Byte>)null : (System.Byte)value);
            }
        }
        
        /// <summary>
        /// Raw byte for the object type, also exposed as
        /// CProjectDesigner_Enums_PartButtonObjectType through ObjectTypeß.
        /// </summary>
        public System.Nullable<System.Byte> ObjectType
        {
            get
            {
                return GetData<System.Nullable<System.Byte>>("ObjectType");
            }
            set
            {
                SetData("ObjectType", value);
            }
        }

        /// <summary>
        /// Same byte-to-enum conversion as the other ß properties, applied to the "ObjectType" key.
        /// </summary>
        public System.Nullable<CProjectDesigner_Enums_PartButtonObjectType> ObjectTypeß
        {
            get
            {
                System.Nullable<System.Byte> value = GetData<System.Nullable<System.Byte>>("ObjectType");
                
                return value == null ? (System.Nullable<CProjectDesigner_Enums_PartButtonObjectType>)null : (CProjectDesigner_Enums_PartButtonObjectType)value;
            }
            set
            {
                SetData("ObjectType", value == null ? (System.Nullable<System.Byte>)null : (System.Byte)value);
            }
        }
        
        /// <summary>
        /// ObjectID is stored as Int32, not as a byte like the other typed fields. Its enum view
        /// therefore converts through Int32.
        /// </summary>
        public System.Nullable<System.Int32> ObjectID
        {
            get
            {
                return GetData<System.Nullable<System.Int32>>("ObjectID");
            }
            set
            {
                SetData("ObjectID", value);
            }
        }

        /// <summary>
        /// Reads the Int32 under "ObjectID" and casts it to
        /// CProjectDesigner_Enums_PartAccessTreeItemObjectType. This is the one ß property here
        /// whose key holds an Int32. On write the enum is cast to System.Int32, so any value of the
        /// enum's range that fits in an Int32 is stored in full.
        /// </summary>
        public System.Nullable<CProjectDesigner_Enums_PartAccessTreeItemObjectType> ObjectIDß
        {
            get
            {
                System.Nullable<System.Int32> value = GetData<System.Nullable<System.Int32>>("ObjectID");
                
                return value == null ? (System.Nullable<CProjectDesigner_Enums_PartAccessTreeItemObjectType>)null : (CProjectDesigner_Enums_PartAccessTreeItemObjectType)value;
            }
            set
            {
                SetData("ObjectID", value == null ? (System.Nullable<System.Int32>)null : (System.Int32)value);
            }
        }
        
        public System.String ObjectName
        {
            get
            {
                return GetData<System.String>("ObjectName");
            }
            set
            {
                SetData("ObjectName", value);
            }
        }
        
        /// <summary>
        /// PartOpenType is a nullable byte with no enum companion in this class, so callers work
        /// with the raw number.
        /// </summary>
        public System.Nullable<System.Byte> PartOpenType
        {
            get
            {
                return GetData<System.Nullable<System.Byte>>("PartOpenType");
            }
            set
            {
                SetData("PartOpenType", value);
            }
        }
        
        /// <summary>
        /// EnabledExpression and VisibleExpression are kept only as text. Nothing in this class
        /// parses or evaluates them.
        /// </summary>
        public System.String EnabledExpression
        {
            get
            {
                return GetData<System.String>("EnabledExpression");
            }
            set
            {
                SetData("EnabledExpression", value);
            }
        }
        
        public System.String VisibleExpression
        {
            get
            {
                return GetData<System.String>("VisibleExpression");
            }
            set
            {
                SetData("VisibleExpression", value);
            }
        }
        
        /// <summary>
        /// RequiresConfirmation, RequiresAuthentication and Validate are nullable booleans. Each
        /// can be true, false or null, and null is not turned into false here.
        /// </summary>
        public System.Nullable<System.Boolean> RequiresConfirmation
        {
            get
            {
                return GetData<System.Nullable<System.Boolean>>("RequiresConfirmation");
            }
            set
            {
                SetData("RequiresConfirmation", value);
            }
        }
        
        public System.Nullable<System.Boolean> RequiresAuthentication
        {
            get
            {
                return GetData<System.Nullable<System.Boolean>>("RequiresAuthentication");
            }
            set
            {
                SetData("RequiresAuthentication", value);
            }
        }
        
        public System.Nullable<System.Boolean> Validate
        {
            get
            {
                return GetData<System.Nullable<System.Boolean>>("Validate");
            }
            set
            {
                SetData("Validate", value);
            }
        }
    }
}
