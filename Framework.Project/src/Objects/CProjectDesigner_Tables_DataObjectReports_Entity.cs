/*
 * Holds one report definition of an object as nullable auto-properties without logic. It carries
 * placement, caption, a type code, and four parallel groups of assembly ID, assembly name, type
 * name and property text for Windows, web, client and server. It ends with the report content as
 * bytes and a separate size value.
 */
using System;

using Framework.Data.Sql;
  
namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_DataObjectReports_Entity
    {
        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? ProjectID { get; set; }
        public Byte? ObjectType { get; set; }
        public Int32? ObjectID { get; set; }
        public String ObjectName { get; set; }
        public Int32? SeqID { get; set; }
        public Int32? ReportID { get; set; }
        public String ReportName { get; set; }
        public String Caption { get; set; }
        public String Explanation { get; set; }
        public Byte? ReportType { get; set; }
        public Boolean? AddConstantCaptionsAsField { get; set; }
        /// <summary>
        /// The Windows, Web, Client and Server groups have the same four members each, so code that
        /// walks them can treat them alike.
        /// </summary>
        public Int32? WindowsAssemblyID { get; set; }
        public String WindowsAssemblyName { get; set; }
        public String WindowsTypeName { get; set; }
        public String WindowsProperties { get; set; }
        public Int32? WebAssemblyID { get; set; }
        public String WebAssemblyName { get; set; }
        public String WebTypeName { get; set; }
        public String WebProperties { get; set; }
        public Int32? ClientAssemblyID { get; set; }
        public String ClientAssemblyName { get; set; }
        public String ClientTypeName { get; set; }
        public String ClientProperties { get; set; }
        public Int32? ServerAssemblyID { get; set; }
        public String ServerAssemblyName { get; set; }
        public String ServerTypeName { get; set; }
        public String ServerProperties { get; set; }
        /// <summary>
        /// Report content as raw bytes; Size is a separate Int64? that nothing here keeps equal to
        /// Report.Length, so both have to be set together.
        /// </summary>
        public Byte[] Report { get; set; }
        public Int64? Size { get; set; }
    }
}
