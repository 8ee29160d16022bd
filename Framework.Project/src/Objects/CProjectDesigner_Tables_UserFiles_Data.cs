/*
 * Holds one user file row, including the file content as a byte array, as typed, nullable
 * properties that read and write the inherited container under keys matching their names. Size,
 * HashCode, FileName, Extension and DirectoryName are separate keys, and this class never derives
 * them from File. Whatever sets the content must therefore set them too if they are to match.
 * Status has a raw byte property and the enum view Statusß over the same "Status" key.
 */
using System;

using Framework.Data;
using Framework.Logging;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Adds only the container name and key-mapped properties to
    /// CDataObjectContainer&lt;object&gt;.
    /// </summary>
    public class CProjectDesigner_Tables_UserFiles_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Constant container name for user file rows.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return "UserFiles";
            }
        }

		/// <summary>
		/// The usual row bookkeeping properties, with the same keys and types as the other
		/// containers here.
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
        /// FileID and FileName are independent keys, so setting one does not touch the other.
        /// </summary>
        public int? FileID
        {
            get
            {
				return GetData<int?>("FileID");
            }
            set
            {
                SetData("FileID", value);
            }
		}
        public String FileName
        {
            get
            {
				return GetData<String>("FileName");
            }
            set
            {
                SetData("FileName", value);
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
        /// <summary>
        /// The array given to the setter goes straight to SetData, and the getter returns whatever
        /// GetData gives back. No copy, length check or size update happens in this class.
        /// </summary>
        public byte[] File
        {
            get
            {
				return GetData<byte[]>("File");
            }
            set
            {
                SetData("File", value);
            }
		}
        /// <summary>
        /// Declared as long? rather than int?, so a size above int.MaxValue (2,147,483,647 bytes)
        /// can be stored.
        /// </summary>
        public long? Size
        {
            get
            {
				return GetData<long?>("Size");
            }
            set
            {
                SetData("Size", value);
            }
		}
        /// <summary>
        /// The hash text is stored as given; nothing here computes it from File or checks it.
        /// </summary>
        public String HashCode
        {
            get
            {
				return GetData<String>("HashCode");
            }
            set
            {
                SetData("HashCode", value);
            }
		}
        public String DirectoryName
        {
            get
            {
				return GetData<String>("DirectoryName");
            }
            set
            {
                SetData("DirectoryName", value);
            }
		}
		public byte? Status
        {
            get
            {
				return GetData<byte?>("Status");
            }
            set
            {
                SetData("Status", value);
            }
		}
		public CProjectDesigner_Enums_ItemStatus? Statusß
        {
            get
            {
				byte? xValue = GetData<byte?>("Status");
				// Null gives null; otherwise the byte is cast to CProjectDesigner_Enums_ItemStatus
				// without checking that a member has that number.
				return (xValue != null) ? (CProjectDesigner_Enums_ItemStatus?)  (CProjectDesigner_Enums_ItemStatus) xValue : null;
            }
            set
            {
                // Null is stored as null, and any enum value is written back as its byte under
                // "Status".
                SetData("Status", (byte?) value == null ? null : (byte?)  (CProjectDesigner_Enums_ItemStatus) value);
            }
		}




    }
}
