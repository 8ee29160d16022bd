/*
 * Holds one record for an extra field as named values inside the base container. Each property
 * setter stores its value with SetData under a fixed string key, and the getter reads it back with
 * GetData using the same key and type. Ten values are kept as nullable bytes and are each exposed
 * twice: once as the raw byte and once through a ß-suffixed property that converts to and from an
 * enum type. The two views share a single key, so a write through either one is seen by both. No
 * property validates its input or updates another, and no call order is required.
 */
using System;

using Framework.Project.Objects;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Klasa danych obiektu - Pole dodatkowe w podręczniku
    /// </summary>
    public class CProjectDesigner_Tables_PartManagerFields_Data : CDataObjectContainer<object>
    {
        //**************************************************
        // Metody
        //**************************************************

        #region Metody

        /// <summary>
        /// Nazwa obiektu
        /// </summary>
        protected override string ContainerName
        {
            // The name is a constant, so every instance of this class reports the same container
            // name to the base type.
            get { return "PartManagerFields"; }
        }

        #endregion

        //**************************************************
        // Właściwości
        //**************************************************

        #region Właściwości
        
        public Nullable<long> RowID
        {
            // Getter and setter must use the identical key text. A mismatch would make values
            // written here unreadable through this property.
            set
            {
                SetData("RowID", value);
            }
            get
            {
                return GetData<Nullable<long>>("RowID");
            }
        }

        /// <summary>
        /// Data i czas utworzenia rekordu
        /// </summary>
        public Nullable<DateTime> RowCreateTime
        {
            // The audit columns are ordinary stored values. This class never sets them itself when
            // other properties change.
            set
            {
                SetData("RowCreateTime", value);
            }
            get
            {
                return GetData<Nullable<DateTime>>("RowCreateTime");
            }
        }

        /// <summary>
        /// Użytkownik, który utworzył rekord
        /// </summary>
        public Nullable<int> RowCreateUserID
        {
            set
            {
                SetData("RowCreateUserID", value);
            }
            get
            {
                return GetData<Nullable<int>>("RowCreateUserID");
            }
        }

        /// <summary>
        /// Data i czas modyfikacji rekordu
        /// </summary>
        public Nullable<DateTime> RowUpdateTime
        {
            set
            {
                SetData("RowUpdateTime", value);
            }
            get
            {
                return GetData<Nullable<DateTime>>("RowUpdateTime");
            }
        }

        /// <summary>
        /// Użytkownik, który zmodyfikował rekord
        /// </summary>
        public Nullable<int> RowUpdateUserID
        {
            set
            {
                SetData("RowUpdateUserID", value);
            }
            get
            {
                return GetData<Nullable<int>>("RowUpdateUserID");
            }
        }

        /// <summary>
        /// Projekt
        /// </summary>
        public Nullable<int> ProjectID
        {
            // ProjectID and ManagerID are stored as given, and no check links them to each other
            // or to any other property.
            set
            {
                SetData("ProjectID", value);
            }
            get
            {
                return GetData<Nullable<int>>("ProjectID");
            }
        }

        /// <summary>
        /// Kierownik
        /// </summary>
        public Nullable<int> ManagerID
        {
            set
            {
                SetData("ManagerID", value);
            }
            get
            {
                return GetData<Nullable<int>>("ManagerID");
            }
        }



        /// <summary>
        /// This raw byte view and DerivedObjectTypeß below read and write the same
        /// "DerivedObjectType" key. Assigning a byte here changes what the enum view returns.
        /// </summary>
        public Nullable<Byte> DerivedObjectType
        {
            set
            {
                SetData("DerivedObjectType", value);
            }
            get
            {
                return GetData<Nullable<Byte>>("DerivedObjectType");
            }
        }

        /// <summary>
        /// Enum view of the "DerivedObjectType" byte. A null enum stores null, and a stored null
        /// reads back as a null enum. For example, assigning a member with underlying value 2
        /// stores byte 2, after which DerivedObjectType returns 2.
        /// </summary>
        public Nullable<CProjectDesigner_Enums_DataObjectType> DerivedObjectTypeß
        {
            set
            {
                // The (Byte) cast keeps the round trip exact only when the member's value fits in
                // 0–255. The Nullable<Byte> cast gives both branches of the conditional a common
                // type, since null alone has none.
                SetData("DerivedObjectType", value.HasValue ? (Nullable<Byte>)(Byte)value.Value : null);
            }
            get
            {
                // The value is read as the same nullable byte type the raw property uses, so both
                // views interpret the stored value identically.
                Nullable<Byte> data = GetData<Nullable<Byte>>("DerivedObjectType");
                // Casting a byte to an enum never fails in C#. A stored byte that matches no
                // declared member comes back as an unnamed enum value instead of raising an error.
                return data.HasValue ? (Nullable<CProjectDesigner_Enums_DataObjectType>)(CProjectDesigner_Enums_DataObjectType)data.Value : null;
            }
        }




        /// <summary>
        /// DerivedObjectID is independent of DerivedObjectType. Nothing here requires the two to be
        /// set together or checks that they agree.
        /// </summary>
        public Nullable<int> DerivedObjectID
        {
            set
            {
                SetData("DerivedObjectID", value);
            }
            get
            {
                return GetData<Nullable<int>>("DerivedObjectID");
            }
        }

        /// <summary>
        /// SeqID is stored as given, with no ordering, range or uniqueness check.
        /// </summary>
        public Nullable<int> SeqID
        {
            set
            {
                SetData("SeqID", value);
            }
            get
            {
                return GetData<Nullable<int>>("SeqID");
            }
        }

        /// <summary>
        /// FieldID, RealFieldID and OrderFieldID are three separate keys. Setting one never changes
        /// the others, even when they hold the same number.
        /// </summary>
        public Nullable<int> FieldID
        {
            set
            {
                SetData("FieldID", value);
            }
            get
            {
                return GetData<Nullable<int>>("FieldID");
            }
        }

        /// <summary>
        /// RealFieldID and RealFieldName are not synchronised. A caller changing the ID must also
        /// set the name if the two are meant to match.
        /// </summary>
        public Nullable<int> RealFieldID
        {
            set
            {
                SetData("RealFieldID", value);
            }
            get
            {
                return GetData<Nullable<int>>("RealFieldID");
            }
        }

        public String RealFieldName
        {
            set
            {
                SetData("RealFieldName", value);
            }
            get
            {
                return GetData<String>("RealFieldName");
            }
        }

        /// <summary>
        /// OrderFieldID and OrderFieldName follow the same rule: they are separate keys, and
        /// neither is filled in from the other.
        /// </summary>
        public Nullable<int> OrderFieldID
        {
            set
            {
                SetData("OrderFieldID", value);
            }
            get
            {
                return GetData<Nullable<int>>("OrderFieldID");
            }
        }

        public String OrderFieldName
        {
            set
            {
                SetData("OrderFieldName", value);
            }
            get
            {
                return GetData<String>("OrderFieldName");
            }
        }

        /// <summary>
        /// FieldName is written under its own key. It is unrelated here to RealFieldName or
        /// OrderFieldName and is never copied from them.
        /// </summary>
        public String FieldName
        {
            set
            {
                SetData("FieldName", value);
            }
            get
            {
                return GetData<String>("FieldName");
            }
        }

        public String Caption
        {
            set
            {
                SetData("Caption", value);
            }
            get
            {
                return GetData<String>("Caption");
            }
        }

        public String Explanation
        {
            set
            {
                SetData("Explanation", value);
            }
            get
            {
                return GetData<String>("Explanation");
            }
        }

        /// <summary>
        /// GroupID and GroupName are independent keys, so changing the group ID leaves the stored
        /// name unchanged.
        /// </summary>
        public Nullable<int> GroupID
        {
            set
            {
                SetData("GroupID", value);
            }
            get
            {
                return GetData<Nullable<int>>("GroupID");
            }
        }

        public String GroupName
        {
            set
            {
                SetData("GroupName", value);
            }
            get
            {
                return GetData<String>("GroupName");
            }
        }



        /// <summary>
        /// Raw byte view of the "DataType" key, shared with DataTypeß below.
        /// </summary>
        public Nullable<Byte> DataType
        {
            set
            {
                SetData("DataType", value);
            }
            get
            {
                return GetData<Nullable<Byte>>("DataType");
            }
        }

        /// <summary>
        /// Reads and writes the same "DataType" byte as the raw property. Setting a member with
        /// value 3 stores byte 3, so DataType then returns 3. Setting null clears both views to
        /// null.
        /// </summary>
        public Nullable<CProjectDesigner_Enums_DataType> DataTypeß
        {
            set
            {
                SetData("DataType", value.HasValue ? (Nullable<Byte>)(Byte)value.Value : null);
            }
            get
            {
                Nullable<Byte> data = GetData<Nullable<Byte>>("DataType");
                return data.HasValue ? (Nullable<CProjectDesigner_Enums_DataType>)(CProjectDesigner_Enums_DataType)data.Value : null;
            }
        }


        /// <summary>
        /// DataSize accepts any int, including zero or negative values, because no range check is
        /// made in this class.
        /// </summary>
        public Nullable<int> DataSize
        {
            set
            {
                SetData("DataSize", value);
            }
            get
            {
                return GetData<Nullable<int>>("DataSize");
            }
        }

        /// <summary>
        /// The Boolean flags are nullable and so have three states. Callers testing them need to
        /// treat null separately from false, for example by comparing with true.
        /// </summary>
        public Nullable<Boolean> Virtual
        {
            set
            {
                SetData("Virtual", value);
            }
            get
            {
                return GetData<Nullable<Boolean>>("Virtual");
            }
        }

        public Nullable<Boolean> Visible
        {
            set
            {
                SetData("Visible", value);
            }
            get
            {
                return GetData<Nullable<Boolean>>("Visible");
            }
        }

        public Nullable<Boolean> Selected
        {
            set
            {
                SetData("Selected", value);
            }
            get
            {
                return GetData<Nullable<Boolean>>("Selected");
            }
        }

        public Nullable<Boolean> Grouped
        {
            set
            {
                SetData("Grouped", value);
            }
            get
            {
                return GetData<Nullable<Boolean>>("Grouped");
            }
        }



        /// <summary>
        /// Raw byte view of the "AggregateFunction" key, shared with AggregateFunctionß below.
        /// </summary>
        public Nullable<Byte> AggregateFunction
        {
            set
            {
                SetData("AggregateFunction", value);
            }
            get
            {
                return GetData<Nullable<Byte>>("AggregateFunction");
            }
        }

        /// <summary>
        /// Converts between CProjectDesigner_Enums_AggregateFunction and the stored byte under the
        /// shared key. Null maps to null in both directions, and a byte with no matching member
        /// reads back as an unnamed enum value.
        /// </summary>
        public Nullable<CProjectDesigner_Enums_AggregateFunction> AggregateFunctionß
        {
            set
            {
                SetData("AggregateFunction", value.HasValue ? (Nullable<Byte>)(Byte)value.Value : null);
            }
            get
            {
                Nullable<Byte> data = GetData<Nullable<Byte>>("AggregateFunction");
                return data.HasValue ? (Nullable<CProjectDesigner_Enums_AggregateFunction>)(CProjectDesigner_Enums_AggregateFunction)data.Value : null;
            }
        }




        /// <summary>
        /// AggregateFieldID and AggregateFieldName are stored whatever the value of
        /// AggregateFunction is. Nothing here clears them when the function is null.
        /// </summary>
        public Nullable<int> AggregateFieldID
        {
            set
            {
                SetData("AggregateFieldID", value);
            }
            get
            {
                return GetData<Nullable<int>>("AggregateFieldID");
            }
        }

        public String AggregateFieldName
        {
            set
            {
                SetData("AggregateFieldName", value);
            }
            get
            {
                return GetData<String>("AggregateFieldName");
            }
        }


        /// <summary>
        /// Expression is kept as plain text and is not parsed, checked or linked to SQLExpression.
        /// </summary>
        public String Expression
        {
            set
            {
                SetData("Expression", value);
            }
            get
            {
                return GetData<String>("Expression");
            }
        }

        /// <summary>
        /// SQLExpression is stored exactly as given. This class neither builds it from Expression
        /// nor inspects it.
        /// </summary>
        public String SQLExpression
        {
            set
            {
                SetData("SQLExpression", value);
            }
            get
            {
                return GetData<String>("SQLExpression");
            }
        }

        /// <summary>
        /// ConstantID and ConstantName are separate keys that are never kept in step here.
        /// </summary>
        public Nullable<int> ConstantID
        {
            set
            {
                SetData("ConstantID", value);
            }
            get
            {
                return GetData<Nullable<int>>("ConstantID");
            }
        }

        public String ConstantName
        {
            set
            {
                SetData("ConstantName", value);
            }
            get
            {
                return GetData<String>("ConstantName");
            }
        }



        /// <summary>
        /// RecordList, Find, Filter, TextFind and TextFilter are independent nullable flags.
        /// Setting one has no effect on the others.
        /// </summary>
        public Nullable<Boolean> RecordList
        {
            set
            {
                SetData("RecordList", value);
            }
            get
            {
                return GetData<Nullable<Boolean>>("RecordList");
            }
        }

        public Nullable<Boolean> Find
        {
            set
            {
                SetData("Find", value);
            }
            get
            {
                return GetData<Nullable<Boolean>>("Find");
            }
        }

        public Nullable<Boolean> Filter
        {
            set
            {
                SetData("Filter", value);
            }
            get
            {
                return GetData<Nullable<Boolean>>("Filter");
            }
        }

        public Nullable<Boolean> TextFind
        {
            set
            {
                SetData("TextFind", value);
            }
            get
            {
                return GetData<Nullable<Boolean>>("TextFind");
            }
        }

        public Nullable<Boolean> TextFilter
        {
            set
            {
                SetData("TextFilter", value);
            }
            get
            {
                return GetData<Nullable<Boolean>>("TextFilter");
            }
        }

        /// <summary>
        /// CharacterSetID and CharacterSetName are stored independently, and no lookup connects
        /// them.
        /// </summary>
        public Nullable<int> CharacterSetID
        {
            set
            {
                SetData("CharacterSetID", value);
            }
            get
            {
                return GetData<Nullable<int>>("CharacterSetID");
            }
        }

        public String CharacterSetName
        {
            set
            {
                SetData("CharacterSetName", value);
            }
            get
            {
                return GetData<String>("CharacterSetName");
            }
        }



        /// <summary>
        /// EditMask and DisplayFormat are held as raw strings. Their syntax is not checked when
        /// they are set.
        /// </summary>
        public String EditMask
        {
            set
            {
                SetData("EditMask", value);
            }
            get
            {
                return GetData<String>("EditMask");
            }
        }

        public String DisplayFormat
        {
            set
            {
                SetData("DisplayFormat", value);
            }
            get
            {
                return GetData<String>("DisplayFormat");
            }
        }



        /// <summary>
        /// CaptionStyleID/CaptionStyleName and StyleID/StyleName are two separate pairs of keys.
        /// Changing one pair leaves the other untouched.
        /// </summary>
        public Nullable<int> CaptionStyleID
        {
            set
            {
                SetData("CaptionStyleID", value);
            }
            get
            {
                return GetData<Nullable<int>>("CaptionStyleID");
            }
        }

        public String CaptionStyleName
        {
            set
            {
                SetData("CaptionStyleName", value);
            }
            get
            {
                return GetData<String>("CaptionStyleName");
            }
        }

        public Nullable<int> StyleID
        {
            set
            {
                SetData("StyleID", value);
            }
            get
            {
                return GetData<Nullable<int>>("StyleID");
            }
        }

        public String StyleName
        {
            set
            {
                SetData("StyleName", value);
            }
            get
            {
                return GetData<String>("StyleName");
            }
        }



        /// <summary>
        /// Raw byte view of the "SummaryType" key, shared with SummaryTypeß below.
        /// </summary>
        public Nullable<Byte> SummaryType
        {
            set
            {
                SetData("SummaryType", value);
            }
            get
            {
                return GetData<Nullable<Byte>>("SummaryType");
            }
        }

        /// <summary>
        /// Uses CProjectDesigner_Enums_SummaryItemType, the same enum as GroupSummaryTypeß, but a
        /// different key. The overall summary and the group summary therefore never overwrite each
        /// other.
        /// </summary>
        public Nullable<CProjectDesigner_Enums_SummaryItemType> SummaryTypeß
        {
            set
            {
                SetData("SummaryType", value.HasValue ? (Nullable<Byte>)(Byte)value.Value : null);
            }
            get
            {
                Nullable<Byte> data = GetData<Nullable<Byte>>("SummaryType");
                return data.HasValue ? (Nullable<CProjectDesigner_Enums_SummaryItemType>)(CProjectDesigner_Enums_SummaryItemType)data.Value : null;
            }
        }



        /// <summary>
        /// SummaryExpression and SummaryDisplayFormat are stored as given, whatever SummaryType
        /// holds.
        /// </summary>
        public String SummaryExpression
        {
            set
            {
                SetData("SummaryExpression", value);
            }
            get
            {
                return GetData<String>("SummaryExpression");
            }
        }

        public String SummaryDisplayFormat
        {
            set
            {
                SetData("SummaryDisplayFormat", value);
            }
            get
            {
                return GetData<String>("SummaryDisplayFormat");
            }
        }



        /// <summary>
        /// Raw byte view of the "GroupSummaryType" key, shared with GroupSummaryTypeß below.
        /// </summary>
        public Nullable<Byte> GroupSummaryType
        {
            set
            {
                SetData("GroupSummaryType", value);
            }
            get
            {
                return GetData<Nullable<Byte>>("GroupSummaryType");
            }
        }

        /// <summary>
        /// Same conversion as SummaryTypeß applied to the "GroupSummaryType" key. A member with
        /// value 1 stores byte 1, which GroupSummaryType then returns.
        /// </summary>
        public Nullable<CProjectDesigner_Enums_SummaryItemType> GroupSummaryTypeß
        {
            set
            {
                SetData("GroupSummaryType", value.HasValue ? (Nullable<Byte>)(Byte)value.Value : null);
            }
            get
            {
                Nullable<Byte> data = GetData<Nullable<Byte>>("GroupSummaryType");
                return data.HasValue ? (Nullable<CProjectDesigner_Enums_SummaryItemType>)(CProjectDesigner_Enums_SummaryItemType)data.Value : null;
            }
        }



        /// <summary>
        /// GroupSummaryExpression and GroupSummaryDisplayFormat are independent of the non-group
        /// summary keys above.
        /// </summary>
        public String GroupSummaryExpression
        {
            set
            {
                SetData("GroupSummaryExpression", value);
            }
            get
            {
                return GetData<String>("GroupSummaryExpression");
            }
        }

        public String GroupSummaryDisplayFormat
        {
            set
            {
                SetData("GroupSummaryDisplayFormat", value);
            }
            get
            {
                return GetData<String>("GroupSummaryDisplayFormat");
            }
        }



        /// <summary>
        /// Raw byte view of the "Fixed" key, shared with Fixedß below.
        /// </summary>
        public Nullable<Byte> Fixed
        {
            set
            {
                SetData("Fixed", value);
            }
            get
            {
                return GetData<Nullable<Byte>>("Fixed");
            }
        }

        /// <summary>
        /// Enum view over the "Fixed" byte. Null stays null, and the (Byte) cast needs member
        /// values in 0–255 for the value to come back unchanged.
        /// </summary>
        public Nullable<CProjectDesigner_Enums_Fixed> Fixedß
        {
            set
            {
                SetData("Fixed", value.HasValue ? (Nullable<Byte>)(Byte)value.Value : null);
            }
            get
            {
                Nullable<Byte> data = GetData<Nullable<Byte>>("Fixed");
                return data.HasValue ? (Nullable<CProjectDesigner_Enums_Fixed>)(CProjectDesigner_Enums_Fixed)data.Value : null;
            }
        }


        /// <summary>
        /// DisplayWidth, RowIndex and RowCount take any int or null, since no bounds are enforced
        /// in this class.
        /// </summary>
        public Nullable<int> DisplayWidth
        {
            set
            {
                SetData("DisplayWidth", value);
            }
            get
            {
                return GetData<Nullable<int>>("DisplayWidth");
            }
        }

        /// <summary>
        /// RowIndex is not compared with RowCount, so an index past the count is accepted here.
        /// </summary>
        public Nullable<int> RowIndex
        {
            set
            {
                SetData("RowIndex", value);
            }
            get
            {
                return GetData<Nullable<int>>("RowIndex");
            }
        }

        public Nullable<int> RowCount
        {
            set
            {
                SetData("RowCount", value);
            }
            get
            {
                return GetData<Nullable<int>>("RowCount");
            }
        }

        /// <summary>
        /// ImageID and ImageName are separate keys, and the Image bytes are not loaded from
        /// ImageID.
        /// </summary>
        public Nullable<int> ImageID
        {
            set
            {
                SetData("ImageID", value);
            }
            get
            {
                return GetData<Nullable<int>>("ImageID");
            }
        }

        public String ImageName
        {
            set
            {
                SetData("ImageName", value);
            }
            get
            {
                return GetData<String>("ImageName");
            }
        }

        /// <summary>
        /// The array reference is passed to SetData with no null or length check, and the getter
        /// returns whatever GetData yields for "Image".
        /// </summary>
        public Byte[] Image
        {
            set
            {
                SetData("Image", value);
            }
            get
            {
                return GetData<Byte[]>("Image");
            }
        }

        /// <summary>
        /// CreateEditor and CreateRecordListEditor are independent nullable flags, and neither
        /// affects the editor settings below.
        /// </summary>
        public Nullable<Boolean> CreateEditor
        {
            set
            {
                SetData("CreateEditor", value);
            }
            get
            {
                return GetData<Nullable<Boolean>>("CreateEditor");
            }
        }

        public Nullable<Boolean> CreateRecordListEditor
        {
            set
            {
                SetData("CreateRecordListEditor", value);
            }
            get
            {
                return GetData<Nullable<Boolean>>("CreateRecordListEditor");
            }
        }



        /// <summary>
        /// The Windows editor settings are a set of keys: default flag, type, ID, name and
        /// properties. Nothing here enforces a relation between the default flag and the rest.
        /// </summary>
        public Nullable<Boolean> WindowsDefaultEditor
        {
            set
            {
                SetData("WindowsDefaultEditor", value);
            }
            get
            {
                return GetData<Nullable<Boolean>>("WindowsDefaultEditor");
            }
        }

        /// <summary>
        /// Raw byte view of the "WindowsEditorType" key, shared with WindowsEditorTypeß below.
        /// </summary>
        public Nullable<Byte> WindowsEditorType
        {
            set
            {
                SetData("WindowsEditorType", value);
            }
            get
            {
                return GetData<Nullable<Byte>>("WindowsEditorType");
            }
        }

        /// <summary>
        /// Converts CProjectDesigner_Enums_WindowsEditorType to and from the "WindowsEditorType"
        /// byte. The Windows record-list editor uses the same enum under its own key.
        /// </summary>
        public Nullable<CProjectDesigner_Enums_WindowsEditorType> WindowsEditorTypeß
        {
            set
            {
                SetData("WindowsEditorType", value.HasValue ? (Nullable<Byte>)(Byte)value.Value : null);
            }
            get
            {
                Nullable<Byte> data = GetData<Nullable<Byte>>("WindowsEditorType");
                return data.HasValue ? (Nullable<CProjectDesigner_Enums_WindowsEditorType>)(CProjectDesigner_Enums_WindowsEditorType)data.Value : null;
            }
        }


        public Nullable<int> WindowsEditorID
        {
            set
            {
                SetData("WindowsEditorID", value);
            }
            get
            {
                return GetData<Nullable<int>>("WindowsEditorID");
            }
        }

        public String WindowsEditorName
        {
            set
            {
                SetData("WindowsEditorName", value);
            }
            get
            {
                return GetData<String>("WindowsEditorName");
            }
        }

        /// <summary>
        /// The properties text is stored verbatim and is not parsed or validated here.
        /// </summary>
        public String WindowsEditorProperties
        {
            set
            {
                SetData("WindowsEditorProperties", value);
            }
            get
            {
                return GetData<String>("WindowsEditorProperties");
            }
        }



        /// <summary>
        /// The Windows record-list editor keys mirror the Windows editor keys but are entirely
        /// separate. Setting one set never changes the other.
        /// </summary>
        public Nullable<Boolean> WindowsRecordListDefaultEditor
        {
            set
            {
                SetData("WindowsRecordListDefaultEditor", value);
            }
            get
            {
                return GetData<Nullable<Boolean>>("WindowsRecordListDefaultEditor");
            }
        }

        public Nullable<Byte> WindowsRecordListEditorType
        {
            set
            {
                SetData("WindowsRecordListEditorType", value);
            }
            get
            {
                return GetData<Nullable<Byte>>("WindowsRecordListEditorType");
            }
        }

        /// <summary>
        /// Enum view over "WindowsRecordListEditorType". A member with value 4 stores byte 4, which
        /// WindowsRecordListEditorType then returns.
        /// </summary>
        public Nullable<CProjectDesigner_Enums_WindowsEditorType> WindowsRecordListEditorTypeß
        {
            set
            {
                SetData("WindowsRecordListEditorType", value.HasValue ? (Nullable<Byte>)(Byte)value.Value : null);
            }
            get
            {
                Nullable<Byte> data = GetData<Nullable<Byte>>("WindowsRecordListEditorType");
                return data.HasValue ? (Nullable<CProjectDesigner_Enums_WindowsEditorType>)(CProjectDesigner_Enums_WindowsEditorType)data.Value : null;
            }
        }


        public Nullable<int> WindowsRecordListEditorID
        {
            set
            {
                SetData("WindowsRecordListEditorID", value);
            }
            get
            {
                return GetData<Nullable<int>>("WindowsRecordListEditorID");
            }
        }

        public String WindowsRecordListEditorName
        {
            set
            {
                SetData("WindowsRecordListEditorName", value);
            }
            get
            {
                return GetData<String>("WindowsRecordListEditorName");
            }
        }

        public String WindowsRecordListEditorProperties
        {
            set
            {
                SetData("WindowsRecordListEditorProperties", value);
            }
            get
            {
                return GetData<String>("WindowsRecordListEditorProperties");
            }
        }



        /// <summary>
        /// The web editor settings repeat the Windows pattern with their own keys. They are
        /// independent of every Windows editor value.
        /// </summary>
        public Nullable<Boolean> WebDefaultEditor
        {
            set
            {
                SetData("WebDefaultEditor", value);
            }
            get
            {
                return GetData<Nullable<Boolean>>("WebDefaultEditor");
            }
        }

        public Nullable<Byte> WebEditorType
        {
            set
            {
                SetData("WebEditorType", value);
            }
            get
            {
                return GetData<Nullable<Byte>>("WebEditorType");
            }
        }

        /// <summary>
        /// Converts CProjectDesigner_Enums_WebEditorType to and from the "WebEditorType" byte. Null
        /// is stored as null.
        /// </summary>
        public Nullable<CProjectDesigner_Enums_WebEditorType> WebEditorTypeß
        {
            set
            {
                SetData("WebEditorType", value.HasValue ? (Nullable<Byte>)(Byte)value.Value : null);
            }
            get
            {
                Nullable<Byte> data = GetData<Nullable<Byte>>("WebEditorType");
                return data.HasValue ? (Nullable<CProjectDesigner_Enums_WebEditorType>)(CProjectDesigner_Enums_WebEditorType)data.Value : null;
            }
        }


        public Nullable<int> WebEditorID
        {
            set
            {
                SetData("WebEditorID", value);
            }
            get
            {
                return GetData<Nullable<int>>("WebEditorID");
            }
        }

        public String WebEditorName
        {
            set
            {
                SetData("WebEditorName", value);
            }
            get
            {
                return GetData<String>("WebEditorName");
            }
        }

        public String WebEditorProperties
        {
            set
            {
                SetData("WebEditorProperties", value);
            }
            get
            {
                return GetData<String>("WebEditorProperties");
            }
        }



        /// <summary>
        /// The web record-list editor keys are separate from the web editor keys, although both use
        /// CProjectDesigner_Enums_WebEditorType.
        /// </summary>
        public Nullable<Boolean> WebRecordListDefaultEditor
        {
            set
            {
                SetData("WebRecordListDefaultEditor", value);
            }
            get
            {
                return GetData<Nullable<Boolean>>("WebRecordListDefaultEditor");
            }
        }

        public Nullable<Byte> WebRecordListEditorType
        {
            set
            {
                SetData("WebRecordListEditorType", value);
            }
            get
            {
                return GetData<Nullable<Byte>>("WebRecordListEditorType");
            }
        }

        /// <summary>
        /// Enum view over "WebRecordListEditorType". Any stored byte, even one matching no member,
        /// casts to the enum without error.
        /// </summary>
        public Nullable<CProjectDesigner_Enums_WebEditorType> WebRecordListEditorTypeß
        {
            set
            {
                SetData("WebRecordListEditorType", value.HasValue ? (Nullable<Byte>)(Byte)value.Value : null);
            }
            get
            {
                Nullable<Byte> data = GetData<Nullable<Byte>>("WebRecordListEditorType");
                return data.HasValue ? (Nullable<CProjectDesigner_Enums_WebEditorType>)(CProjectDesigner_Enums_WebEditorType)data.Value : null;
            }
        }


        public Nullable<int> WebRecordListEditorID
        {
            set
            {
                SetData("WebRecordListEditorID", value);
            }
            get
            {
                return GetData<Nullable<int>>("WebRecordListEditorID");
            }
        }

        public String WebRecordListEditorName
        {
            set
            {
                SetData("WebRecordListEditorName", value);
            }
            get
            {
                return GetData<String>("WebRecordListEditorName");
            }
        }

        public String WebRecordListEditorProperties
        {
            set
            {
                SetData("WebRecordListEditorProperties", value);
            }
            get
            {
                return GetData<String>("WebRecordListEditorProperties");
            }
        }



        /// <summary>
        /// ShowCaption is not tied to Caption, so it can be true while Caption is null.
        /// </summary>
        public Nullable<Boolean> ShowCaption
        {
            set
            {
                SetData("ShowCaption", value);
            }
            get
            {
                return GetData<Nullable<Boolean>>("ShowCaption");
            }
        }

        /// <summary>
        /// CaptionCustomizable is an independent nullable flag, and no other property reads it in
        /// this class.
        /// </summary>
        public Nullable<Boolean> CaptionCustomizable
        {
            set
            {
                SetData("CaptionCustomizable", value);
            }
            get
            {
                return GetData<Nullable<Boolean>>("CaptionCustomizable");
            }
        }

        #endregion
    }
}
