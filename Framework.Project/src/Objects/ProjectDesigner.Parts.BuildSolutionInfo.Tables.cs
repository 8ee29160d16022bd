/*
 * Gives typed access to the BuildSolutionInfo table of a part and to its three fields. The outer
 * list class finds the table by name in its inherited Object and converts it with ToObject into
 * the inner wrapper. The inner wrapper's properties then look up each field by name in the table's
 * own Object. Nothing is stored, so every property read repeats the lookup.
 */
using System;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_BuildSolutionInfo_Tables :
        Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfoList>
    {
        public CProjectDesigner_Parts_BuildSolutionInfo_Tables_BuildSolutionInfo BuildSolutionInfo
        {
            get
            {
                // This key is the same string as the inner class's TableName constant, so rename
                // both together.
                return this.Object[
                        "BuildSolutionInfo",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ].ToObject<CProjectDesigner_Parts_BuildSolutionInfo_Tables_BuildSolutionInfo>(true);
            }
        }



        public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.BuildSolutionInfo.TableNames
        {
        }
    }

    public class CProjectDesigner_Parts_BuildSolutionInfo_Tables_BuildSolutionInfo :
        Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
    {
        public const string TableName = "BuildSolutionInfo";
        /// <summary>
        /// Reports the TableName constant as this container's name, matching the key the parent
        /// list uses.
        /// </summary>
        protected override string ContainerName
        {
            get { return CProjectDesigner_Parts_BuildSolutionInfo_Tables_BuildSolutionInfo.TableName; }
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
        /// Empty subclass that re-exposes the BuildSolutionInfo field-name class, which covers the
        /// same three fields as the properties above.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.BuildSolutionInfo.FieldNames
        {
        }
    }
}
