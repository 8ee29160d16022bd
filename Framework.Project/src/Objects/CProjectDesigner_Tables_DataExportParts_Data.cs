/*
 * Holds one data export part row as typed, nullable properties that read and write the inherited
 * container under keys spelled the same as the property names. The class keeps no fields of its
 * own, so all values live in the inherited container. Unlike the field export container it has no
 * enum view properties, and its one flag, Compress, is a plain bool?.
 */
using System;

using Framework.Data;
using Framework.Logging;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Adds nothing to CDataObjectContainer&lt;object&gt; beyond the container name and these
    /// key-mapped properties.
    /// </summary>
    public class CProjectDesigner_Tables_DataExportParts_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Constant container name for part export rows, different from the names the other classes
        /// here return.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return "DataExportParts";
            }
        }

		/// <summary>
		/// Standard row bookkeeping: a long? row ID plus create and update times and user IDs,
		/// under the same keys and types as the other containers in this set.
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
        /// The part is identified by a project ID, a part ID and their names, each under its own
        /// key. Setting an ID does not update the matching name.
        /// </summary>
        public int? PartProjectID
        {
            get
            {
				return GetData<int?>("PartProjectID");
            }
            set
            {
                SetData("PartProjectID", value);
            }
		}
        public String PartProjectName
        {
            get
            {
				return GetData<String>("PartProjectName");
            }
            set
            {
                SetData("PartProjectName", value);
            }
		}
        public int? PartID
        {
            get
            {
				return GetData<int?>("PartID");
            }
            set
            {
                SetData("PartID", value);
            }
		}
        public String PartName
        {
            get
            {
				return GetData<String>("PartName");
            }
            set
            {
                SetData("PartName", value);
            }
		}
        /// <summary>
        /// Only TableID is kept for the table. Unlike the field export container, there is no table
        /// name property.
        /// </summary>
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
        /// <summary>
        /// The file name field comes as an ID and name pair, again stored under separate keys.
        /// </summary>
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
        /// <summary>
        /// The prefix, suffix, extension and directory strings pass through unchanged, and no path
        /// joining or validation happens in this class.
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
		/// Nullable flag, so besides true and false, a stored null can be read back as null.
		/// </summary>
		public bool? Compress
        {
            get
            {
				return GetData<bool?>("Compress");
            }
            set
            {
                SetData("Compress", value);
            }
		}




    }
}
