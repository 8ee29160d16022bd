/*
 * Holds one publishing of a project as nullable auto-properties with no logic: placement, name,
 * explanation, publish and upload directories, an identifier, a default flag, three counts and a
 * status code.
 */
using System;

using Framework.Data.Sql;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_SolutionPublishings_Entity
    {
        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? ProjectID { get; set; }
        public String ProjectName { get; set; }
        public Int32? SeqID { get; set; }
        public Int32? PublishingID { get; set; }
        public String PublishingName { get; set; }
        public String Explanation { get; set; }
        public String PublishDirectory { get; set; }
        public String UploadDirectory { get; set; }
        public String Identifier { get; set; }
        /// <summary>
        /// Inside the class this is just a Boolean? property, so null, false and true are three
        /// distinct states.
        /// </summary>
        public Boolean? Default { get; set; }
        /// <summary>
        /// The three counts are stored, not computed from any rows.
        /// </summary>
        public Int32? ProjectCount { get; set; }
        public Int32? DefinitionCount { get; set; }
        public Int32? LicenseCount { get; set; }
        public Byte? Status { get; set; }
    }
}
