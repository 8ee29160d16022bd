/*
 * Gives typed CFieldInfo access to the CreateSolutionInfo table. Each getter looks up its literal
 * key through the inherited Object indexer, together with
 * CProjectInfoHelper.ThrowExceptionIfNotFound. ContainerName returns TableName so the container
 * can identify itself, and the nested FieldNames reuses the matching ProjectDesigner name set.
 */
namespace Framework.Project.Objects
{
    using System;
    using Framework.Project.Info;

    public class CProjectDesigner_Tables_CreateSolutionInfo : CObjectContainer<CTableInfo>
    {
        public const string TableName = "CreateSolutionInfo";

        public CProjectDesigner_Tables_CreateSolutionInfo()
            : base()
        {
        }

        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        /// <summary>
        /// ProjectID and ProjectName use the same key strings as the Companies and Periods
        /// containers. Each container still performs its own lookup.
        /// </summary>
        public CFieldInfo ProjectID
        {
            get
            {
                return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo ProjectName
        {
            get
            {
                return Object["ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// ProjectCaption and ProjectCompany are separate keys. ProjectCompany is not resolved
        /// against the Companies container anywhere in this class.
        /// </summary>
        public CFieldInfo ProjectCaption
        {
            get
            {
                return Object["ProjectCaption", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo ProjectCompany
        {
            get
            {
                return Object["ProjectCompany", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// SolutionDirectory uses the same key string as the Add, Remove, Update and
        /// PublishSolutionProjectInfo containers.
        /// </summary>
        public CFieldInfo SolutionDirectory
        {
            get
            {
                return Object["SolutionDirectory", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// FrameworkSourceExists and FrameworkSourceDirectory are looked up independently. No
        /// getter makes the directory depend on the other field.
        /// </summary>
        public CFieldInfo FrameworkSourceExists
        {
            get
            {
                return Object["FrameworkSourceExists", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo FrameworkSourceDirectory
        {
            get
            {
                return Object["FrameworkSourceDirectory", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// The icon and logo fields each come as a value key plus a separate Size key, making four
        /// unrelated lookups.
        /// </summary>
        public CFieldInfo ProjectIcon
        {
            get
            {
                return Object["ProjectIcon", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo ProjectIconSize
        {
            get
            {
                return Object["ProjectIconSize", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo ProjectLogo
        {
            get
            {
                return Object["ProjectLogo", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo ProjectLogoSize
        {
            get
            {
                return Object["ProjectLogoSize", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Adds only a parameterless constructor to the ProjectDesigner.CreateSolutionInfo name
        /// set.
        /// </summary>
        public class FieldNames : ProjectDesigner.CreateSolutionInfo.FieldNames
        {
            public FieldNames()
                : base()
            {
            }
        }
    }
}
