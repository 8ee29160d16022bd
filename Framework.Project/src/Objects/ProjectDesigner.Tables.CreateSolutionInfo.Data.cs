/*
 * Collects the inputs for creating a solution: project identity and text fields, a solution
 * directory, a framework source flag and path, and two binary images, each with its own size
 * value. Every property is a thin typed wrapper around a literal key in the inherited
 * GetData/SetData store, and none of them does any checking or conversion. The nullable value
 * types let a missing entry be told apart from zero or false.
 */
using System.Drawing.Imaging;
using System.ServiceModel;
using Framework;
using Framework.Data;
using Framework.Project;
using Framework.Project.Info;
using Framework.Utils;
using Framework.Compression;

namespace Framework.Project.Objects
{
    /// <summary>
    /// No property here reads or writes another's key, so each entry changes only through its own
    /// property.
    /// </summary>
    public class CProjectDesigner_Tables_CreateSolutionInfo_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName { get { return "CreateSolutionInfo"; } }

        #region Data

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

        public string ProjectCaption
        {
            get
            {
                return GetData<string>("ProjectCaption");
            }
            set
            {
                SetData("ProjectCaption", value);
            }
        }

        public string ProjectCompany
        {
            get
            {
                return GetData<string>("ProjectCompany");
            }
            set
            {
                SetData("ProjectCompany", value);
            }
        }

        public string SolutionDirectory
        {
            get
            {
                return GetData<string>("SolutionDirectory");
            }
            set
            {
                SetData("SolutionDirectory", value);
            }
        }

        /// <summary>
        /// FrameworkSourceExists and FrameworkSourceDirectory are separate entries. Setting one
        /// does not set or clear the other.
        /// </summary>
        public bool? FrameworkSourceExists
        {
            get
            {
                return GetData<bool?>("FrameworkSourceExists");
            }
            set
            {
                SetData("FrameworkSourceExists", value);
            }
        }

        public string FrameworkSourceDirectory
        {
            get
            {
                return GetData<string>("FrameworkSourceDirectory");
            }
            set
            {
                SetData("FrameworkSourceDirectory", value);
            }
        }

        /// <summary>
        /// Holds raw bytes under "ProjectIcon". This class never reads the array's length, so
        /// ProjectIconSize is not updated when the icon changes.
        /// </summary>
        public byte[] ProjectIcon
        {
            get
            {
                return GetData<byte[]>("ProjectIcon");
            }
            set
            {
                SetData("ProjectIcon", value);
            }
        }

        /// <summary>
        /// Stored separately from ProjectIcon. Whoever sets the icon must set this value too if the
        /// two are to agree, for example 1024 for a 1024-byte array.
        /// </summary>
        public long? ProjectIconSize
        {
            get
            {
                return GetData<long?>("ProjectIconSize");
            }
            set
            {
                SetData("ProjectIconSize", value);
            }
        }

        /// <summary>
        /// Like the icon, the logo bytes and ProjectLogoSize are independent entries that this
        /// class does not keep consistent.
        /// </summary>
        public byte[] ProjectLogo
        {
            get
            {
                return GetData<byte[]>("ProjectLogo");
            }
            set
            {
                SetData("ProjectLogo", value);
            }
        }

        public long? ProjectLogoSize
        {
            get
            {
                return GetData<long?>("ProjectLogoSize");
            }
            set
            {
                SetData("ProjectLogoSize", value);
            }
        }

        #endregion
    }
}
