/*
 * Has the same shape as the default-definitions row plus PublishingID, which ties each definitions
 * entry to a publishing; members are nullable auto-properties without logic.
 */
using System;

using Framework.Data.Sql;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_SolutionPublishingDefinitions_Entity
    {
        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? ProjectID { get; set; }
        public Int32? PublishingID { get; set; }
        public Int32? SeqID { get; set; }
        public Int32? DefinitionID { get; set; }
        public String FileName { get; set; }
        /// <summary>
        /// Definitions text is kept as given, unparsed.
        /// </summary>
        public String Definitions { get; set; }
        public Byte? Status { get; set; }
    }
}
