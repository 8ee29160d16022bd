/*
 * Holds one user data object field record as typed properties. Each property is backed by a
 * string-keyed slot in the inherited CDataObjectContainer<object>, read through GetData and
 * written through SetData. The key literal inside each accessor decides which slot is used, not
 * the property name. The ß-suffixed properties are a second view of a byte slot that another
 * property also exposes. They convert between the byte and an enum, so both views always show the
 * same stored value. ContainerName supplies the fixed name this record reports.
 */
namespace Framework.Project.Objects
{
    /// <summary>
    /// Every property type is nullable or string, so any slot can read back as null. The class adds
    /// no defaults, range checks or rules between fields; each setter writes exactly one key and
    /// nothing else.
    /// </summary>
    public class CProjectDesigner_Tables_UserDataObjectFields_Data : Framework.Project.Info.CDataObjectContainer<object>    
    {
        /// <summary>
        /// RowID is the only long-typed slot; every other identifier in this record is an int.
        /// </summary>
        public System.Nullable<long> RowID
        {
            // The getter and setter use the same literal key. Changing only one of them would make
            // the property write a slot it never reads back.
            get { return this.GetData<System.Nullable<long>>("RowID"); }
            set { this.SetData("RowID", value); }
        }
        /// <summary>
        /// RowCreateTime, RowCreateUserID, RowUpdateTime and RowUpdateUserID are plain slots.
        /// Nothing in this class stamps them on create or update, so they hold whatever a caller or
        /// the container last set.
        /// </summary>
        public System.Nullable<System.DateTime> RowCreateTime
        {
            get { return this.GetData<System.Nullable<System.DateTime>>("RowCreateTime"); }
            set { this.SetData("RowCreateTime", value); }
        }
        public System.Nullable<int> RowCreateUserID
        {
            get { return this.GetData<System.Nullable<int>>("RowCreateUserID"); }
            set { this.SetData("RowCreateUserID", value); }
        }
        public System.Nullable<System.DateTime> RowUpdateTime
        {
            get { return this.GetData<System.Nullable<System.DateTime>>("RowUpdateTime"); }
            set { this.SetData("RowUpdateTime", value); }
        }
        public System.Nullable<int> RowUpdateUserID
        {
            get { return this.GetData<System.Nullable<int>>("RowUpdateUserID"); }
            set { this.SetData("RowUpdateUserID", value); }
        }
        /// <summary>
        /// ProjectID is an independent int slot. This class does not compare it with
        /// ObjectProjectID below, and the two may hold different numbers.
        /// </summary>
        public System.Nullable<int> ProjectID
        {
            get { return this.GetData<System.Nullable<int>>("ProjectID"); }
            set { this.SetData("ProjectID", value); }
        }
        /// <summary>
        /// Raw byte view of the "ObjectType" slot. ObjectTypeß reads and writes the same key, so a
        /// value set through either property is seen through both.
        /// </summary>
        public System.Nullable<byte> ObjectType
        {
            get { return this.GetData<System.Nullable<byte>>("ObjectType"); }
            set { this.SetData("ObjectType", value); }
        }
        /// <summary>
        /// Enum view of the "ObjectType" byte. Example: assigning an enum member whose number is 2
        /// stores byte 2, and ObjectType then returns 2. Assigning null stores null rather than a
        /// zero byte.
        /// </summary>
        public System.Nullable<Framework.Project.Objects.CProjectDesigner_Enums_FieldOwnerObjectType> ObjectTypeß
        {
            get
            {
                // Reads the slot as byte?, since both setters leave the byte form there.
                var __value = this.GetData<System.Nullable<byte>>("ObjectType");
                // A missing value stays null here instead of turning into the enum member numbered
                // zero.
                if (__value == null)
                    return null;
                // The cast does not check that the byte names a defined member. A stored 200 with
                // no such member comes back as an enum value whose number is 200.
                return (Framework.Project.Objects.CProjectDesigner_Enums_FieldOwnerObjectType)__value.GetValueOrDefault();
            }
            set
            {
                // Starts as null so that a null enum clears the slot instead of writing 0.
                System.Nullable<byte> __value = null;
                // Only a present value is turned into its byte number.
                if (value != null)
                    __value = (byte)value.GetValueOrDefault();
                this.SetData("ObjectType", __value);
            }
        }
        /// <summary>
        /// ObjectProjectID, ObjectID and ObjectID2 are separate int slots. Setting one never
        /// changes the others, and no combination of them is required here.
        /// </summary>
        public System.Nullable<int> ObjectProjectID
        {
            get { return this.GetData<System.Nullable<int>>("ObjectProjectID"); }
            set { this.SetData("ObjectProjectID", value); }
        }
        public System.Nullable<int> ObjectID
        {
            get { return this.GetData<System.Nullable<int>>("ObjectID"); }
            set { this.SetData("ObjectID", value); }
        }
        public System.Nullable<int> ObjectID2
        {
            get { return this.GetData<System.Nullable<int>>("ObjectID2"); }
            set { this.SetData("ObjectID2", value); }
        }
        /// <summary>
        /// SeqID is neither assigned nor renumbered by this class, so its order or uniqueness
        /// across records is not enforced here.
        /// </summary>
        public System.Nullable<int> SeqID
        {
            get { return this.GetData<System.Nullable<int>>("SeqID"); }
            set { this.SetData("SeqID", value); }
        }
        public System.Nullable<int> FieldID
        {
            get { return this.GetData<System.Nullable<int>>("FieldID"); }
            set { this.SetData("FieldID", value); }
        }
        /// <summary>
        /// FieldName is stored as given, with no trimming, length check or uniqueness check.
        /// </summary>
        public string FieldName
        {
            get { return this.GetData<string>("FieldName"); }
            set { this.SetData("FieldName", value); }
        }
        /// <summary>
        /// Raw byte view of the "DataType" slot shared with DataTypeß.
        /// </summary>
        public System.Nullable<byte> DataType
        {
            get { return this.GetData<System.Nullable<byte>>("DataType"); }
            set { this.SetData("DataType", value); }
        }
        /// <summary>
        /// Same conversion as ObjectTypeß. Null stays null in both directions, and any stored byte
        /// is cast to the enum without a range check.
        /// </summary>
        public System.Nullable<Framework.Project.Objects.CProjectDesigner_Enums_DataType> DataTypeß
        {
            get
            {
                var __value = this.GetData<System.Nullable<byte>>("DataType");
                if (__value == null)
                    return null;
                return (Framework.Project.Objects.CProjectDesigner_Enums_DataType)__value.GetValueOrDefault();
            }
            set
            {
                System.Nullable<byte> __value = null;
                if (value != null)
                    __value = (byte)value.GetValueOrDefault();
                this.SetData("DataType", __value);
            }
        }
        /// <summary>
        /// DataSize is independent of DataType. Nothing here checks the size against the chosen
        /// type or rejects zero or negative numbers.
        /// </summary>
        public System.Nullable<int> DataSize
        {
            get { return this.GetData<System.Nullable<int>>("DataSize"); }
            set { this.SetData("DataSize", value); }
        }
        /// <summary>
        /// From here the Enable* flags come in pairs with a value property, such as EnableCaption
        /// with Caption and EnableVisible with Visible. Each flag is its own key, and this class
        /// never reads a flag to decide whether its partner applies.
        /// </summary>
        public System.Nullable<bool> EnableCaption
        {
            get { return this.GetData<System.Nullable<bool>>("EnableCaption"); }
            set { this.SetData("EnableCaption", value); }
        }
        public string Caption
        {
            get { return this.GetData<string>("Caption"); }
            set { this.SetData("Caption", value); }
        }
        public System.Nullable<bool> EnableExplanation
        {
            get { return this.GetData<System.Nullable<bool>>("EnableExplanation"); }
            set { this.SetData("EnableExplanation", value); }
        }
        public string Explanation
        {
            get { return this.GetData<string>("Explanation"); }
            set { this.SetData("Explanation", value); }
        }
        public System.Nullable<bool> EnableVisible
        {
            get { return this.GetData<System.Nullable<bool>>("EnableVisible"); }
            set { this.SetData("EnableVisible", value); }
        }
        /// <summary>
        /// Visible is a bool? like its flag, so it has three states: true, false and null. The same
        /// holds for ReadOnly, Required and the other boolean values below.
        /// </summary>
        public System.Nullable<bool> Visible
        {
            get { return this.GetData<System.Nullable<bool>>("Visible"); }
            set { this.SetData("Visible", value); }
        }
        public System.Nullable<bool> EnableReadOnly
        {
            get { return this.GetData<System.Nullable<bool>>("EnableReadOnly"); }
            set { this.SetData("EnableReadOnly", value); }
        }
        public System.Nullable<bool> ReadOnly
        {
            get { return this.GetData<System.Nullable<bool>>("ReadOnly"); }
            set { this.SetData("ReadOnly", value); }
        }
        public System.Nullable<bool> EnableRequired
        {
            get { return this.GetData<System.Nullable<bool>>("EnableRequired"); }
            set { this.SetData("EnableRequired", value); }
        }
        public System.Nullable<bool> Required
        {
            get { return this.GetData<System.Nullable<bool>>("Required"); }
            set { this.SetData("Required", value); }
        }
        public System.Nullable<bool> EnableRecordList
        {
            get { return this.GetData<System.Nullable<bool>>("EnableRecordList"); }
            set { this.SetData("EnableRecordList", value); }
        }
        public System.Nullable<bool> RecordList
        {
            get { return this.GetData<System.Nullable<bool>>("RecordList"); }
            set { this.SetData("RecordList", value); }
        }
        public System.Nullable<bool> EnableCopyable
        {
            get { return this.GetData<System.Nullable<bool>>("EnableCopyable"); }
            set { this.SetData("EnableCopyable", value); }
        }
        public System.Nullable<bool> Copyable
        {
            get { return this.GetData<System.Nullable<bool>>("Copyable"); }
            set { this.SetData("Copyable", value); }
        }
        public System.Nullable<bool> EnableBatchChangeable
        {
            get { return this.GetData<System.Nullable<bool>>("EnableBatchChangeable"); }
            set { this.SetData("EnableBatchChangeable", value); }
        }
        public System.Nullable<bool> BatchChangeable
        {
            get { return this.GetData<System.Nullable<bool>>("BatchChangeable"); }
            set { this.SetData("BatchChangeable", value); }
        }
        public System.Nullable<bool> EnableSaveableAsDefault
        {
            get { return this.GetData<System.Nullable<bool>>("EnableSaveableAsDefault"); }
            set { this.SetData("EnableSaveableAsDefault", value); }
        }
        public System.Nullable<bool> SaveableAsDefault
        {
            get { return this.GetData<System.Nullable<bool>>("SaveableAsDefault"); }
            set { this.SetData("SaveableAsDefault", value); }
        }
        public System.Nullable<bool> EnableLimited
        {
            get { return this.GetData<System.Nullable<bool>>("EnableLimited"); }
            set { this.SetData("EnableLimited", value); }
        }
        public System.Nullable<bool> Limited
        {
            get { return this.GetData<System.Nullable<bool>>("Limited"); }
            set { this.SetData("Limited", value); }
        }
        /// <summary>
        /// EnableMinValue and MinValue are separate slots. Clearing the flag leaves any stored
        /// MinValue in place.
        /// </summary>
        public System.Nullable<bool> EnableMinValue
        {
            get { return this.GetData<System.Nullable<bool>>("EnableMinValue"); }
            set { this.SetData("EnableMinValue", value); }
        }
        /// <summary>
        /// MinValue and MaxValue are separate double slots. Nothing here checks that MinValue is at
        /// most MaxValue or that DataType is numeric.
        /// </summary>
        public System.Nullable<double> MinValue
        {
            get { return this.GetData<System.Nullable<double>>("MinValue"); }
            set { this.SetData("MinValue", value); }
        }
        public System.Nullable<bool> EnableMaxValue
        {
            get { return this.GetData<System.Nullable<bool>>("EnableMaxValue"); }
            set { this.SetData("EnableMaxValue", value); }
        }
        public System.Nullable<double> MaxValue
        {
            get { return this.GetData<System.Nullable<double>>("MaxValue"); }
            set { this.SetData("MaxValue", value); }
        }
        public System.Nullable<bool> EnableDefaultValue
        {
            get { return this.GetData<System.Nullable<bool>>("EnableDefaultValue"); }
            set { this.SetData("EnableDefaultValue", value); }
        }
        /// <summary>
        /// DefaultValue is kept as a string whatever DataType holds. This class does no parsing or
        /// conversion to the field's type.
        /// </summary>
        public string DefaultValue
        {
            get { return this.GetData<string>("DefaultValue"); }
            set { this.SetData("DefaultValue", value); }
        }
        public System.Nullable<bool> EnableEditMask
        {
            get { return this.GetData<System.Nullable<bool>>("EnableEditMask"); }
            set { this.SetData("EnableEditMask", value); }
        }
        /// <summary>
        /// EditMask and DisplayFormat are opaque strings here, neither parsed nor checked against
        /// DataType.
        /// </summary>
        public string EditMask
        {
            get { return this.GetData<string>("EditMask"); }
            set { this.SetData("EditMask", value); }
        }
        public System.Nullable<bool> EnableDisplayFormat
        {
            get { return this.GetData<System.Nullable<bool>>("EnableDisplayFormat"); }
            set { this.SetData("EnableDisplayFormat", value); }
        }
        public string DisplayFormat
        {
            get { return this.GetData<string>("DisplayFormat"); }
            set { this.SetData("DisplayFormat", value); }
        }
        public System.Nullable<bool> EnableStyleApplyType
        {
            get { return this.GetData<System.Nullable<bool>>("EnableStyleApplyType"); }
            set { this.SetData("EnableStyleApplyType", value); }
        }
        /// <summary>
        /// Raw byte view of the "StyleApplyType" slot shared with StyleApplyTypeß.
        /// </summary>
        public System.Nullable<byte> StyleApplyType
        {
            get { return this.GetData<System.Nullable<byte>>("StyleApplyType"); }
            set { this.SetData("StyleApplyType", value); }
        }
        /// <summary>
        /// Enum view with the same rules as the other ß properties. Null maps to null both ways,
        /// and an undefined byte passes through the cast unchanged.
        /// </summary>
        public System.Nullable<Framework.Project.Objects.CProjectDesigner_Enums_StyleApplyType> StyleApplyTypeß
        {
            get
            {
                var __value = this.GetData<System.Nullable<byte>>("StyleApplyType");
                if (__value == null)
                    return null;
                return (Framework.Project.Objects.CProjectDesigner_Enums_StyleApplyType)__value.GetValueOrDefault();
            }
            set
            {
                System.Nullable<byte> __value = null;
                if (value != null)
                    __value = (byte)value.GetValueOrDefault();
                this.SetData("StyleApplyType", __value);
            }
        }
        public System.Nullable<bool> EnableCaptionStyle
        {
            get { return this.GetData<System.Nullable<bool>>("EnableCaptionStyle"); }
            set { this.SetData("EnableCaptionStyle", value); }
        }
        /// <summary>
        /// CaptionStyleID and CaptionStyleName are separate keys. Setting the ID does not look up
        /// or update the name, so the two can disagree. The Style, FocusedStyle and ReadOnlyStyle
        /// pairs below behave the same way.
        /// </summary>
        public System.Nullable<int> CaptionStyleID
        {
            get { return this.GetData<System.Nullable<int>>("CaptionStyleID"); }
            set { this.SetData("CaptionStyleID", value); }
        }
        public string CaptionStyleName
        {
            get { return this.GetData<string>("CaptionStyleName"); }
            set { this.SetData("CaptionStyleName", value); }
        }
        public System.Nullable<bool> EnableStyle
        {
            get { return this.GetData<System.Nullable<bool>>("EnableStyle"); }
            set { this.SetData("EnableStyle", value); }
        }
        public System.Nullable<int> StyleID
        {
            get { return this.GetData<System.Nullable<int>>("StyleID"); }
            set { this.SetData("StyleID", value); }
        }
        public string StyleName
        {
            get { return this.GetData<string>("StyleName"); }
            set { this.SetData("StyleName", value); }
        }
        public System.Nullable<bool> EnableFocusedStyle
        {
            get { return this.GetData<System.Nullable<bool>>("EnableFocusedStyle"); }
            set { this.SetData("EnableFocusedStyle", value); }
        }
        public System.Nullable<int> FocusedStyleID
        {
            get { return this.GetData<System.Nullable<int>>("FocusedStyleID"); }
            set { this.SetData("FocusedStyleID", value); }
        }
        public string FocusedStyleName
        {
            get { return this.GetData<string>("FocusedStyleName"); }
            set { this.SetData("FocusedStyleName", value); }
        }
        public System.Nullable<bool> EnableReadOnlyStyle
        {
            get { return this.GetData<System.Nullable<bool>>("EnableReadOnlyStyle"); }
            set { this.SetData("EnableReadOnlyStyle", value); }
        }
        public System.Nullable<int> ReadOnlyStyleID
        {
            get { return this.GetData<System.Nullable<int>>("ReadOnlyStyleID"); }
            set { this.SetData("ReadOnlyStyleID", value); }
        }
        public string ReadOnlyStyleName
        {
            get { return this.GetData<string>("ReadOnlyStyleName"); }
            set { this.SetData("ReadOnlyStyleName", value); }
        }
        /// <summary>
        /// Raw byte view of the "Status" slot shared with Statusß.
        /// </summary>
        public System.Nullable<byte> Status
        {
            get { return this.GetData<System.Nullable<byte>>("Status"); }
            set { this.SetData("Status", value); }
        }
        /// <summary>
        /// Enum view of Status. Writing null through it clears the byte slot as well, since both
        /// properties use the "Status" key.
        /// </summary>
        public System.Nullable<Framework.Project.Objects.CProjectDesigner_Enums_ItemStatus> Statusß
        {
            get
            {
                var __value = this.GetData<System.Nullable<byte>>("Status");
                if (__value == null)
                    return null;
                return (Framework.Project.Objects.CProjectDesigner_Enums_ItemStatus)__value.GetValueOrDefault();
            }
            set
            {
                System.Nullable<byte> __value = null;
                if (value != null)
                    __value = (byte)value.GetValueOrDefault();
                this.SetData("Status", __value);
            }
        }
        /// <summary>
        /// Returns a fixed literal for this record type. The filter and relation filter records
        /// return their own literals, so this value tells UserDataObjectFields records apart from
        /// them.
        /// </summary>
        protected override string ContainerName
        {
            get { return "UserDataObjectFields"; }
        }
    }
}
