/*
 * Exposes the RemoveFrameworkSourcesFromSolutionInfo table's two fields as CFieldInfo properties.
 * Each is looked up by its literal key through the inherited Object indexer with
 * CProjectInfoHelper.ThrowExceptionIfNotFound, and ContainerName returns TableName.
 */
namespace Framework.Project.Objects
{
    using System;
    using Framework.Project.Info;

    public class CProjectDesigner_Tables_RemoveFrameworkSourcesFromSolutionInfo : CObjectContainer<CTableInfo>
    {
        public const string TableName = "RemoveFrameworkSourcesFromSolutionInfo";

        public CProjectDesigner_Tables_RemoveFrameworkSourcesFromSolutionInfo()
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

        public CFieldInfo SolutionDirectory
        {
            get
            {
                return Object["SolutionDirectory", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// The second key here is FrameworkAssembliesDirectory, whereas the Add container uses
        /// FrameworkSourceDirectory. The two containers do not share this key.
        /// </summary>
        public CFieldInfo FrameworkAssembliesDirectory
        {
            get
            {
                return Object["FrameworkAssembliesDirectory", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public class FieldNames : ProjectDesigner.RemoveFrameworkSourcesFromSolutionInfo.FieldNames
        {
            public FieldNames()
                : base()
            {
            }
        }
    }
}
