/*
 * Wraps a string-keyed data container in typed rows. Each class derives from
 * CDataObjectContainer<object> and reports a fixed container name. Every property getter calls
 * GetData<T> and every setter calls SetData with a literal key, so these classes hold no fields of
 * their own and all row state lives in the base container. Where a column holds an enumeration, it
 * appears twice under one key: once as the raw nullable byte and once as a nullable enum whose
 * name ends in ß, so a write through either property is seen by the other.
 */
using System;
using Framework.Cryptography;
using Framework.Data;
using Framework.Drawing;
using Framework.Globalization;
using Framework.Logging;
using DevExpress.Utils;
using Framework.Web;

using Framework.Project.Objects;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Row shape for the "YTLCurrency" container: row key, owning project, a sequence number, and a
    /// currency's id, code and name. Unlike the field-describing classes below, it carries SeqID
    /// and has no database, table or field columns.
    /// </summary>
    public class CProjectDesigner_ManagedViews_YTLCurrency_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Each class in this namespace returns a different literal here, and the compiler checks
        /// that string against nothing, so an edit to it goes unnoticed until run time.
        /// </summary>
        protected override string ContainerName
        {	
            get
            {
                return "YTLCurrency";
            }
        }

        /// <summary>
        /// RowID is 64-bit while the other identifiers in this row are 32-bit, so it can hold
        /// values beyond Int32.MaxValue (2,147,483,647).
        /// </summary>
        public 
        System.Nullable<System.Int64>
        RowID
        {
            // The key is a literal string: renaming the property leaves the stored key "RowID"
            // unchanged, and renaming the literal breaks every reader that uses the old key.
            get { return GetData<System.Nullable<System.Int64>>("RowID"); }
            // The nullable value, null included, goes to SetData without any check here.
            set { SetData("RowID", value); }
        }

        public 
        System.Nullable<System.Int32>
        ProjectID
        {
            get { return GetData<System.Nullable<System.Int32>>("ProjectID"); }
            set { SetData("ProjectID", value); }
        }

        public 
        System.Nullable<System.Int32>
        SeqID
        {
            // Nothing here checks ordering or uniqueness of SeqID, so whatever integer or null is
            // assigned is stored.
            get { return GetData<System.Nullable<System.Int32>>("SeqID"); }
            set { SetData("SeqID", value); }
        }

        public 
        System.Nullable<System.Int32>
        CurrencyID
        {
            get { return GetData<System.Nullable<System.Int32>>("CurrencyID"); }
            set { SetData("CurrencyID", value); }
        }

        public 
        System.String
        CurrencyCode
        {
            // No length or format check happens here, so null, empty and any other string all
            // reach SetData as given.
            get { return GetData<System.String>("CurrencyCode"); }
            set { SetData("CurrencyCode", value); }
        }

        public 
        System.String
        CurrencyName
        {
            // CurrencyName and CurrencyCode are separate keys, and setting one leaves the other as
            // it was.
            get { return GetData<System.String>("CurrencyName"); }
            set { SetData("CurrencyName", value); }
        }

    }

    /// <summary>
    /// Row shape for the "ExpressionFields" container. It locates a field by database, table and
    /// field ids and names, then adds the field's data type, two virtual flags, and a Windows
    /// editor id and name. SQLExpressionFields, CulturalFields and NameFields declare this same
    /// column set with the same keys, but the types are unrelated apart from the base class, so a
    /// column added here is not added to them.
    /// </summary>
    public class CProjectDesigner_ManagedViews_ExpressionFields_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName
        {	
            get
            {
                // Distinct from the three classes sharing this column layout, so the base
                // container sees a different name even for identical columns.
                return "ExpressionFields";
            }
        }

        public 
        System.Nullable<System.Int64>
        RowID
        {
            get { return GetData<System.Nullable<System.Int64>>("RowID"); }
            set { SetData("RowID", value); }
        }

        public 
        System.Nullable<System.Int32>
        ProjectID
        {
            get { return GetData<System.Nullable<System.Int32>>("ProjectID"); }
            set { SetData("ProjectID", value); }
        }

        public 
        System.Nullable<System.Int32>
        DatabaseID
        {
            get { return GetData<System.Nullable<System.Int32>>("DatabaseID"); }
            set { SetData("DatabaseID", value); }
        }

        public 
        System.Nullable<System.Int32>
        TableID
        {
            // TableID and TableName (next) are stored under separate keys, so assigning one does
            // not update or check the other.
            get { return GetData<System.Nullable<System.Int32>>("TableID"); }
            set { SetData("TableID", value); }
        }

        public 
        System.String
        TableName
        {
            get { return GetData<System.String>("TableName"); }
            set { SetData("TableName", value); }
        }

        public 
        System.Nullable<System.Int32>
        FieldID
        {
            // FieldID, like TableID, is a plain nullable int with no link to FieldName in this
            // code.
            get { return GetData<System.Nullable<System.Int32>>("FieldID"); }
            set { SetData("FieldID", value); }
        }

        public 
        System.String
        FieldName
        {
            get { return GetData<System.String>("FieldName"); }
            set { SetData("FieldName", value); }
        }

        public 
        System.Nullable<System.Byte>
        DataType
        {
            // Raw view of the "DataType" key as a nullable byte (0 to 255 or null); DataTypeß
            // below reads and writes this same key.
            get { return GetData<System.Nullable<System.Byte>>("DataType"); }
            set { SetData("DataType", value); }
        }

        /// <summary>
        /// Enum view of the "DataType" key, so a value set through DataType is read back here as
        /// CProjectDesigner_Enums_DataType? and the reverse.
        /// </summary>
        public 
        CProjectDesigner_Enums_DataType?
        DataTypeß
        {
            // The stored nullable byte is read first. If it has a value, that number converts to
            // the enum with the same underlying value, so a stored 4 yields the enum value 4. A
            // byte with no named member still converts, giving an unnamed enum value. If it has no
            // value, null is returned, not the enum's zero member.
            get { System.Nullable<System.Byte> v = GetData<System.Nullable<System.Byte>>("DataType"); return v.HasValue ? (CProjectDesigner_Enums_DataType?)v : default(CProjectDesigner_Enums_DataType?); }
            // A non-null enum is cast to byte and stored, so setting the member whose value is 4
            // makes DataType read 4. Null stores a null byte rather than zero.
            set { SetData("DataType", value != null ? (System.Nullable<System.Byte>)((System.Byte)value) : default(System.Nullable<System.Byte>)); }
        }

        public 
        System.Nullable<System.Boolean>
        Virtual
        {
            // Nullable bool gives three states: true, false, and null for a value never set or
            // explicitly cleared.
            get { return GetData<System.Nullable<System.Boolean>>("Virtual"); }
            set { SetData("Virtual", value); }
        }

        public 
        System.Nullable<System.Int32>
        WindowsEditorID
        {
            // WindowsEditorID and WindowsEditorName are independent keys; nothing here keeps the
            // name matching the id.
            get { return GetData<System.Nullable<System.Int32>>("WindowsEditorID"); }
            set { SetData("WindowsEditorID", value); }
        }

        public 
        System.String
        WindowsEditorName
        {
            get { return GetData<System.String>("WindowsEditorName"); }
            set { SetData("WindowsEditorName", value); }
        }

        public 
        System.Nullable<System.Boolean>
        VirtualTable
        {
            // VirtualTable is stored under its own key, separate from Virtual above, and neither
            // property reads the other.
            get { return GetData<System.Nullable<System.Boolean>>("VirtualTable"); }
            set { SetData("VirtualTable", value); }
        }

    }

    /// <summary>
    /// Row shape for the "SQLExpressionFields" container, with exactly the columns and keys of the
    /// ExpressionFields class. It is a separate type, so an instance of one cannot be passed where
    /// the other is expected without copying values across key by key.
    /// </summary>
    public class CProjectDesigner_ManagedViews_SQLExpressionFields_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName
        {	
            get
            {
                return "SQLExpressionFields";
            }
        }

        public 
        System.Nullable<System.Int64>
        RowID
        {
            get { return GetData<System.Nullable<System.Int64>>("RowID"); }
            set { SetData("RowID", value); }
        }

        public 
        System.Nullable<System.Int32>
        ProjectID
        {
            get { return GetData<System.Nullable<System.Int32>>("ProjectID"); }
            set { SetData("ProjectID", value); }
        }

        public 
        System.Nullable<System.Int32>
        DatabaseID
        {
            get { return GetData<System.Nullable<System.Int32>>("DatabaseID"); }
            set { SetData("DatabaseID", value); }
        }

        public 
        System.Nullable<System.Int32>
        TableID
        {
            get { return GetData<System.Nullable<System.Int32>>("TableID"); }
            set { SetData("TableID", value); }
        }

        public 
        System.String
        TableName
        {
            get { return GetData<System.String>("TableName"); }
            set { SetData("TableName", value); }
        }

        public 
        System.Nullable<System.Int32>
        FieldID
        {
            get { return GetData<System.Nullable<System.Int32>>("FieldID"); }
            set { SetData("FieldID", value); }
        }

        public 
        System.String
        FieldName
        {
            get { return GetData<System.String>("FieldName"); }
            set { SetData("FieldName", value); }
        }

        public 
        System.Nullable<System.Byte>
        DataType
        {
            // Same raw byte key that DataTypeß in this class wraps.
            get { return GetData<System.Nullable<System.Byte>>("DataType"); }
            set { SetData("DataType", value); }
        }

        public 
        CProjectDesigner_Enums_DataType?
        DataTypeß
        {
            // Same conversion as the ExpressionFields enum view: a stored byte becomes the enum
            // with that underlying number, and no stored value becomes null.
            get { System.Nullable<System.Byte> v = GetData<System.Nullable<System.Byte>>("DataType"); return v.HasValue ? (CProjectDesigner_Enums_DataType?)v : default(CProjectDesigner_Enums_DataType?); }
            // A null enum clears the byte key to null; otherwise the enum's underlying number is
            // stored as a byte.
            set { SetData("DataType", value != null ? (System.Nullable<System.Byte>)((System.Byte)value) : default(System.Nullable<System.Byte>)); }
        }

        public 
        System.Nullable<System.Boolean>
        Virtual
        {
            get { return GetData<System.Nullable<System.Boolean>>("Virtual"); }
            set { SetData("Virtual", value); }
        }

        public 
        System.Nullable<System.Int32>
        WindowsEditorID
        {
            get { return GetData<System.Nullable<System.Int32>>("WindowsEditorID"); }
            set { SetData("WindowsEditorID", value); }
        }

        public 
        System.String
        WindowsEditorName
        {
            get { return GetData<System.String>("WindowsEditorName"); }
            set { SetData("WindowsEditorName", value); }
        }

        public 
        System.Nullable<System.Boolean>
        VirtualTable
        {
            get { return GetData<System.Nullable<System.Boolean>>("VirtualTable"); }
            set { SetData("VirtualTable", value); }
        }

    }

    /// <summary>
    /// Row shape for the "TypeNameFields" container. It has the field-locating columns, the virtual
    /// flags and the editor columns of ExpressionFields, but no DataType key and no enum view of
    /// it.
    /// </summary>
    public class CProjectDesigner_ManagedViews_TypeNameFields_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName
        {	
            get
            {
                return "TypeNameFields";
            }
        }

        public 
        System.Nullable<System.Int64>
        RowID
        {
            get { return GetData<System.Nullable<System.Int64>>("RowID"); }
            set { SetData("RowID", value); }
        }

        public 
        System.Nullable<System.Int32>
        ProjectID
        {
            get { return GetData<System.Nullable<System.Int32>>("ProjectID"); }
            set { SetData("ProjectID", value); }
        }

        public 
        System.Nullable<System.Int32>
        DatabaseID
        {
            get { return GetData<System.Nullable<System.Int32>>("DatabaseID"); }
            set { SetData("DatabaseID", value); }
        }

        public 
        System.Nullable<System.Int32>
        TableID
        {
            get { return GetData<System.Nullable<System.Int32>>("TableID"); }
            set { SetData("TableID", value); }
        }

        public 
        System.String
        TableName
        {
            get { return GetData<System.String>("TableName"); }
            set { SetData("TableName", value); }
        }

        public 
        System.Nullable<System.Int32>
        FieldID
        {
            get { return GetData<System.Nullable<System.Int32>>("FieldID"); }
            set { SetData("FieldID", value); }
        }

        public 
        System.String
        FieldName
        {
            get { return GetData<System.String>("FieldName"); }
            set { SetData("FieldName", value); }
        }

        public 
        System.Nullable<System.Boolean>
        Virtual
        {
            // Like the other tri-state flags, this reads back null when no value is held under the
            // key.
            get { return GetData<System.Nullable<System.Boolean>>("Virtual"); }
            set { SetData("Virtual", value); }
        }

        public 
        System.Nullable<System.Int32>
        WindowsEditorID
        {
            get { return GetData<System.Nullable<System.Int32>>("WindowsEditorID"); }
            set { SetData("WindowsEditorID", value); }
        }

        public 
        System.String
        WindowsEditorName
        {
            get { return GetData<System.String>("WindowsEditorName"); }
            set { SetData("WindowsEditorName", value); }
        }

        public 
        System.Nullable<System.Boolean>
        VirtualTable
        {
            get { return GetData<System.Nullable<System.Boolean>>("VirtualTable"); }
            set { SetData("VirtualTable", value); }
        }

    }

    /// <summary>
    /// Row shape for the "CulturalFields" container, with the same columns and keys as
    /// ExpressionFields, including the DataType byte and its enum view.
    /// </summary>
    public class CProjectDesigner_ManagedViews_CulturalFields_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName
        {	
            get
            {
                return "CulturalFields";
            }
        }

        public 
        System.Nullable<System.Int64>
        RowID
        {
            get { return GetData<System.Nullable<System.Int64>>("RowID"); }
            set { SetData("RowID", value); }
        }

        public 
        System.Nullable<System.Int32>
        ProjectID
        {
            get { return GetData<System.Nullable<System.Int32>>("ProjectID"); }
            set { SetData("ProjectID", value); }
        }

        public 
        System.Nullable<System.Int32>
        DatabaseID
        {
            get { return GetData<System.Nullable<System.Int32>>("DatabaseID"); }
            set { SetData("DatabaseID", value); }
        }

        public 
        System.Nullable<System.Int32>
        TableID
        {
            get { return GetData<System.Nullable<System.Int32>>("TableID"); }
            set { SetData("TableID", value); }
        }

        public 
        System.String
        TableName
        {
            get { return GetData<System.String>("TableName"); }
            set { SetData("TableName", value); }
        }

        public 
        System.Nullable<System.Int32>
        FieldID
        {
            get { return GetData<System.Nullable<System.Int32>>("FieldID"); }
            set { SetData("FieldID", value); }
        }

        public 
        System.String
        FieldName
        {
            get { return GetData<System.String>("FieldName"); }
            set { SetData("FieldName", value); }
        }

        public 
        System.Nullable<System.Byte>
        DataType
        {
            // Raw byte for "DataType"; assigning it changes what DataTypeß below returns.
            get { return GetData<System.Nullable<System.Byte>>("DataType"); }
            set { SetData("DataType", value); }
        }

        public 
        CProjectDesigner_Enums_DataType?
        DataTypeß
        {
            // Same byte-to-enum conversion as in ExpressionFields; a stored value outside the
            // named members still converts.
            get { System.Nullable<System.Byte> v = GetData<System.Nullable<System.Byte>>("DataType"); return v.HasValue ? (CProjectDesigner_Enums_DataType?)v : default(CProjectDesigner_Enums_DataType?); }
            // Writes the enum's underlying number as a byte, or a null byte when given null.
            set { SetData("DataType", value != null ? (System.Nullable<System.Byte>)((System.Byte)value) : default(System.Nullable<System.Byte>)); }
        }

        public 
        System.Nullable<System.Boolean>
        Virtual
        {
            get { return GetData<System.Nullable<System.Boolean>>("Virtual"); }
            set { SetData("Virtual", value); }
        }

        public 
        System.Nullable<System.Int32>
        WindowsEditorID
        {
            get { return GetData<System.Nullable<System.Int32>>("WindowsEditorID"); }
            set { SetData("WindowsEditorID", value); }
        }

        public 
        System.String
        WindowsEditorName
        {
            get { return GetData<System.String>("WindowsEditorName"); }
            set { SetData("WindowsEditorName", value); }
        }

        public 
        System.Nullable<System.Boolean>
        VirtualTable
        {
            get { return GetData<System.Nullable<System.Boolean>>("VirtualTable"); }
            set { SetData("VirtualTable", value); }
        }

    }

    /// <summary>
    /// Row shape for the "NameFields" container, again matching ExpressionFields' columns and keys,
    /// DataType byte and enum view included.
    /// </summary>
    public class CProjectDesigner_ManagedViews_NameFields_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName
        {	
            get
            {
                return "NameFields";
            }
        }

        public 
        System.Nullable<System.Int64>
        RowID
        {
            get { return GetData<System.Nullable<System.Int64>>("RowID"); }
            set { SetData("RowID", value); }
        }

        public 
        System.Nullable<System.Int32>
        ProjectID
        {
            get { return GetData<System.Nullable<System.Int32>>("ProjectID"); }
            set { SetData("ProjectID", value); }
        }

        public 
        System.Nullable<System.Int32>
        DatabaseID
        {
            get { return GetData<System.Nullable<System.Int32>>("DatabaseID"); }
            set { SetData("DatabaseID", value); }
        }

        public 
        System.Nullable<System.Int32>
        TableID
        {
            get { return GetData<System.Nullable<System.Int32>>("TableID"); }
            set { SetData("TableID", value); }
        }

        public 
        System.String
        TableName
        {
            get { return GetData<System.String>("TableName"); }
            set { SetData("TableName", value); }
        }

        public 
        System.Nullable<System.Int32>
        FieldID
        {
            get { return GetData<System.Nullable<System.Int32>>("FieldID"); }
            set { SetData("FieldID", value); }
        }

        public 
        System.String
        FieldName
        {
            get { return GetData<System.String>("FieldName"); }
            set { SetData("FieldName", value); }
        }

        public 
        System.Nullable<System.Byte>
        DataType
        {
            get { return GetData<System.Nullable<System.Byte>>("DataType"); }
            set { SetData("DataType", value); }
        }

        public 
        CProjectDesigner_Enums_DataType?
        DataTypeß
        {
            // Same conversion as the other DataTypeß getters: a held byte becomes the enum with
            // that number, and no value becomes null.
            get { System.Nullable<System.Byte> v = GetData<System.Nullable<System.Byte>>("DataType"); return v.HasValue ? (CProjectDesigner_Enums_DataType?)v : default(CProjectDesigner_Enums_DataType?); }
            // Null clears the key; any other value is stored as its byte number.
            set { SetData("DataType", value != null ? (System.Nullable<System.Byte>)((System.Byte)value) : default(System.Nullable<System.Byte>)); }
        }

        public 
        System.Nullable<System.Boolean>
        Virtual
        {
            get { return GetData<System.Nullable<System.Boolean>>("Virtual"); }
            set { SetData("Virtual", value); }
        }

        public 
        System.Nullable<System.Int32>
        WindowsEditorID
        {
            get { return GetData<System.Nullable<System.Int32>>("WindowsEditorID"); }
            set { SetData("WindowsEditorID", value); }
        }

        public 
        System.String
        WindowsEditorName
        {
            get { return GetData<System.String>("WindowsEditorName"); }
            set { SetData("WindowsEditorName", value); }
        }

        public 
        System.Nullable<System.Boolean>
        VirtualTable
        {
            get { return GetData<System.Nullable<System.Boolean>>("VirtualTable"); }
            set { SetData("VirtualTable", value); }
        }

    }

    /// <summary>
    /// Row shape for the "ActiveUserCount" container. Unlike the other classes here it has no
    /// RowID, and besides ProjectID it carries an ApplicationID, a user count, and per-computer
    /// columns.
    /// </summary>
    public class CProjectDesigner_ManagedViews_ActiveUserCount_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName
        {	
            get
            {
                return "ActiveUserCount";
            }
        }

        public 
        System.Nullable<System.Int32>
        ProjectID
        {
            get { return GetData<System.Nullable<System.Int32>>("ProjectID"); }
            set { SetData("ProjectID", value); }
        }

        public 
        System.Nullable<System.Int32>
        ApplicationID
        {
            get { return GetData<System.Nullable<System.Int32>>("ApplicationID"); }
            set { SetData("ApplicationID", value); }
        }

        public 
        System.Nullable<System.Int32>
        UserCount
        {
            // Nullable 32-bit count; nothing here rejects negative values or checks the count
            // against any other column.
            get { return GetData<System.Nullable<System.Int32>>("UserCount"); }
            set { SetData("UserCount", value); }
        }

        public 
        System.String
        ComputerUserName
        {
            get { return GetData<System.String>("ComputerUserName"); }
            set { SetData("ComputerUserName", value); }
        }

        public 
        System.Nullable<System.Int64>
        ComputerID
        {
            // ComputerID is 64-bit, unlike the 32-bit ProjectID and ApplicationID in this row.
            get { return GetData<System.Nullable<System.Int64>>("ComputerID"); }
            set { SetData("ComputerID", value); }
        }

        public 
        System.String
        MACAddress
        {
            // Kept as a plain string; no format or length is enforced by this setter.
            get { return GetData<System.String>("MACAddress"); }
            set { SetData("MACAddress", value); }
        }

        public 
        System.Nullable<System.Boolean>
        ConnectionDropped
        {
            // Tri-state flag: true, false, or null when the key holds no value.
            get { return GetData<System.Nullable<System.Boolean>>("ConnectionDropped"); }
            set { SetData("ConnectionDropped", value); }
        }

        public 
        System.String
        UserGroups
        {
            // A single string under "UserGroups"; any separator or list format inside it is
            // neither parsed nor checked here.
            get { return GetData<System.String>("UserGroups"); }
            set { SetData("UserGroups", value); }
        }

    }

    /// <summary>
    /// Row shape for the "UsersWithFullName" container: row key, project, sequence number, user id
    /// and user name, plus separate Name, Surname and FullName strings.
    /// </summary>
    public class CProjectDesigner_ManagedViews_UsersWithFullName_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName
        {	
            get
            {
                return "UsersWithFullName";
            }
        }

        public 
        System.Nullable<System.Int64>
        RowID
        {
            get { return GetData<System.Nullable<System.Int64>>("RowID"); }
            set { SetData("RowID", value); }
        }

        public 
        System.Nullable<System.Int32>
        ProjectID
        {
            get { return GetData<System.Nullable<System.Int32>>("ProjectID"); }
            set { SetData("ProjectID", value); }
        }

        public 
        System.Nullable<System.Int32>
        SeqID
        {
            get { return GetData<System.Nullable<System.Int32>>("SeqID"); }
            set { SetData("SeqID", value); }
        }

        public 
        System.Nullable<System.Int32>
        UserID
        {
            // UserID and UserName are separate keys; setting one does not update the other.
            get { return GetData<System.Nullable<System.Int32>>("UserID"); }
            set { SetData("UserID", value); }
        }

        public 
        System.String
        UserName
        {
            get { return GetData<System.String>("UserName"); }
            set { SetData("UserName", value); }
        }

        /// <summary>
        /// The property is named Name_ but reads and writes the key "Name". Code that reaches the
        /// container by key must use "Name", and a search for the property name will not find the
        /// key.
        /// </summary>
        public 
        System.String
        Name_
        {
            get { return GetData<System.String>("Name"); }
            set { SetData("Name", value); }
        }

        public 
        System.String
        Surname
        {
            get { return GetData<System.String>("Surname"); }
            set { SetData("Surname", value); }
        }

        public 
        System.String
        FullName
        {
            // FullName is its own key. Nothing in this class builds it from Name and Surname, so
            // assigning those leaves FullName unchanged.
            get { return GetData<System.String>("FullName"); }
            set { SetData("FullName", value); }
        }

    }

    /// <summary>
    /// Row shape for the "EMailStatuses" container: row key, project, e-mail id, an attachment
    /// status kept as a byte with an enum view, and an attachment count.
    /// </summary>
    public class CProjectDesigner_ManagedViews_EMailStatuses_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName
        {	
            get
            {
                return "EMailStatuses";
            }
        }

        public 
        System.Nullable<System.Int64>
        RowID
        {
            get { return GetData<System.Nullable<System.Int64>>("RowID"); }
            set { SetData("RowID", value); }
        }

        public 
        System.Nullable<System.Int32>
        ProjectID
        {
            get { return GetData<System.Nullable<System.Int32>>("ProjectID"); }
            set { SetData("ProjectID", value); }
        }

        public 
        System.Nullable<System.Int32>
        EMailID
        {
            get { return GetData<System.Nullable<System.Int32>>("EMailID"); }
            set { SetData("EMailID", value); }
        }

        public 
        System.Nullable<System.Byte>
        AttachmentStatus
        {
            // Raw nullable byte under "AttachmentStatus", shared with AttachmentStatusß below.
            get { return GetData<System.Nullable<System.Byte>>("AttachmentStatus"); }
            set { SetData("AttachmentStatus", value); }
        }

        /// <summary>
        /// Enum view of the "AttachmentStatus" key, typed as
        /// CProjectDesigner_Enums_EMailAttachmentStatus?, so it and the byte property above always
        /// see the same stored value.
        /// </summary>
        public 
        CProjectDesigner_Enums_EMailAttachmentStatus?
        AttachmentStatusß
        {
            // A held byte converts to the enum value with the same number, for example stored 2
            // yields enum value 2 whether or not a member is named for it. No held value returns
            // null.
            get { System.Nullable<System.Byte> v = GetData<System.Nullable<System.Byte>>("AttachmentStatus"); return v.HasValue ? (CProjectDesigner_Enums_EMailAttachmentStatus?)v : default(CProjectDesigner_Enums_EMailAttachmentStatus?); }
            // A non-null enum is narrowed to its byte number and stored; null stores a null byte,
            // so AttachmentStatus then reads null.
            set { SetData("AttachmentStatus", value != null ? (System.Nullable<System.Byte>)((System.Byte)value) : default(System.Nullable<System.Byte>)); }
        }

        public 
        System.Nullable<System.Byte>
        AttachmentCount
        {
            // Byte-typed, so the count ranges from 0 to 255. A caller holding a larger int must
            // cast explicitly before assigning, and in an unchecked context that cast wraps, for
            // example 300 becomes 44.
            get { return GetData<System.Nullable<System.Byte>>("AttachmentCount"); }
            set { SetData("AttachmentCount", value); }
        }

    }
}
