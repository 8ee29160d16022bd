/*
 * Defines typed row objects for six solution and publishing tables, each deriving from
 * CDataObjectContainer<Object> and keeping no fields of its own. Every property is a thin wrapper
 * over the inherited GetData/SetData pair, keyed by a string. Each plain property uses its own
 * name as its key, and each ß-suffixed property uses its name without the ß. Enumeration-like
 * columns are stored as Nullable<byte> and exposed twice over the same key: once as the raw byte
 * and once converted to and from an enum. Each class also overrides ContainerName with a fixed
 * string for the base class to use.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Row object for the SolutionDefaultDefinitions container. Its values live only in the
    /// inherited keyed store, so copying or comparing instances depends on what the base class does
    /// with that store.
    /// </summary>
    public class CProjectDesigner_Tables_SolutionDefaultDefinitions_Data : CDataObjectContainer<Object>
    {
        /// <summary>
        /// Fixed name handed to the base class through the override. It is a literal rather than
        /// derived from the type name, so renaming the class leaves it unchanged, while editing the
        /// string changes what the base class sees.
        /// </summary>
        protected override string ContainerName { get { return "SolutionDefaultDefinitions"; } }

        /// <summary>
        /// RowID through RowUpdateUserID repeat in all six classes with identical key strings and
        /// types. Each getter asks GetData for exactly the nullable type it declares, so changing a
        /// declared type here also changes the type requested from the store.
        /// </summary>
        public Nullable<long> RowID { get { return this.GetData<Nullable<long>>("RowID"); } set { SetData("RowID", value); } }
        public Nullable<DateTime> RowCreateTime { get { return this.GetData<Nullable<DateTime>>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
        public Nullable<int> RowCreateUserID { get { return this.GetData<Nullable<int>>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
        public Nullable<DateTime> RowUpdateTime { get { return this.GetData<Nullable<DateTime>>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
        public Nullable<int> RowUpdateUserID { get { return this.GetData<Nullable<int>>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
        /// <summary>
        /// ProjectID, SeqID and DefinitionID are plain nullable ints. Nothing in this class checks
        /// that they refer to existing rows or that SeqID values are unique or ordered.
        /// </summary>
        public Nullable<int> ProjectID { get { return this.GetData<Nullable<int>>("ProjectID"); } set { SetData("ProjectID", value); } }
        public Nullable<int> SeqID { get { return this.GetData<Nullable<int>>("SeqID"); } set { SetData("SeqID", value); } }
        public Nullable<int> DefinitionID { get { return this.GetData<Nullable<int>>("DefinitionID"); } set { SetData("DefinitionID", value); } }
        public string FileName { get { return this.GetData<string>("FileName"); } set { SetData("FileName", value); } }
        /// <summary>
        /// Definitions is stored as a single string under its own key. No parsing or splitting
        /// happens here, so any structure inside it is left to callers.
        /// </summary>
        public string Definitions { get { return this.GetData<string>("Definitions"); } set { SetData("Definitions", value); } }
        /// <summary>
        /// Raw byte view of the "Status" entry. Statusß reads and writes the same key, so a value
        /// set through either property is immediately visible through the other.
        /// </summary>
        public Nullable<byte> Status { get { return this.GetData<Nullable<byte>>("Status"); } set { SetData("Status", value); } }
        /// <summary>
        /// Enum view of Status. The getter returns null when the stored byte is null, and otherwise
        /// casts the byte to CProjectDesigner_Enums_ItemStatus.
        /// </summary>
        public Nullable<CProjectDesigner_Enums_ItemStatus> Statusß { 
            get { 
                var x1 = this.GetData<Nullable<byte>>("Status");
                if(!x1.HasValue) return new Nullable<CProjectDesigner_Enums_ItemStatus>();
                // The cast accepts any byte, including values that match no declared member. For
                // example, a stored 7 comes back as an enum whose numeric value is 7, whether or
                // not such a member exists.
                return new Nullable<CProjectDesigner_Enums_ItemStatus>((CProjectDesigner_Enums_ItemStatus)x1.GetValueOrDefault()); 
            } 
            set { 
                // Both branches of the conditional must be Nullable<byte>, so the enum value is
                // first cast to its numeric byte and then lifted. A null argument passes an empty
                // Nullable<byte> to SetData under "Status".
                SetData("Status", value.HasValue ? (Nullable<byte>)(Nullable<byte>)value.GetValueOrDefault() : new Nullable<byte>()); 
            } 
        }
    }

    /// <summary>
    /// Row object for the SolutionPublishings container. Alongside the shared audit and status
    /// columns, it carries publishing metadata and three count columns.
    /// </summary>
    public class CProjectDesigner_Tables_SolutionPublishings_Data : CDataObjectContainer<Object>
    {
        protected override string ContainerName { get { return "SolutionPublishings"; } }

        public Nullable<long> RowID { get { return this.GetData<Nullable<long>>("RowID"); } set { SetData("RowID", value); } }
        public Nullable<DateTime> RowCreateTime { get { return this.GetData<Nullable<DateTime>>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
        public Nullable<int> RowCreateUserID { get { return this.GetData<Nullable<int>>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
        public Nullable<DateTime> RowUpdateTime { get { return this.GetData<Nullable<DateTime>>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
        public Nullable<int> RowUpdateUserID { get { return this.GetData<Nullable<int>>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
        public Nullable<int> ProjectID { get { return this.GetData<Nullable<int>>("ProjectID"); } set { SetData("ProjectID", value); } }
        /// <summary>
        /// ProjectName is stored next to ProjectID under a separate key. This class does not keep
        /// the two consistent, so updating one leaves the other as it was.
        /// </summary>
        public string ProjectName { get { return this.GetData<string>("ProjectName"); } set { SetData("ProjectName", value); } }
        public Nullable<int> SeqID { get { return this.GetData<Nullable<int>>("SeqID"); } set { SetData("SeqID", value); } }
        public Nullable<int> PublishingID { get { return this.GetData<Nullable<int>>("PublishingID"); } set { SetData("PublishingID", value); } }
        public string PublishingName { get { return this.GetData<string>("PublishingName"); } set { SetData("PublishingName", value); } }
        public string Explanation { get { return this.GetData<string>("Explanation"); } set { SetData("Explanation", value); } }
        /// <summary>
        /// PublishDirectory and UploadDirectory are plain strings. No path checks or normalisation
        /// happen in these accessors.
        /// </summary>
        public string PublishDirectory { get { return this.GetData<string>("PublishDirectory"); } set { SetData("PublishDirectory", value); } }
        public string UploadDirectory { get { return this.GetData<string>("UploadDirectory"); } set { SetData("UploadDirectory", value); } }
        public string Identifier { get { return this.GetData<string>("Identifier"); } set { SetData("Identifier", value); } }
        /// <summary>
        /// Default is a nullable bool and so has three states: true, false or null. Callers that
        /// treat null as false must do so themselves.
        /// </summary>
        public Nullable<bool> Default { get { return this.GetData<Nullable<bool>>("Default"); } set { SetData("Default", value); } }
        /// <summary>
        /// ProjectCount, DefinitionCount and LicenseCount hold whatever value was last set or
        /// loaded. Nothing here computes them from the related project, definition or license rows.
        /// </summary>
        public Nullable<int> ProjectCount { get { return this.GetData<Nullable<int>>("ProjectCount"); } set { SetData("ProjectCount", value); } }
        public Nullable<int> DefinitionCount { get { return this.GetData<Nullable<int>>("DefinitionCount"); } set { SetData("DefinitionCount", value); } }
        public Nullable<int> LicenseCount { get { return this.GetData<Nullable<int>>("LicenseCount"); } set { SetData("LicenseCount", value); } }
        public Nullable<byte> Status { get { return this.GetData<Nullable<byte>>("Status"); } set { SetData("Status", value); } }
        /// <summary>
        /// Same byte-to-enum wrapper as in the other classes, bound to the "Status" key of this
        /// row.
        /// </summary>
        public Nullable<CProjectDesigner_Enums_ItemStatus> Statusß { 
            get { 
                var x1 = this.GetData<Nullable<byte>>("Status");
                if(!x1.HasValue) return new Nullable<CProjectDesigner_Enums_ItemStatus>();
                return new Nullable<CProjectDesigner_Enums_ItemStatus>((CProjectDesigner_Enums_ItemStatus)x1.GetValueOrDefault()); 
            } 
            set { 
                SetData("Status", value.HasValue ? (Nullable<byte>)(Nullable<byte>)value.GetValueOrDefault() : new Nullable<byte>()); 
            } 
        }
    }

    /// <summary>
    /// Row object for the SolutionPublishingProjects container. It pairs original and current
    /// values for platform and manifest generation, and adds naming, URL, protection, compression
    /// and publish-type settings.
    /// </summary>
    public class CProjectDesigner_Tables_SolutionPublishingProjects_Data : CDataObjectContainer<Object>
    {
        protected override string ContainerName { get { return "SolutionPublishingProjects"; } }

        public Nullable<long> RowID { get { return this.GetData<Nullable<long>>("RowID"); } set { SetData("RowID", value); } }
        public Nullable<DateTime> RowCreateTime { get { return this.GetData<Nullable<DateTime>>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
        public Nullable<int> RowCreateUserID { get { return this.GetData<Nullable<int>>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
        public Nullable<DateTime> RowUpdateTime { get { return this.GetData<Nullable<DateTime>>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
        public Nullable<int> RowUpdateUserID { get { return this.GetData<Nullable<int>>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
        public Nullable<int> ProjectID { get { return this.GetData<Nullable<int>>("ProjectID"); } set { SetData("ProjectID", value); } }
        public Nullable<int> PublishingID { get { return this.GetData<Nullable<int>>("PublishingID"); } set { SetData("PublishingID", value); } }
        public Nullable<int> SeqID { get { return this.GetData<Nullable<int>>("SeqID"); } set { SetData("SeqID", value); } }
        /// <summary>
        /// SolutionProjectID sits beside ProjectID and PublishingID as an independent nullable int.
        /// No relation between the three is enforced here.
        /// </summary>
        public Nullable<int> SolutionProjectID { get { return this.GetData<Nullable<int>>("SolutionProjectID"); } set { SetData("SolutionProjectID", value); } }
        public string ProjectName { get { return this.GetData<string>("ProjectName"); } set { SetData("ProjectName", value); } }
        public string ProductName { get { return this.GetData<string>("ProductName"); } set { SetData("ProductName", value); } }
        /// <summary>
        /// The prefix and suffix for ProductName, and likewise for AssemblyName below, are stored
        /// separately. This class never joins them, so any combined name is built elsewhere.
        /// </summary>
        public string ProductNamePrefix { get { return this.GetData<string>("ProductNamePrefix"); } set { SetData("ProductNamePrefix", value); } }
        public string ProductNameSuffix { get { return this.GetData<string>("ProductNameSuffix"); } set { SetData("ProductNameSuffix", value); } }
        public string AssemblyName { get { return this.GetData<string>("AssemblyName"); } set { SetData("AssemblyName", value); } }
        public string AssemblyNamePrefix { get { return this.GetData<string>("AssemblyNamePrefix"); } set { SetData("AssemblyNamePrefix", value); } }
        public string AssemblyNameSuffix { get { return this.GetData<string>("AssemblyNameSuffix"); } set { SetData("AssemblyNameSuffix", value); } }
        /// <summary>
        /// OriginalPlatform and Platform use different keys. Writing Platform or Platformß never
        /// changes OriginalPlatform, which lets the two values differ.
        /// </summary>
        public Nullable<byte> OriginalPlatform { get { return this.GetData<Nullable<byte>>("OriginalPlatform"); } set { SetData("OriginalPlatform", value); } }
        /// <summary>
        /// Converts the OriginalPlatform byte to CProjectDesigner_Enums_PublishPlatform. A null
        /// byte gives null, and any other byte is cast directly.
        /// </summary>
        public Nullable<CProjectDesigner_Enums_PublishPlatform> OriginalPlatformß { 
            get { 
                var x1 = this.GetData<Nullable<byte>>("OriginalPlatform");
                if(!x1.HasValue) return new Nullable<CProjectDesigner_Enums_PublishPlatform>();
                return new Nullable<CProjectDesigner_Enums_PublishPlatform>((CProjectDesigner_Enums_PublishPlatform)x1.GetValueOrDefault()); 
            } 
            set { 
                // The enum is cast to byte before storing. Setting null stores an empty
                // Nullable<byte> under "OriginalPlatform" and leaves "Platform" untouched.
                SetData("OriginalPlatform", value.HasValue ? (Nullable<byte>)(Nullable<byte>)value.GetValueOrDefault() : new Nullable<byte>()); 
            } 
        }
        public Nullable<byte> Platform { get { return this.GetData<Nullable<byte>>("Platform"); } set { SetData("Platform", value); } }
        /// <summary>
        /// Current-platform view over the "Platform" key, using the same enum type as
        /// OriginalPlatformß so that the two can be compared directly.
        /// </summary>
        public Nullable<CProjectDesigner_Enums_PublishPlatform> Platformß { 
            get { 
                var x1 = this.GetData<Nullable<byte>>("Platform");
                if(!x1.HasValue) return new Nullable<CProjectDesigner_Enums_PublishPlatform>();
                return new Nullable<CProjectDesigner_Enums_PublishPlatform>((CProjectDesigner_Enums_PublishPlatform)x1.GetValueOrDefault()); 
            } 
            set { 
                SetData("Platform", value.HasValue ? (Nullable<byte>)(Nullable<byte>)value.GetValueOrDefault() : new Nullable<byte>()); 
            } 
        }
        /// <summary>
        /// OriginalGenerateManifests and GenerateManifests are bytes exposed through
        /// CProjectDesigner_Enums_DefaultFalseTrue rather than as bools, so they hold whatever
        /// numeric values that enum defines.
        /// </summary>
        public Nullable<byte> OriginalGenerateManifests { get { return this.GetData<Nullable<byte>>("OriginalGenerateManifests"); } set { SetData("OriginalGenerateManifests", value); } }
        /// <summary>
        /// A null stored byte yields null here. A non-null byte is cast straight to
        /// CProjectDesigner_Enums_DefaultFalseTrue without checking it against declared members.
        /// </summary>
        public Nullable<CProjectDesigner_Enums_DefaultFalseTrue> OriginalGenerateManifestsß { 
            get { 
                var x1 = this.GetData<Nullable<byte>>("OriginalGenerateManifests");
                if(!x1.HasValue) return new Nullable<CProjectDesigner_Enums_DefaultFalseTrue>();
                return new Nullable<CProjectDesigner_Enums_DefaultFalseTrue>((CProjectDesigner_Enums_DefaultFalseTrue)x1.GetValueOrDefault()); 
            } 
            set { 
                SetData("OriginalGenerateManifests", value.HasValue ? (Nullable<byte>)(Nullable<byte>)value.GetValueOrDefault() : new Nullable<byte>()); 
            } 
        }
        public Nullable<byte> GenerateManifests { get { return this.GetData<Nullable<byte>>("GenerateManifests"); } set { SetData("GenerateManifests", value); } }
        /// <summary>
        /// Current counterpart of OriginalGenerateManifestsß. It reads and writes only the
        /// "GenerateManifests" key.
        /// </summary>
        public Nullable<CProjectDesigner_Enums_DefaultFalseTrue> GenerateManifestsß { 
            get { 
                var x1 = this.GetData<Nullable<byte>>("GenerateManifests");
                if(!x1.HasValue) return new Nullable<CProjectDesigner_Enums_DefaultFalseTrue>();
                return new Nullable<CProjectDesigner_Enums_DefaultFalseTrue>((CProjectDesigner_Enums_DefaultFalseTrue)x1.GetValueOrDefault()); 
            } 
            set { 
                SetData("GenerateManifests", value.HasValue ? (Nullable<byte>)(Nullable<byte>)value.GetValueOrDefault() : new Nullable<byte>()); 
            } 
        }
        /// <summary>
        /// InstallUrl and UpdateUrl are stored as given. No URL parsing or validation happens in
        /// these accessors.
        /// </summary>
        public string InstallUrl { get { return this.GetData<string>("InstallUrl"); } set { SetData("InstallUrl", value); } }
        public string UpdateUrl { get { return this.GetData<string>("UpdateUrl"); } set { SetData("UpdateUrl", value); } }
        /// <summary>
        /// Protect, Sign and Compress are independent nullable bools, each with its own key, so any
        /// combination, including nulls, can be stored.
        /// </summary>
        public Nullable<bool> Protect { get { return this.GetData<Nullable<bool>>("Protect"); } set { SetData("Protect", value); } }
        public Nullable<bool> Sign { get { return this.GetData<Nullable<bool>>("Sign"); } set { SetData("Sign", value); } }
        public Nullable<bool> Compress { get { return this.GetData<Nullable<bool>>("Compress"); } set { SetData("Compress", value); } }
        /// <summary>
        /// CompressionType is kept separately from Compress. Nothing here clears or checks it when
        /// Compress is false or null.
        /// </summary>
        public Nullable<byte> CompressionType { get { return this.GetData<Nullable<byte>>("CompressionType"); } set { SetData("CompressionType", value); } }
        /// <summary>
        /// Enum view of the CompressionType byte. Null maps to null, and any other byte is cast to
        /// CProjectDesigner_Enums_CompressionType.
        /// </summary>
        public Nullable<CProjectDesigner_Enums_CompressionType> CompressionTypeß { 
            get { 
                var x1 = this.GetData<Nullable<byte>>("CompressionType");
                if(!x1.HasValue) return new Nullable<CProjectDesigner_Enums_CompressionType>();
                return new Nullable<CProjectDesigner_Enums_CompressionType>((CProjectDesigner_Enums_CompressionType)x1.GetValueOrDefault()); 
            } 
            set { 
                SetData("CompressionType", value.HasValue ? (Nullable<byte>)(Nullable<byte>)value.GetValueOrDefault() : new Nullable<byte>()); 
            } 
        }
        public Nullable<byte> PublishType { get { return this.GetData<Nullable<byte>>("PublishType"); } set { SetData("PublishType", value); } }
        /// <summary>
        /// Enum view of the PublishType byte, following the same null-preserving cast in both
        /// directions as the other ß properties.
        /// </summary>
        public Nullable<CProjectDesigner_Enums_PublishType> PublishTypeß { 
            get { 
                var x1 = this.GetData<Nullable<byte>>("PublishType");
                if(!x1.HasValue) return new Nullable<CProjectDesigner_Enums_PublishType>();
                return new Nullable<CProjectDesigner_Enums_PublishType>((CProjectDesigner_Enums_PublishType)x1.GetValueOrDefault()); 
            } 
            set { 
                SetData("PublishType", value.HasValue ? (Nullable<byte>)(Nullable<byte>)value.GetValueOrDefault() : new Nullable<byte>()); 
            } 
        }
        /// <summary>
        /// FileCount is a stored value. It is not computed here from the
        /// SolutionPublishingProjectFiles rows.
        /// </summary>
        public Nullable<int> FileCount { get { return this.GetData<Nullable<int>>("FileCount"); } set { SetData("FileCount", value); } }
        public Nullable<byte> Status { get { return this.GetData<Nullable<byte>>("Status"); } set { SetData("Status", value); } }
        /// <summary>
        /// Status wrapper for this row, reading and writing the same "Status" key as the raw byte
        /// property just above.
        /// </summary>
        public Nullable<CProjectDesigner_Enums_ItemStatus> Statusß { 
            get { 
                var x1 = this.GetData<Nullable<byte>>("Status");
                if(!x1.HasValue) return new Nullable<CProjectDesigner_Enums_ItemStatus>();
                return new Nullable<CProjectDesigner_Enums_ItemStatus>((CProjectDesigner_Enums_ItemStatus)x1.GetValueOrDefault()); 
            } 
            set { 
                SetData("Status", value.HasValue ? (Nullable<byte>)(Nullable<byte>)value.GetValueOrDefault() : new Nullable<byte>()); 
            } 
        }
    }

    /// <summary>
    /// Row object for the SolutionPublishingProjectFiles container. It holds an original file and a
    /// current file as byte arrays, each with a name column.
    /// </summary>
    public class CProjectDesigner_Tables_SolutionPublishingProjectFiles_Data : CDataObjectContainer<Object>
    {
        protected override string ContainerName { get { return "SolutionPublishingProjectFiles"; } }

        public Nullable<long> RowID { get { return this.GetData<Nullable<long>>("RowID"); } set { SetData("RowID", value); } }
        public Nullable<DateTime> RowCreateTime { get { return this.GetData<Nullable<DateTime>>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
        public Nullable<int> RowCreateUserID { get { return this.GetData<Nullable<int>>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
        public Nullable<DateTime> RowUpdateTime { get { return this.GetData<Nullable<DateTime>>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
        public Nullable<int> RowUpdateUserID { get { return this.GetData<Nullable<int>>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
        public Nullable<int> ProjectID { get { return this.GetData<Nullable<int>>("ProjectID"); } set { SetData("ProjectID", value); } }
        public Nullable<int> PublishingID { get { return this.GetData<Nullable<int>>("PublishingID"); } set { SetData("PublishingID", value); } }
        public Nullable<int> SolutionProjectID { get { return this.GetData<Nullable<int>>("SolutionProjectID"); } set { SetData("SolutionProjectID", value); } }
        public Nullable<int> SeqID { get { return this.GetData<Nullable<int>>("SeqID"); } set { SetData("SeqID", value); } }
        public Nullable<int> FileID { get { return this.GetData<Nullable<int>>("FileID"); } set { SetData("FileID", value); } }
        public string FileName { get { return this.GetData<string>("FileName"); } set { SetData("FileName", value); } }
        /// <summary>
        /// OriginalFile and File are passed to and from the store as Byte[] references through
        /// GetData and SetData. Whether the store copies them is decided by the base class.
        /// </summary>
        public Byte[] OriginalFile { get { return this.GetData<Byte[]>("OriginalFile"); } set { SetData("OriginalFile", value); } }
        /// <summary>
        /// OriginalFileName is independent of FileName, so the stored name of the current file can
        /// differ from the name of the original.
        /// </summary>
        public string OriginalFileName { get { return this.GetData<string>("OriginalFileName"); } set { SetData("OriginalFileName", value); } }
        public Byte[] File { get { return this.GetData<Byte[]>("File"); } set { SetData("File", value); } }
        public Nullable<byte> Status { get { return this.GetData<Nullable<byte>>("Status"); } set { SetData("Status", value); } }
        public Nullable<CProjectDesigner_Enums_ItemStatus> Statusß { 
            get { 
                var x1 = this.GetData<Nullable<byte>>("Status");
                if(!x1.HasValue) return new Nullable<CProjectDesigner_Enums_ItemStatus>();
                return new Nullable<CProjectDesigner_Enums_ItemStatus>((CProjectDesigner_Enums_ItemStatus)x1.GetValueOrDefault()); 
            } 
            set { 
                SetData("Status", value.HasValue ? (Nullable<byte>)(Nullable<byte>)value.GetValueOrDefault() : new Nullable<byte>()); 
            } 
        }
    }

    /// <summary>
    /// Row object for the SolutionPublishingDefinitions container. It has the same columns as
    /// SolutionDefaultDefinitions plus PublishingID, which ties a definition entry to a publishing.
    /// </summary>
    public class CProjectDesigner_Tables_SolutionPublishingDefinitions_Data : CDataObjectContainer<Object>
    {
        protected override string ContainerName { get { return "SolutionPublishingDefinitions"; } }

        public Nullable<long> RowID { get { return this.GetData<Nullable<long>>("RowID"); } set { SetData("RowID", value); } }
        public Nullable<DateTime> RowCreateTime { get { return this.GetData<Nullable<DateTime>>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
        public Nullable<int> RowCreateUserID { get { return this.GetData<Nullable<int>>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
        public Nullable<DateTime> RowUpdateTime { get { return this.GetData<Nullable<DateTime>>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
        public Nullable<int> RowUpdateUserID { get { return this.GetData<Nullable<int>>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
        public Nullable<int> ProjectID { get { return this.GetData<Nullable<int>>("ProjectID"); } set { SetData("ProjectID", value); } }
        public Nullable<int> PublishingID { get { return this.GetData<Nullable<int>>("PublishingID"); } set { SetData("PublishingID", value); } }
        public Nullable<int> SeqID { get { return this.GetData<Nullable<int>>("SeqID"); } set { SetData("SeqID", value); } }
        /// <summary>
        /// DefinitionID, FileName and Definitions are stored under the same key strings as in the
        /// default-definitions class. Only ContainerName and the extra PublishingID column
        /// distinguish the two classes.
        /// </summary>
        public Nullable<int> DefinitionID { get { return this.GetData<Nullable<int>>("DefinitionID"); } set { SetData("DefinitionID", value); } }
        public string FileName { get { return this.GetData<string>("FileName"); } set { SetData("FileName", value); } }
        public string Definitions { get { return this.GetData<string>("Definitions"); } set { SetData("Definitions", value); } }
        public Nullable<byte> Status { get { return this.GetData<Nullable<byte>>("Status"); } set { SetData("Status", value); } }
        /// <summary>
        /// Same Status enum wrapper as the other classes: a null byte stays null both ways, and
        /// non-null values are cast without range checks.
        /// </summary>
        public Nullable<CProjectDesigner_Enums_ItemStatus> Statusß { 
            get { 
                var x1 = this.GetData<Nullable<byte>>("Status");
                if(!x1.HasValue) return new Nullable<CProjectDesigner_Enums_ItemStatus>();
                return new Nullable<CProjectDesigner_Enums_ItemStatus>((CProjectDesigner_Enums_ItemStatus)x1.GetValueOrDefault()); 
            } 
            set { 
                SetData("Status", value.HasValue ? (Nullable<byte>)(Nullable<byte>)value.GetValueOrDefault() : new Nullable<byte>()); 
            } 
        }
    }

    /// <summary>
    /// Row object for the SolutionPublishingLicenses container. Apart from the shared audit, ID and
    /// status columns, its only own column is SerialID.
    /// </summary>
    public class CProjectDesigner_Tables_SolutionPublishingLicenses_Data : CDataObjectContainer<Object>
    {
        protected override string ContainerName { get { return "SolutionPublishingLicenses"; } }

        public Nullable<long> RowID { get { return this.GetData<Nullable<long>>("RowID"); } set { SetData("RowID", value); } }
        public Nullable<DateTime> RowCreateTime { get { return this.GetData<Nullable<DateTime>>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
        public Nullable<int> RowCreateUserID { get { return this.GetData<Nullable<int>>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
        public Nullable<DateTime> RowUpdateTime { get { return this.GetData<Nullable<DateTime>>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
        public Nullable<int> RowUpdateUserID { get { return this.GetData<Nullable<int>>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
        public Nullable<int> ProjectID { get { return this.GetData<Nullable<int>>("ProjectID"); } set { SetData("ProjectID", value); } }
        public Nullable<int> PublishingID { get { return this.GetData<Nullable<int>>("PublishingID"); } set { SetData("PublishingID", value); } }
        public Nullable<int> SeqID { get { return this.GetData<Nullable<int>>("SeqID"); } set { SetData("SeqID", value); } }
        /// <summary>
        /// SerialID is a nullable int. Nothing in this class checks it for uniqueness or for a
        /// matching row elsewhere.
        /// </summary>
        public Nullable<int> SerialID { get { return this.GetData<Nullable<int>>("SerialID"); } set { SetData("SerialID", value); } }
        public Nullable<byte> Status { get { return this.GetData<Nullable<byte>>("Status"); } set { SetData("Status", value); } }
        /// <summary>
        /// Enum view of this row's Status byte. Writing null stores an empty Nullable&lt;byte&gt;
        /// under "Status".
        /// </summary>
        public Nullable<CProjectDesigner_Enums_ItemStatus> Statusß { 
            get { 
                var x1 = this.GetData<Nullable<byte>>("Status");
                if(!x1.HasValue) return new Nullable<CProjectDesigner_Enums_ItemStatus>();
                return new Nullable<CProjectDesigner_Enums_ItemStatus>((CProjectDesigner_Enums_ItemStatus)x1.GetValueOrDefault()); 
            } 
            set { 
                SetData("Status", value.HasValue ? (Nullable<byte>)(Nullable<byte>)value.GetValueOrDefault() : new Nullable<byte>()); 
            } 
        }
    }
}
