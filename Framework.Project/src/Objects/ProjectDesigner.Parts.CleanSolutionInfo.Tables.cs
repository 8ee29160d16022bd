/*
 * Gives typed access to the CleanSolutionInfo table of a part and to its three fields. The outer
 * list class finds the table by name in its inherited Object and converts it with ToObject into
 * the inner wrapper. The wrapper reads SolutionFileName, Configuration and AutoStart by name from
 * the table's own Object. Nothing is stored, so each read repeats its lookup.
 */
using System;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_CleanSolutionInfo_Tables :
        Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfoList>
    {



        public CProjectDesigner_Parts_CleanSolutionInfo_Tables_CleanSolutionInfo CleanSolutionInfo
        {
            get
            {
                // This key is spelled the same as the inner class's TableName constant, so the two
                // must change together.
                return this.Object[
                        "CleanSolutionInfo",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ].ToObject<CProjectDesigner_Parts_CleanSolutionInfo_Tables_CleanSolutionInfo>(true);
            }
        }



        public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.CleanSolutionInfo.TableNames
        {
        }
    }

    public class CProjectDesigner_Parts_CleanSolutionInfo_Tables_CleanSolutionInfo :
        Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
    {
        public const string TableName = "CleanSolutionInfo";
        /// <summary>
        /// Returns TableName as the container name, so the wrapper is named by the same string it
        /// is looked up under.
        /// </summary>
        protected override string ContainerName
        {
            get { return CProjectDesigner_Parts_CleanSolutionInfo_Tables_CleanSolutionInfo.TableName; }
        }


        public Framework.Project.Info.CPartFieldInfo SolutionFileName
        {
            get
            {
                return this.Object[
                        "SolutionFileName",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ];
            }
        }

        public Framework.Project.Info.CPartFieldInfo Configuration
        {
            get
            {
                return this.Object[
                        "Configuration",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ];
            }
        }

        public Framework.Project.Info.CPartFieldInfo AutoStart
        {
            get
            {
                return this.Object[
                        "AutoStart",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ];
            }
        }



        /// <summary>
        /// Derives from the BuildSolutionInfo field-name class; this table has the same three
        /// fields as that one, SolutionFileName, Configuration and AutoStart.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.BuildSolutionInfo.FieldNames
        {
        }
    }
}
