/*
 * Holds one ordered-field entry of a view as named values kept in the inherited
 * CDataObjectContainer, reading each through GetData<T> and writing it through SetData under a
 * literal key. The sort direction is stored once, under the key "OrderType", as a nullable byte.
 * Two properties expose that byte: one as the raw byte and one as the enum.
 */
using System;
using System.ServiceModel;

using Framework.Globalization;
using Framework.Cryptography;
using Framework.Compression;
using Framework.Data;
using Framework.Serialization;
using Framework.Logging;
using Framework.Data.Sql;
using Framework.Drawing;
using Framework.IO;
using Framework.Utils;
using Framework.Project.Info;
using Framework.Project.Objects;

using CommonTypes = Framework.Project;



namespace Framework.Project.Objects {
    /// <summary>
    /// OrderType and OrderTypeß share one key, so setting either one changes what the other
    /// returns. For example, if OrderTypeß is set to a member whose value is 2, byte 2 is stored
    /// and OrderType reads 2. A null in either property stays null in both directions. Converting a
    /// byte to the enum always succeeds, even when no named member has that value.
    /// </summary>
    public class CProjectDesigner_Tables_UnManagedViewOrderedFields_Data : CDataObjectContainer<Object> {

        // Container Name
        protected override string ContainerName { get { return @"UnManagedViewOrderedFields"; } }

        // RowID Property
        public long? RowID { get { return GetData<long?>("RowID"); } set { SetData("RowID", value); } }
        // RowCreateTime Property
        public DateTime? RowCreateTime { get { return GetData<DateTime?>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
        // RowCreateUserID Property
        public int? RowCreateUserID { get { return GetData<int?>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
        // RowUpdateTime Property
        public DateTime? RowUpdateTime { get { return GetData<DateTime?>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
        // RowUpdateUserID Property
        public int? RowUpdateUserID { get { return GetData<int?>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
        // ProjectID Property
        public int? ProjectID { get { return GetData<int?>("ProjectID"); } set { SetData("ProjectID", value); } }
        // ViewID Property
        public int? ViewID { get { return GetData<int?>("ViewID"); } set { SetData("ViewID", value); } }
        // SeqID Property
        public int? SeqID { get { return GetData<int?>("SeqID"); } set { SetData("SeqID", value); } }
        // FieldID Property
        public int? FieldID { get { return GetData<int?>("FieldID"); } set { SetData("FieldID", value); } }
        // FieldName Property
        public string FieldName { get { return GetData<string>("FieldName"); } set { SetData("FieldName", value); } }
        // OrderType Property
        public byte? OrderType { get { return GetData<byte?>("OrderType"); } set { SetData("OrderType", value);} }
        // OrderTypeß Property
        public CProjectDesigner_Enums_OrderType? OrderTypeß { get { byte? value_ = GetData<byte?>("OrderType"); return value_ == null ? (CProjectDesigner_Enums_OrderType?)null : (CProjectDesigner_Enums_OrderType?)value_.Value;} set { SetData("OrderType", value == null ? (byte?)null : (byte?)value.Value);} }

    }

}
