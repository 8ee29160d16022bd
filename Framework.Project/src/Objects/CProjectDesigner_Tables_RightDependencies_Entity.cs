/*
 * Holds one dependency row linking a source object to a target object as nullable auto-properties
 * with no logic. Each side is given by a type code, a project ID and name, an object ID and name,
 * and a sub-object ID and name, followed by one shared flag.
 */
using System;

using Framework.Data.Sql;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_RightDependencies_Entity
    {
        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? ProjectID { get; set; }
        public Int32? SeqID { get; set; }
        /// <summary>
        /// Source and target members mirror each other one for one, so reversing a dependency means
        /// swapping every pair, not just the object IDs.
        /// </summary>
        public Byte? SourceObjectType { get; set; }
        public Int32? SourceProjectID { get; set; }
        public String SourceProjectName { get; set; }
        public Int32? SourceObjectID { get; set; }
        public String SourceObjectName { get; set; }
        public Int32? SubSourceObjectID { get; set; }
        public String SubSourceObjectName { get; set; }
        public Byte? TargetObjectType { get; set; }
        public Int32? TargetProjectID { get; set; }
        public String TargetProjectName { get; set; }
        public Int32? TargetObjectID { get; set; }
        public String TargetObjectName { get; set; }
        public Int32? SubTargetObjectID { get; set; }
        public String SubTargetObjectName { get; set; }
        /// <summary>
        /// Three-state flag; null stays distinct from false.
        /// </summary>
        public Boolean? UserAccessible { get; set; }
    }
}
