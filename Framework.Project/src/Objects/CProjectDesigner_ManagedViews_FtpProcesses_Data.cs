/*
 * Holds one process record (its project, a file's name, size, hash and target directory, a status
 * and a message, plus row creation and update values) as typed properties. Each property reads and
 * writes a value through the base container's GetData and SetData, under a key spelled like the
 * property name. ProcessType and Status are stored as nullable bytes. ProcessTypeß and Statusß
 * read and write the same two keys as enums, so a value set through either form is what the other
 * form returns.
 */
using System;
using Framework;
using Framework.Data;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_ManagedViews_FtpProcesses_Data : Framework.Project.Info.CDataObjectContainer<object>
    {
        /// <summary>
        /// Overrides the base container's name with the constant FtpProcesses; no stored value
        /// affects it.
        /// </summary>
        protected override string ContainerName
        {
            get 
            { 
                return "FtpProcesses"; 
            }
        }

        public int? ProjectID
        {
            get { return GetData<int?>("ProjectID"); }
            set { SetData("ProjectID", value); }
        }

        public string ProjectName
        {
            get { return GetData<string>("ProjectName"); }
            set { SetData("ProjectName", value); }
        }

        public long? RowID
        {
            get { return GetData<long?>("RowID"); }
            set { SetData("RowID", value); }
        }

        public int? RowCreateUserID
        {
            get { return GetData<int?>("RowCreateUserID"); }
            set { SetData("RowCreateUserID", value); }
        }

        public DateTime? RowUpdateTime
        {
            get { return GetData<DateTime?>("RowUpdateTime"); }
            set { SetData("RowUpdateTime", value); }
        }

        public int? RowUpdateUserID
        {
            get { return GetData<int?>("RowUpdateUserID"); }
            set { SetData("RowUpdateUserID", value); }
        }

        public int? ID
        {
            get { return GetData<int?>("ID"); }
            set { SetData("ID", value); }
        }

        public DateTime? RowCreateTime
        {
            get { return GetData<DateTime?>("RowCreateTime"); }
            set { SetData("RowCreateTime", value); }
        }

        public byte? ProcessType
        {
            get { return GetData<byte?>("ProcessType"); }
            set { SetData("ProcessType", value); }
        }
        
        /// <summary>
        /// Enum view of the ProcessType key: the getter casts the stored byte to the enum and
        /// passes null through, and the setter casts the enum back to a byte. C# enum casts do not
        /// check membership, so a stored byte of 7 with no matching member still comes back as that
        /// enum value instead of failing.
        /// </summary>
        public CProjectDesigner_Enums_FtpProcessType? ProcessTypeß
        {
            get { byte? Value = GetData<byte?>("ProcessType"); return Value == null ? null : (CProjectDesigner_Enums_FtpProcessType?)Value; }
            set { SetData("ProcessType", value == null ? (byte?)null : (byte?)value); }
        }
        public string FileName
        {
            get { return GetData<string>("FileName"); }
            set { SetData("FileName", value); }
        }

        public long? FileSize
        {
            get { return GetData<long?>("FileSize"); }
            set { SetData("FileSize", value); }
        }

        public byte[] FileHash
        {
            get { return GetData<byte[]>("FileHash"); }
            set { SetData("FileHash", value); }
        }

        public string TargetDirectory
        {
            get { return GetData<string>("TargetDirectory"); }
            set { SetData("TargetDirectory", value); }
        }

        public byte? Status
        {
            get { return GetData<byte?>("Status"); }
            set { SetData("Status", value); }
        }
        
        /// <summary>
        /// Same pattern as ProcessTypeß for the Status key: setting Statusß to null stores a null
        /// byte, and Status then reads null as well.
        /// </summary>
        public CProjectDesigner_Enums_FtpProcessStatus? Statusß
        {
            get { byte? Value = GetData<byte?>("Status"); return Value == null ? null : (CProjectDesigner_Enums_FtpProcessStatus?)Value; }
            set { SetData("Status", value == null ? (byte?)null : (byte?)value); }
        }
        public string Message
        {
            get { return GetData<string>("Message"); }
            set { SetData("Message", value); }
        }
   }
}
