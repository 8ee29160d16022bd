/*
 * Gives typed access to the CreateSolutionInfo table of a part and to its eleven fields. The outer
 * list class finds the table by name in its inherited Object and converts it with ToObject into
 * the inner wrapper. The wrapper's properties look up each field by name in the table's own
 * Object. No result is kept in a field, so every property read runs its lookup again.
 */
using System;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_CreateSolutionInfo_Tables :
        Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfoList>
    {



        public CProjectDesigner_Parts_CreateSolutionInfo_Tables_CreateSolutionInfo CreateSolutionInfo
        {
            get
            {
                // The lookup key and the inner class's TableName constant are the same string; a
                // rename has to touch both.
                return this.Object[
                        "CreateSolutionInfo",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ].ToObject<CProjectDesigner_Parts_CreateSolutionInfo_Tables_CreateSolutionInfo>(true);
            }
        }



        public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.CreateSolutionInfo.TableNames
        {
        }
    }

    /// <summary>
    /// Wrapper for the table's fields: project identity and text, the solution directory, the
    /// framework source pair, and the icon and logo pairs.
    /// </summary>
    public class CProjectDesigner_Parts_CreateSolutionInfo_Tables_CreateSolutionInfo :
        Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
    {
        public const string TableName = "CreateSolutionInfo";
        /// <summary>
        /// Hands back the TableName constant as the container name, the same string the parent list
        /// looks this table up under.
        /// </summary>
        protected override string ContainerName
        {
            get { return CProjectDesigner_Parts_CreateSolutionInfo_Tables_CreateSolutionInfo.TableName; }
        }


        /// <summary>
        /// Each getter passes its literal key and the helper's ThrowExceptionIfNotFound option to
        /// the indexer, and every key equals its property name, so searching for a field's name
        /// finds both.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ProjectID
        {
            get
            {
                return this.Object[
                        "ProjectID",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ];
            }
        }

        public Framework.Project.Info.CPartFieldInfo ProjectName
        {
            get
            {
                return this.Object[
                        "ProjectName",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ];
            }
        }

        public Framework.Project.Info.CPartFieldInfo ProjectCaption
        {
            get
            {
                return this.Object[
                        "ProjectCaption",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ];
            }
        }

        public Framework.Project.Info.CPartFieldInfo ProjectCompany
        {
            get
            {
                return this.Object[
                        "ProjectCompany",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ];
            }
        }

        public Framework.Project.Info.CPartFieldInfo SolutionDirectory
        {
            get
            {
                return this.Object[
                        "SolutionDirectory",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ];
            }
        }

        /// <summary>
        /// FrameworkSourceExists and FrameworkSourceDirectory are two separate entries, each
        /// fetched by its own key.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo FrameworkSourceExists
        {
            get
            {
                return this.Object[
                        "FrameworkSourceExists",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ];
            }
        }

        public Framework.Project.Info.CPartFieldInfo FrameworkSourceDirectory
        {
            get
            {
                return this.Object[
                        "FrameworkSourceDirectory",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ];
            }
        }

        /// <summary>
        /// The icon and the logo each come as two fields, a value and a size, looked up
        /// independently of each other.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ProjectIcon
        {
            get
            {
                return this.Object[
                        "ProjectIcon",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ];
            }
        }

        public Framework.Project.Info.CPartFieldInfo ProjectIconSize
        {
            get
            {
                return this.Object[
                        "ProjectIconSize",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ];
            }
        }

        public Framework.Project.Info.CPartFieldInfo ProjectLogo
        {
            get
            {
                return this.Object[
                        "ProjectLogo",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ];
            }
        }

        public Framework.Project.Info.CPartFieldInfo ProjectLogoSize
        {
            get
            {
                return this.Object[
                        "ProjectLogoSize",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ];
            }
        }



        /// <summary>
        /// Re-exposes the field-name class from the ProjectDesigner.CreateSolutionInfo namespace,
        /// not from the Parts namespace that TableNames comes from.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.CreateSolutionInfo.FieldNames
        {
        }
    }
}
