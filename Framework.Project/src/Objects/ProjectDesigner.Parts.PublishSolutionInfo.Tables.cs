/*
 * Gives typed access to the five tables of the publish-solution part and to every field in each.
 * The outer list class maps each table name to an inner wrapper by looking the table up in its
 * inherited Object and converting it with ToObject. Each wrapper reports its TableName constant as
 * ContainerName and reads its fields from its own Object, keyed by strings equal to the property
 * names. Nothing is stored, so each read repeats its lookup. All five tables carry SolutionID.
 */
using System;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_PublishSolutionInfo_Tables :
        Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfoList>
    {
        /// <summary>
        /// Solution-level table; its key is the same string as the wrapper's TableName, so rename
        /// the two together.
        /// </summary>
        public CProjectDesigner_Parts_PublishSolutionInfo_Tables_PublishSolutionInfo PublishSolutionInfo
        {
            get
            {
                return this.Object[
                        "PublishSolutionInfo",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ].ToObject<CProjectDesigner_Parts_PublishSolutionInfo_Tables_PublishSolutionInfo>(true);
            }
        }

        /// <summary>
        /// Per-project table. A new table needs three things kept in step: a property here, its key
        /// string, and a wrapper class with a matching TableName.
        /// </summary>
        public CProjectDesigner_Parts_PublishSolutionInfo_Tables_PublishSolutionProjectInfo PublishSolutionProjectInfo
        {
            get
            {
                return this.Object[
                        "PublishSolutionProjectInfo",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ].ToObject<CProjectDesigner_Parts_PublishSolutionInfo_Tables_PublishSolutionProjectInfo>(true);
            }
        }

        /// <summary>
        /// Publishing-level table, keyed like the others by the literal name its wrapper also
        /// returns as ContainerName.
        /// </summary>
        public CProjectDesigner_Parts_PublishSolutionInfo_Tables_PublishSolutionPublishingInfo PublishSolutionPublishingInfo
        {
            get
            {
                return this.Object[
                        "PublishSolutionPublishingInfo",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ].ToObject<CProjectDesigner_Parts_PublishSolutionInfo_Tables_PublishSolutionPublishingInfo>(true);
            }
        }

        /// <summary>
        /// This wrapper has ten fields, the most of any table here: the IDs plus the project name
        /// and the platform and manifest pairs.
        /// </summary>
        public CProjectDesigner_Parts_PublishSolutionInfo_Tables_PublishSolutionPublishingProjectInfo PublishSolutionPublishingProjectInfo
        {
            get
            {
                return this.Object[
                        "PublishSolutionPublishingProjectInfo",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ].ToObject<CProjectDesigner_Parts_PublishSolutionInfo_Tables_PublishSolutionPublishingProjectInfo>(true);
            }
        }

        /// <summary>
        /// This wrapper has the same fields in the same order as the previous one, except that
        /// PublishingID is absent, leaving nine.
        /// </summary>
        public CProjectDesigner_Parts_PublishSolutionInfo_Tables_PublishSolutionPublishableProjectInfo PublishSolutionPublishableProjectInfo
        {
            get
            {
                return this.Object[
                        "PublishSolutionPublishableProjectInfo",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ].ToObject<CProjectDesigner_Parts_PublishSolutionInfo_Tables_PublishSolutionPublishableProjectInfo>(true);
            }
        }



        /// <summary>
        /// Empty subclass that re-exposes the inherited table-name class under this list class.
        /// </summary>
        public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.PublishSolutionInfo.TableNames
        {
        }
    }

    /// <summary>
    /// Wrapper for the solution-level table, with seven fields each read by name from this table's
    /// Object.
    /// </summary>
    public class CProjectDesigner_Parts_PublishSolutionInfo_Tables_PublishSolutionInfo :
        Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
    {
        /// <summary>
        /// Key the parent list uses for this table; the two spellings must stay equal.
        /// </summary>
        public const string TableName = "PublishSolutionInfo";
        /// <summary>
        /// Overrides the inherited container name with TableName, so the wrapper is named by the
        /// same string it is found under.
        /// </summary>
        protected override string ContainerName
        {
            get { return CProjectDesigner_Parts_PublishSolutionInfo_Tables_PublishSolutionInfo.TableName; }
        }


        /// <summary>
        /// Every getter in this class passes its literal key and the helper's
        /// ThrowExceptionIfNotFound option to the indexer, and each key matches its property name.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo SolutionID
        {
            get
            {
                return this.Object[
                        "SolutionID",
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

        /// <summary>
        /// ProjectExportOption, Protect, Sign, UpdateManifestFile and Upload are five separate
        /// fields; reading one performs only its own lookup.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ProjectExportOption
        {
            get
            {
                return this.Object[
                        "ProjectExportOption",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ];
            }
        }

        public Framework.Project.Info.CPartFieldInfo Protect
        {
            get
            {
                return this.Object[
                        "Protect",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ];
            }
        }

        public Framework.Project.Info.CPartFieldInfo Sign
        {
            get
            {
                return this.Object[
                        "Sign",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ];
            }
        }

        public Framework.Project.Info.CPartFieldInfo UpdateManifestFile
        {
            get
            {
                return this.Object[
                        "UpdateManifestFile",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ];
            }
        }

        public Framework.Project.Info.CPartFieldInfo Upload
        {
            get
            {
                return this.Object[
                        "Upload",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ];
            }
        }



        /// <summary>
        /// Re-exposes the field-name class from the ProjectDesigner.PublishSolutionInfo namespace,
        /// outside the Parts namespace that TableNames comes from.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.PublishSolutionInfo.FieldNames
        {
        }
    }

    /// <summary>
    /// Wrapper for the per-project table, with five fields. SeqID is declared before ProjectID
    /// here, but declaration order has no effect because each lookup goes by key.
    /// </summary>
    public class CProjectDesigner_Parts_PublishSolutionInfo_Tables_PublishSolutionProjectInfo :
        Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
    {
        /// <summary>
        /// Key the parent list uses for this table, also returned below as the container name.
        /// </summary>
        public const string TableName = "PublishSolutionProjectInfo";
        /// <summary>
        /// Returns TableName, so this wrapper's container name and its lookup key in the parent
        /// stay the same string.
        /// </summary>
        protected override string ContainerName
        {
            get { return CProjectDesigner_Parts_PublishSolutionInfo_Tables_PublishSolutionProjectInfo.TableName; }
        }


        /// <summary>
        /// SolutionID is read by the same key as in the other four tables of this file.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo SolutionID
        {
            get
            {
                return this.Object[
                        "SolutionID",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ];
            }
        }

        public Framework.Project.Info.CPartFieldInfo SeqID
        {
            get
            {
                return this.Object[
                        "SeqID",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ];
            }
        }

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

        /// <summary>
        /// SolutionDirectory is also a field of the CreateSolutionInfo table; here it is fetched by
        /// the same key from this table.
        /// </summary>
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
        /// Re-exposes the field-name class from the ProjectDesigner.PublishSolutionProjectInfo
        /// namespace.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.PublishSolutionProjectInfo.FieldNames
        {
        }
    }

    /// <summary>
    /// Wrapper for the publishing table, with five fields: SolutionID, ProjectID and SeqID by the
    /// same keys as the project table, plus PublishingID and PublishingName.
    /// </summary>
    public class CProjectDesigner_Parts_PublishSolutionInfo_Tables_PublishSolutionPublishingInfo :
        Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
    {
        /// <summary>
        /// Key the parent list uses for this table, kept equal to the value ContainerName returns.
        /// </summary>
        public const string TableName = "PublishSolutionPublishingInfo";
        /// <summary>
        /// Returns TableName, so this wrapper is named by the same string the parent looks it up
        /// with.
        /// </summary>
        protected override string ContainerName
        {
            get { return CProjectDesigner_Parts_PublishSolutionInfo_Tables_PublishSolutionPublishingInfo.TableName; }
        }


        public Framework.Project.Info.CPartFieldInfo SolutionID
        {
            get
            {
                return this.Object[
                        "SolutionID",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ];
            }
        }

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

        public Framework.Project.Info.CPartFieldInfo SeqID
        {
            get
            {
                return this.Object[
                        "SeqID",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ];
            }
        }

        /// <summary>
        /// PublishingID and PublishingName are the two fields this table adds to the shared ID set.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo PublishingID
        {
            get
            {
                return this.Object[
                        "PublishingID",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ];
            }
        }

        public Framework.Project.Info.CPartFieldInfo PublishingName
        {
            get
            {
                return this.Object[
                        "PublishingName",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ];
            }
        }



        /// <summary>
        /// Re-exposes the field-name class from the ProjectDesigner.PublishSolutionPublishingInfo
        /// namespace.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.PublishSolutionPublishingInfo.FieldNames
        {
        }
    }

    /// <summary>
    /// Wrapper with ten fields, covering the IDs, the project name, and the platform and manifest
    /// pairs, each field fetched by its own key.
    /// </summary>
    public class CProjectDesigner_Parts_PublishSolutionInfo_Tables_PublishSolutionPublishingProjectInfo :
        Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
    {
        /// <summary>
        /// Key the parent list uses for this table; it must match ContainerName below.
        /// </summary>
        public const string TableName = "PublishSolutionPublishingProjectInfo";
        /// <summary>
        /// Returns TableName, so this wrapper's container name equals its lookup key in the parent.
        /// </summary>
        protected override string ContainerName
        {
            get { return CProjectDesigner_Parts_PublishSolutionInfo_Tables_PublishSolutionPublishingProjectInfo.TableName; }
        }


        public Framework.Project.Info.CPartFieldInfo SolutionID
        {
            get
            {
                return this.Object[
                        "SolutionID",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ];
            }
        }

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

        /// <summary>
        /// PublishingID is the one field this table has that PublishSolutionPublishableProjectInfo
        /// lacks.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo PublishingID
        {
            get
            {
                return this.Object[
                        "PublishingID",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ];
            }
        }

        public Framework.Project.Info.CPartFieldInfo SeqID
        {
            get
            {
                return this.Object[
                        "SeqID",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ];
            }
        }

        /// <summary>
        /// SolutionProjectID has its own key, separate from ProjectID; the two are fetched
        /// independently.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo SolutionProjectID
        {
            get
            {
                return this.Object[
                        "SolutionProjectID",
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

        /// <summary>
        /// OriginalPlatform and Platform are separate fields, so reading Platform never consults
        /// OriginalPlatform; the same holds for the two GenerateManifests fields.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo OriginalPlatform
        {
            get
            {
                return this.Object[
                        "OriginalPlatform",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ];
            }
        }

        public Framework.Project.Info.CPartFieldInfo Platform
        {
            get
            {
                return this.Object[
                        "Platform",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ];
            }
        }

        public Framework.Project.Info.CPartFieldInfo OriginalGenerateManifests
        {
            get
            {
                return this.Object[
                        "OriginalGenerateManifests",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ];
            }
        }

        public Framework.Project.Info.CPartFieldInfo GenerateManifests
        {
            get
            {
                return this.Object[
                        "GenerateManifests",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ];
            }
        }



        /// <summary>
        /// Re-exposes the field-name class from the
        /// ProjectDesigner.PublishSolutionPublishingProjectInfo namespace.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.PublishSolutionPublishingProjectInfo.FieldNames
        {
        }
    }

    /// <summary>
    /// Wrapper with nine fields. Its keys and their order match the previous wrapper, minus
    /// PublishingID.
    /// </summary>
    public class CProjectDesigner_Parts_PublishSolutionInfo_Tables_PublishSolutionPublishableProjectInfo :
        Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
    {
        /// <summary>
        /// Key the parent list uses for this table; it is also the value ContainerName returns.
        /// </summary>
        public const string TableName = "PublishSolutionPublishableProjectInfo";
        /// <summary>
        /// Returns TableName, so this wrapper is named by the same string the parent finds it
        /// under.
        /// </summary>
        protected override string ContainerName
        {
            get { return CProjectDesigner_Parts_PublishSolutionInfo_Tables_PublishSolutionPublishableProjectInfo.TableName; }
        }


        public Framework.Project.Info.CPartFieldInfo SolutionID
        {
            get
            {
                return this.Object[
                        "SolutionID",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ];
            }
        }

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

        public Framework.Project.Info.CPartFieldInfo SeqID
        {
            get
            {
                return this.Object[
                        "SeqID",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ];
            }
        }

        /// <summary>
        /// SolutionProjectID and ProjectID are separate keys here as in the previous table, each
        /// read on its own.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo SolutionProjectID
        {
            get
            {
                return this.Object[
                        "SolutionProjectID",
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

        /// <summary>
        /// The original and current platform and manifest values are four distinct fields, each
        /// fetched on its own read.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo OriginalPlatform
        {
            get
            {
                return this.Object[
                        "OriginalPlatform",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ];
            }
        }

        public Framework.Project.Info.CPartFieldInfo Platform
        {
            get
            {
                return this.Object[
                        "Platform",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ];
            }
        }

        public Framework.Project.Info.CPartFieldInfo OriginalGenerateManifests
        {
            get
            {
                return this.Object[
                        "OriginalGenerateManifests",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ];
            }
        }

        public Framework.Project.Info.CPartFieldInfo GenerateManifests
        {
            get
            {
                return this.Object[
                        "GenerateManifests",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound
                    ];
            }
        }



        /// <summary>
        /// Re-exposes the field-name class from the
        /// ProjectDesigner.PublishSolutionPublishableProjectInfo namespace.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.PublishSolutionPublishableProjectInfo.FieldNames
        {
        }
    }
}
