/*
 * Gives typed access to two tables held in a CPartTableInfoList. Each property looks its entry up
 * by a literal key and converts it with ToObject into the matching container class. The lookup
 * repeats on every read, and nothing is cached.
 */
using System;

using Framework;
using Framework.Data;
using Framework.Compression;
using Framework.Serialization;
using Framework.Globalization;
using Framework.Project.Info;

using Microsoft.JScript;

using Framework.Project.Objects.ProjectDesigner.Parts.PartManagerGroupedFields;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_PartManagerGroupedFields_Tables : CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// The key string must match the stored table name exactly. A typo still compiles and shows
        /// up only when the property is read.
        /// </summary>
        public CProjectDesigner_Parts_PartManagerGroupedFields_Tables_PartManagers PartManagers { get { return Object["PartManagers", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_PartManagerGroupedFields_Tables_PartManagers>(true); } }
        public CProjectDesigner_Parts_PartManagerGroupedFields_Tables_PartManagerGroupedFields PartManagerGroupedFields { get { return Object["PartManagerGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_PartManagerGroupedFields_Tables_PartManagerGroupedFields>(true); } }

        /// <summary>
        /// Empty subclass that re-exposes the inherited table-name members as a type nested in this
        /// container.
        /// </summary>
        public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.PartManagerGroupedFields.TableNames
        {
        }
    }
}
