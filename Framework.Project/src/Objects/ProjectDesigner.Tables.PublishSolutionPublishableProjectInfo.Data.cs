/*
 * Describes a publishable project inside a solution: its ids, its name, and two settings that each
 * come as an Original and a current pair. Platform and GenerateManifests, along with their
 * Original copies, are stored as nullable bytes. Each is exposed both as the raw byte and as a
 * ß-suffixed enum view over the same key. The Original entries are separate keys, and this class
 * never copies or compares between them, so any change tracking depends on callers setting both.
 */
using Framework;
using Framework.Project;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// The four ids are independent nullable ints. None is derived from another inside this class.
    /// </summary>
    public class CProjectDesigner_Tables_PublishSolutionPublishableProjectInfo_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName { get { return "PublishSolutionPublishableProjectInfo"; } }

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

        public int? SolutionProjectID
        {
            get
            {
                return GetData<int?>("SolutionProjectID");
            }
            set
            {
                SetData("SolutionProjectID", value);
            }
        }

        public string ProjectName
        {
            get
            {
                return GetData<string>("ProjectName");
            }
            set
            {
                SetData("ProjectName", value);
            }
        }

        /// <summary>
        /// Kept under its own key apart from "Platform". Setting Platform leaves this value
        /// untouched, so callers can compare the two to see whether the platform was changed.
        /// </summary>
        public byte? OriginalPlatform
        {
            get
            {
                return GetData<byte?>("OriginalPlatform");
            }
            set
            {
                SetData("OriginalPlatform", value);
            }
        }
        /// <summary>
        /// Enum view of "OriginalPlatform". Null passes through, and a stored byte 3 returns the
        /// enum value numbered 3, whether or not that value is named.
        /// </summary>
        public CProjectDesigner_Enums_PublishPlatform? OriginalPlatformß
        {
            get
            {
                var a = GetData<byte?>("OriginalPlatform");
                if (a == null)
                    return null;
                return (CProjectDesigner_Enums_PublishPlatform)a;
            }
            set
            {
                SetData("OriginalPlatform", value == null ? (byte?)null : (byte)value);
            }
        }

        public byte? Platform
        {
            get
            {
                return GetData<byte?>("Platform");
            }
            set
            {
                SetData("Platform", value);
            }
        }
        /// <summary>
        /// Reads the current "Platform" entry, not the original one. The setter writes through the
        /// same key that the byte property above uses.
        /// </summary>
        public CProjectDesigner_Enums_PublishPlatform? Platformß
        {
            get
            {
                var a = GetData<byte?>("Platform");
                if (a == null)
                    return null;
                return (CProjectDesigner_Enums_PublishPlatform)a;
            }
            set
            {
                SetData("Platform", value == null ? (byte?)null : (byte)value);
            }
        }

        /// <summary>
        /// Stored as a byte rather than a bool so that the enum view below can express more states
        /// than true and false, whatever that enum defines.
        /// </summary>
        public byte? OriginalGenerateManifests
        {
            get
            {
                return GetData<byte?>("OriginalGenerateManifests");
            }
            set
            {
                SetData("OriginalGenerateManifests", value);
            }
        }
        /// <summary>
        /// Casts the "OriginalGenerateManifests" byte to the DefaultFalseTrue enum. The setter
        /// narrows the enum back to a byte and keeps null as null.
        /// </summary>
        public CProjectDesigner_Enums_DefaultFalseTrue? OriginalGenerateManifestsß
        {
            get
            {
                var a = GetData<byte?>("OriginalGenerateManifests");
                if (a == null)
                    return null;
                return (CProjectDesigner_Enums_DefaultFalseTrue)a;
            }
            set
            {
                SetData("OriginalGenerateManifests", value == null ? (byte?)null : (byte)value);
            }
        }

        public byte? GenerateManifests
        {
            get
            {
                return GetData<byte?>("GenerateManifests");
            }
            set
            {
                SetData("GenerateManifests", value);
            }
        }
        /// <summary>
        /// Current counterpart of OriginalGenerateManifestsß. It writes the "GenerateManifests"
        /// key, so both views of that entry always agree.
        /// </summary>
        public CProjectDesigner_Enums_DefaultFalseTrue? GenerateManifestsß
        {
            get
            {
                var a = GetData<byte?>("GenerateManifests");
                if (a == null)
                    return null;
                return (CProjectDesigner_Enums_DefaultFalseTrue)a;
            }
            set
            {
                SetData("GenerateManifests", value == null ? (byte?)null : (byte)value);
            }
        }

        #endregion
    }
}
