/*
 * Holds one publishable project of a solution as nullable auto-properties with no logic. It
 * carries project, product and assembly names, platform and manifest codes, directories, before
 * and after publish commands, two file counts and a status code.
 */
using System;

using Framework.Data.Sql;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_SolutionPublishableProjects_Entity
    {
        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? ProjectID { get; set; }
        public Int32? SeqID { get; set; }
        public Int32? SolutionProjectID { get; set; }
        public String ProjectName { get; set; }
        public String ProjectFileName { get; set; }
        public String ProductName { get; set; }
        public String AssemblyName { get; set; }
        public Byte? Platform { get; set; }
        public Byte? GenerateManifests { get; set; }
        public String CodeProtectionProjectFileName { get; set; }
        public String PublishDirectory { get; set; }
        /// <summary>
        /// The before and after publish commands each come as an ID and a name that this class does
        /// not keep in step.
        /// </summary>
        public Int32? BeforePublishCommandID { get; set; }
        public String BeforePublishCommandName { get; set; }
        public Int32? AfterPublishCommandID { get; set; }
        public String AfterPublishCommandName { get; set; }
        /// <summary>
        /// FileCount and FileToSignCount are stored numbers, not counted from any list here, so
        /// they match the file rows only if whoever fills the object sets them to match.
        /// </summary>
        public Int32? FileCount { get; set; }
        public Int32? FileToSignCount { get; set; }
        public Byte? Status { get; set; }
    }
}
