/*
 * Describes one project within a publishing of a solution. It carries five ids, a project name,
 * and Original and current values for Platform and GenerateManifests. Those four byte entries each
 * have a ß-suffixed enum view that reads and writes the same key, so both views of an entry always
 * agree. Original and current entries are distinct keys. No code here links them, which leaves any
 * comparison or reset to callers.
 */
using Framework;
using Framework.Project;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// The id entries (solution, project, publishing, sequence and solution project) are
    /// independent nullable ints, with no check that they refer to each other.
    /// </summary>
    public class CProjectDesigner_Tables_PublishSolutionPublishingProjectInfo_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName { get { return "PublishSolutionPublishingProjectInfo"; } }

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

        public int? PublishingID
        {
            get
            {
                return GetData<int?>("PublishingID");
            }
            set
            {
                SetData("PublishingID", value);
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
        /// Separate from "Platform". Writing the current platform does not change this stored
        /// original value.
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
        /// Null stays null. Any other byte is cast straight to the publish platform enum without
        /// checking that it names a member.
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
        /// Shares the "Platform" key with the byte property above, so setting the enum to a member
        /// with value 2 makes Platform read 2.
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
        /// Enum view of "OriginalGenerateManifests" using the DefaultFalseTrue type. The nullable
        /// byte allows an unset state apart from every enum value.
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
        /// Current counterpart of OriginalGenerateManifestsß. Its setter narrows the enum to a byte
        /// and keeps null as null.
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
