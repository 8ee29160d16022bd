/*
 * Holds one data export field row as typed, nullable properties that each read and write a value
 * in the inherited container, under a key spelled the same as the property name. The class keeps
 * no fields of its own, so all of its state lives in the inherited container. Two pairs of
 * properties share a key. FileType and FileTypeß both use "FileType", and Operation and Operationß
 * both use "Operation", which gives a raw byte view and an enum view of the same stored value.
 */
using System;

using Framework.Data;
using Framework.Logging;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_DataExportFields_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Gives the base container a fixed name for this kind of record, and each class in this
        /// set returns a different constant. A class copied from this one as a template needs a new
        /// string here.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return "DataExportFields";
            }
        }

		/// <summary>
		/// The key literal is the only link between each getter and setter. Renaming the property
		/// leaves the stored key as it was, while editing only one of the two literals splits reads
		/// and writes onto different keys.
		/// </summary>
		public long? RowID
        {
            get
            {
				return GetData<long?>("RowID");
            }
            set
            {
                SetData("RowID", value);
            }
		}
        public DateTime? RowCreateTime
        {
            get
            {
				return GetData<DateTime?>("RowCreateTime");
            }
            set
            {
                SetData("RowCreateTime", value);
            }
		}
        public int? RowCreateUserID
        {
            get
            {
				return GetData<int?>("RowCreateUserID");
            }
            set
            {
                SetData("RowCreateUserID", value);
            }
		}
        public DateTime? RowUpdateTime
        {
            get
            {
				return GetData<DateTime?>("RowUpdateTime");
            }
            set
            {
                SetData("RowUpdateTime", value);
            }
		}
        public int? RowUpdateUserID
        {
            get
            {
				return GetData<int?>("RowUpdateUserID");
            }
            set
            {
                SetData("RowUpdateUserID", value);
            }
		}
        public int? ProjectID
        {
            get
            {
				return GetData<int?>("ProjectID");
            }
            set
            {
                SetData("ProjectID", value);
            }
		}
        public int? SeqID
        {
            get
            {
				return GetData<int?>("SeqID");
            }
            set
            {
                SetData("SeqID", value);
            }
		}
        /// <summary>
        /// Table, field, file name field and extension field each come as an ID property and a name
        /// property under separate keys. Nothing here derives one from the other, so setting an ID
        /// does not change the matching name.
        /// </summary>
        public int? TableProjectID
        {
            get
            {
				return GetData<int?>("TableProjectID");
            }
            set
            {
                SetData("TableProjectID", value);
            }
		}
        public String TableProjectName
        {
            get
            {
				return GetData<String>("TableProjectName");
            }
            set
            {
                SetData("TableProjectName", value);
            }
		}
        public int? TableID
        {
            get
            {
				return GetData<int?>("TableID");
            }
            set
            {
                SetData("TableID", value);
            }
		}
        public String TableName
        {
            get
            {
				return GetData<String>("TableName");
            }
            set
            {
                SetData("TableName", value);
            }
		}
        public int? FieldID
        {
            get
            {
				return GetData<int?>("FieldID");
            }
            set
            {
                SetData("FieldID", value);
            }
		}
        public String FieldName
        {
            get
            {
				return GetData<String>("FieldName");
            }
            set
            {
                SetData("FieldName", value);
            }
		}
        public int? FileNameFieldID
        {
            get
            {
				return GetData<int?>("FileNameFieldID");
            }
            set
            {
                SetData("FileNameFieldID", value);
            }
		}
        public String FileNameFieldName
        {
            get
            {
				return GetData<String>("FileNameFieldName");
            }
            set
            {
                SetData("FileNameFieldName", value);
            }
		}
        public int? ExtensionFieldID
        {
            get
            {
				return GetData<int?>("ExtensionFieldID");
            }
            set
            {
                SetData("ExtensionFieldID", value);
            }
		}
        public String ExtensionFieldName
        {
            get
            {
				return GetData<String>("ExtensionFieldName");
            }
            set
            {
                SetData("ExtensionFieldName", value);
            }
		}
        /// <summary>
        /// FileNamePrefix, FileNameSuffix, Extension and Directory are plain strings passed
        /// straight to and from the container, with no trimming, path joining or checks.
        /// </summary>
        public String FileNamePrefix
        {
            get
            {
				return GetData<String>("FileNamePrefix");
            }
            set
            {
                SetData("FileNamePrefix", value);
            }
		}
        public String FileNameSuffix
        {
            get
            {
				return GetData<String>("FileNameSuffix");
            }
            set
            {
                SetData("FileNameSuffix", value);
            }
		}
        public String Extension
        {
            get
            {
				return GetData<String>("Extension");
            }
            set
            {
                SetData("Extension", value);
            }
		}
        public String Directory
        {
            get
            {
				return GetData<String>("Directory");
            }
            set
            {
                SetData("Directory", value);
            }
		}
		/// <summary>
		/// Raw byte view of the "FileType" value. A write here is seen by FileTypeß, because both
		/// properties use the same key.
		/// </summary>
		public byte? FileType
        {
            get
            {
				return GetData<byte?>("FileType");
            }
            set
            {
                SetData("FileType", value);
            }
		}
		/// <summary>
		/// Enum view of the "FileType" byte. A null byte stays null, and any other byte is cast to
		/// CProjectDesigner_Enums_FileType. C# does not check that cast, so a byte with no named
		/// member still comes back as that numeric enum value.
		/// </summary>
		public CProjectDesigner_Enums_FileType? FileTypeß
        {
            get
            {
				byte? xValue = GetData<byte?>("FileType");
				return (xValue != null) ? (CProjectDesigner_Enums_FileType?)  (CProjectDesigner_Enums_FileType) xValue : null;
            }
            set
            {
                // The leading (byte?) cast serves only the null test. A non-null value is
                // unwrapped to the enum and then cast to byte?, so storing an enum value and
                // reading it back through FileType gives the same number.
                SetData("FileType", (byte?) value == null ? null : (byte?)  (CProjectDesigner_Enums_FileType) value);
            }
		}
		public byte? Operation
        {
            get
            {
				return GetData<byte?>("Operation");
            }
            set
            {
                SetData("Operation", value);
            }
		}
		public CProjectDesigner_Enums_CompressionOperation? Operationß
        {
            get
            {
				byte? xValue = GetData<byte?>("Operation");
				// Same conversion as in FileTypeß, with
				// CProjectDesigner_Enums_CompressionOperation as the target. A null "Operation"
				// gives null rather than the enum's default value.
				return (xValue != null) ? (CProjectDesigner_Enums_CompressionOperation?)  (CProjectDesigner_Enums_CompressionOperation) xValue : null;
            }
            set
            {
                SetData("Operation", (byte?) value == null ? null : (byte?)  (CProjectDesigner_Enums_CompressionOperation) value);
            }
		}




    }
}
