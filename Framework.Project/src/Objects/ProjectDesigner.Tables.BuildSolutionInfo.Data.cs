/*
 * Holds the values for building a solution: a file name, a build configuration and an auto-start
 * flag, all kept in the inherited container under string keys. Configuration is stored once as a
 * nullable byte. Two properties expose it: one returns the raw byte, and the other is an enum view
 * over the same key. Writing through either one changes what the other returns.
 */
using Framework;
using Framework.Project;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_BuildSolutionInfo_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName { get { return "BuildSolutionInfo"; } }

        #region Data

        public string SolutionFileName
        {
            get
            {
                return GetData<string>("SolutionFileName");
            }
            set
            {
                SetData("SolutionFileName", value);
            }
        }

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
        /// Reads and writes the same "Configuration" entry as the byte property above. Null passes
        /// through unchanged both ways. A stored 2 comes back as the enum value whose number is 2.
        /// C# enum casts do no range check, so a byte that matches no named member is still
        /// returned as that number.
        /// </summary>
        public CProjectDesigner_Enums_BuildConfiguration? Configurationß
        {
            get
            {
                var a = GetData<byte?>("Configuration");
                if (a == null)
                    return null;
                return (CProjectDesigner_Enums_BuildConfiguration)a;
            }
            set
            {
                // The explicit conditional keeps a null enum stored as a null byte. It avoids
                // casting a null nullable value.
                SetData("Configuration", value == null ? (byte?)null : (byte)value);
            }
        }

        public bool? AutoStart
        {
            get
            {
                return GetData<bool?>("AutoStart");
            }
            set
            {
                SetData("AutoStart", value);
            }
        }

        #endregion
    }
}
