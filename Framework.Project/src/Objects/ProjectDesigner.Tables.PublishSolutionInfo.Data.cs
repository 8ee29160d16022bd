/*
 * Holds the options for publishing a solution: a solution id, a configuration, an export option,
 * and four yes/no switches, all stored in the inherited container by key. Configuration and
 * ProjectExportOption are each stored once as a nullable byte and exposed twice: as the raw byte,
 * and through a ß-suffixed property that casts the same entry to its enum. The boolean switches
 * are nullable, so an unset switch stays distinct from false.
 */
using Framework;
using Framework.Project;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Each key literal here must match the one used by both the byte and enum views of the same
    /// entry, or they would read different values.
    /// </summary>
    public class CProjectDesigner_Tables_PublishSolutionInfo_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName { get { return "PublishSolutionInfo"; } }

        #region Data

        public int? SolutionID
        {
            get
            {
                return GetData<int?>("SolutionID");
            }
            set
            {
                SetData("SolutionID", value);
            }
        }

        /// <summary>
        /// Raw byte view of the entry that Configurationß also reads. Setting 1 here makes
        /// Configurationß return the enum value numbered 1.
        /// </summary>
        public byte? Configuration
        {
            get
            {
                return GetData<byte?>("Configuration");
            }
            set
            {
                SetData("Configuration", value);
            }
        }
        /// <summary>
        /// Casts the stored byte to the publish configuration enum. A null entry returns null, and
        /// an out-of-range byte is returned unvalidated because enum casts do no range check.
        /// </summary>
        public CProjectDesigner_Enums_PublishConfiguration? Configurationß
        {
            get
            {
                var a = GetData<byte?>("Configuration");
                if (a == null)
                    return null;
                return (CProjectDesigner_Enums_PublishConfiguration)a;
            }
            set
            {
                // Converts the enum back to a byte before storing. This keeps one stored byte
                // shared by both views, and null stays null.
                SetData("Configuration", value == null ? (byte?)null : (byte)value);
            }
        }

        public byte? ProjectExportOption
        {
            get
            {
                return GetData<byte?>("ProjectExportOption");
            }
            set
            {
                SetData("ProjectExportOption", value);
            }
        }
        /// <summary>
        /// Same pattern as Configurationß, applied to the "ProjectExportOption" key and its own
        /// enum type.
        /// </summary>
        public CProjectDesigner_Enums_ProjectExportOption? ProjectExportOptionß
        {
            get
            {
                var a = GetData<byte?>("ProjectExportOption");
                if (a == null)
                    return null;
                return (CProjectDesigner_Enums_ProjectExportOption)a;
            }
            set
            {
                SetData("ProjectExportOption", value == null ? (byte?)null : (byte)value);
            }
        }

        /// <summary>
        /// The switches Protect, Sign, UpdateManifestFile and Upload are independent entries. None
        /// of these properties derives one from another.
        /// </summary>
        public bool? Protect
        {
            get
            {
                return GetData<bool?>("Protect");
            }
            set
            {
                SetData("Protect", value);
            }
        }

        public bool? Sign
        {
            get
            {
                return GetData<bool?>("Sign");
            }
            set
            {
                SetData("Sign", value);
            }
        }

        public bool? UpdateManifestFile
        {
            get
            {
                return GetData<bool?>("UpdateManifestFile");
            }
            set
            {
                SetData("UpdateManifestFile", value);
            }
        }

        public bool? Upload
        {
            get
            {
                return GetData<bool?>("Upload");
            }
            set
            {
                SetData("Upload", value);
            }
        }

        #endregion
    }
}
