/*
 * Holds one SQL command row: the owning ProjectID, a SeqID, the command's ID and name, an
 * explanation, a byte ExecuteType code and the command text as a plain string.
 */
using System;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_SqlCommands_Entity
    {
        public Nullable<Int64> RowID { get; set; }
        public Nullable<DateTime> RowCreateTime { get; set; }
        public Nullable<Int32> RowCreateUserID { get; set; }
        public Nullable<DateTime> RowUpdateTime { get; set; }
        public Nullable<Int32> RowUpdateUserID { get; set; }
        public Nullable<Int32> ProjectID { get; set; }
        public Nullable<Int32> SeqID { get; set; }
        public Nullable<Int32> CommandID { get; set; }
        public String CommandName { get; set; }
        public String Explanation { get; set; }
        public Nullable<Byte> ExecuteType { get; set; }
        /// <summary>
        /// Command holds the text only, and this class neither parses nor runs it.
        /// </summary>
        public String Command { get; set; }
    }
}
