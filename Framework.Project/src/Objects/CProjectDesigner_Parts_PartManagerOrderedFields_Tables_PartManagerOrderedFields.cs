/*
 * Describes one table's fields as a CPartTableInfo container. The container name and every field
 * accessor use fixed string keys. Each getter repeats the indexer lookup with the
 * ThrowExceptionIfNotFound option on every read and holds no cached state.
 */
using System;

using Framework;
using Framework.Data;
using Framework.Compression;
using Framework.Serialization;
using Framework.Globalization;
using Framework.Project.Info;

using Microsoft.JScript;

using Framework.Project.Objects.ProjectDesigner.PartManagerOrderedFields;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_PartManagerOrderedFields_Tables_PartManagerOrderedFields : CObjectContainer<CPartTableInfo>
    {
        public const string TableName = "PartManagerOrderedFields";
        /// <summary>
        /// ContainerName returns the same constant as TableName, so the name this container reports
        /// cannot drift from the public constant.
        /// </summary>
        protected override string ContainerName { get { return TableName; } }

        /// <summary>
        /// Each key below is a plain string resolved only at run time. Renaming a stored field
        /// means changing the matching literal here too, or the getter's lookup no longer matches.
        /// </summary>
        public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ManagerID { get { return Object["ManagerID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo FieldID { get { return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo FieldName { get { return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo OrderType { get { return Object["OrderType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Derives from FieldNames in the ProjectDesigner.PartManagerOrderedFields namespace. The
        /// nested name classes of the other two containers derive from a Parts sub-namespace
        /// instead.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.PartManagerOrderedFields.FieldNames
        {
        }
    }
}
