/*
 * Gives typed access to the column descriptors of the Reports part table, the widest of the report
 * tables here. ContainerName supplies the TableName constant to CObjectContainer<CPartTableInfo>.
 * Each property resolves one CPartFieldInfo from the inherited Object indexer with a literal key
 * and CProjectInfoHelper.ThrowExceptionIfNotFound, repeating the lookup on every read. Most keys
 * come in ID and name pairs, or in four platform groups of four keys each. Two empty nested types,
 * FieldNames and GroupNames, re-expose the matching types under ProjectDesigner.Reports.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_Reports_Tables_Reports : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// The const value is copied into compiled callers, so changing it needs those callers
        /// rebuilt; ContainerName returns it so both sides agree.
        /// </summary>
        public const string TableName = "Reports";
        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        /// <summary>
        /// As in every property here, the property name and the key are identical by convention
        /// only. The lookup reads the string, so renaming a property never moves the key.
        /// </summary>
        public CPartFieldInfo RowID
        {
            get
            {
                return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowCreateTime
        {
            get
            {
                return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowCreateUserID
        {
            get
            {
                return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowUpdateTime
        {
            get
            {
                return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowUpdateUserID
        {
            get
            {
                return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo ProjectID
        {
            get
            {
                return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// ProjectName pairs with ProjectID; of the report tables shown, only this one carries a
        /// project name key.
        /// </summary>
        public CPartFieldInfo ProjectName
        {
            get
            {
                return Object["ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo SeqID
        {
            get
            {
                return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// ReportID and ReportName form another ID and name pair. ReportID uses the same literal as
        /// every other report table shown, while ReportName occurs only here.
        /// </summary>
        public CPartFieldInfo ReportID
        {
            get
            {
                return Object["ReportID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo ReportName
        {
            get
            {
                return Object["ReportName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo Caption
        {
            get
            {
                return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo Explanation
        {
            get
            {
                return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// GroupID and GroupName are plain column keys; they are looked up like the rest and do not
        /// go through the nested GroupNames type.
        /// </summary>
        public CPartFieldInfo GroupID
        {
            get
            {
                return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo GroupName
        {
            get
            {
                return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo ReportType
        {
            get
            {
                return Object["ReportType", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RightAccessLevel
        {
            get
            {
                return Object["RightAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// FilterPartID, FilterPartName and SkipFilterPart are three separate keys, each resolved
        /// on its own; nothing here ties their values together.
        /// </summary>
        public CPartFieldInfo FilterPartID
        {
            get
            {
                return Object["FilterPartID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo FilterPartName
        {
            get
            {
                return Object["FilterPartName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo SkipFilterPart
        {
            get
            {
                return Object["SkipFilterPart", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// EnforceConstraints, AddConstantCaptionsAsField and BigData are single keys with no
        /// paired ID or name key.
        /// </summary>
        public CPartFieldInfo EnforceConstraints
        {
            get
            {
                return Object["EnforceConstraints", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo AddConstantCaptionsAsField
        {
            get
            {
                return Object["AddConstantCaptionsAsField", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo BigData
        {
            get
            {
                return Object["BigData", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// This starts the first of four groups, Windows, Web, Client and Server. Each group
        /// repeats the suffixes AssemblyID, AssemblyName, TypeName and Properties, giving 16 keys
        /// in all.
        /// </summary>
        public CPartFieldInfo WindowsAssemblyID
        {
            get
            {
                return Object["WindowsAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo WindowsAssemblyName
        {
            get
            {
                return Object["WindowsAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo WindowsTypeName
        {
            get
            {
                return Object["WindowsTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo WindowsProperties
        {
            get
            {
                return Object["WindowsProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// The Web group uses the same four suffixes as the Windows group; only the prefix in each
        /// literal differs.
        /// </summary>
        public CPartFieldInfo WebAssemblyID
        {
            get
            {
                return Object["WebAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo WebAssemblyName
        {
            get
            {
                return Object["WebAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo WebTypeName
        {
            get
            {
                return Object["WebTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo WebProperties
        {
            get
            {
                return Object["WebProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// The Client group follows the same four-suffix pattern.
        /// </summary>
        public CPartFieldInfo ClientAssemblyID
        {
            get
            {
                return Object["ClientAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo ClientAssemblyName
        {
            get
            {
                return Object["ClientAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo ClientTypeName
        {
            get
            {
                return Object["ClientTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo ClientProperties
        {
            get
            {
                return Object["ClientProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// The Server group is the last of the four and uses the same suffixes, so a suffix rename
        /// touches four properties, one in each group.
        /// </summary>
        public CPartFieldInfo ServerAssemblyID
        {
            get
            {
                return Object["ServerAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo ServerAssemblyName
        {
            get
            {
                return Object["ServerAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo ServerTypeName
        {
            get
            {
                return Object["ServerTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo ServerProperties
        {
            get
            {
                return Object["ServerProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Report and Size close the list; Report is a column key distinct from ReportID,
        /// ReportName and ReportType.
        /// </summary>
        public CPartFieldInfo Report
        {
            get
            {
                return Object["Report", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo Size
        {
            get
            {
                return Object["Size", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Declares no members, so it exposes only what ProjectDesigner.Reports.FieldNames
        /// provides; the literal keys above are independent of it.
        /// </summary>
        public class FieldNames : ProjectDesigner.Reports.FieldNames
        {
        }

        /// <summary>
        /// Unlike the other report table classes beside it, this one also re-exposes a GroupNames
        /// type. It is empty and inherits everything from ProjectDesigner.Reports.GroupNames.
        /// </summary>
        public class GroupNames : ProjectDesigner.Reports.GroupNames
        {
        }
    }
}
