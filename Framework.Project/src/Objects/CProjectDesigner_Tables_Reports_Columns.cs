/*
 * Exposes the Reports column set as DataColumn properties, each passing its literal name to the
 * inherited GetColumn, while ContainerName gives the base class "Reports". It has ID/name pairs
 * such as ProjectID/ProjectName, ReportID/ReportName, GroupID/GroupName and
 * FilterPartID/FilterPartName. The list also holds four parallel blocks of AssemblyID,
 * AssemblyName, TypeName and Properties columns, prefixed Windows, Web, Client and Server. No
 * state lives on the instance and the getters do not call one another, so properties can be read
 * in any order.
 */
namespace Framework.Project.Objects
{
    /// <summary>
    /// <see cref="Framework.Project.Objects.CProjectDesigner_Tables_Reports"/> için gerekli 
    /// olan kolon nesnelerini data olarak tutabilmek ve gerektiğinde bu kolonlara erişebilmek için 
    /// kullanılan nesneyi gösterir.
    /// </summary>    
    public class CProjectDesigner_Tables_Reports_Columns : Framework.Project.Info.CColumnObjectContainer
    {
        #region Properties
        protected override string ContainerName
        {
            get { return "Reports"; }
        }

        public System.Data.DataColumn RowID
        {
            get { return this.GetColumn("RowID"); }
        }
        public System.Data.DataColumn RowCreateTime
        {
            get { return this.GetColumn("RowCreateTime"); }
        }
        public System.Data.DataColumn RowCreateUserID
        {
            get { return this.GetColumn("RowCreateUserID"); }
        }
        public System.Data.DataColumn RowUpdateTime
        {
            get { return this.GetColumn("RowUpdateTime"); }
        }
        public System.Data.DataColumn RowUpdateUserID
        {
            get { return this.GetColumn("RowUpdateUserID"); }
        }
        public System.Data.DataColumn ProjectID
        {
            get { return this.GetColumn("ProjectID"); }
        }
        /// <summary>
        /// ProjectName sits next to ProjectID here, a name column that the ReportParameters
        /// container, for one, does not carry.
        /// </summary>
        public System.Data.DataColumn ProjectName
        {
            get { return this.GetColumn("ProjectName"); }
        }
        public System.Data.DataColumn SeqID
        {
            get { return this.GetColumn("SeqID"); }
        }
        public System.Data.DataColumn ReportID
        {
            get { return this.GetColumn("ReportID"); }
        }
        public System.Data.DataColumn ReportName
        {
            get { return this.GetColumn("ReportName"); }
        }
        public System.Data.DataColumn Caption
        {
            get { return this.GetColumn("Caption"); }
        }
        public System.Data.DataColumn Explanation
        {
            get { return this.GetColumn("Explanation"); }
        }
        /// <summary>
        /// GroupID and GroupName use the same literals as the ReportGroups container but are
        /// resolved under this class's own ContainerName.
        /// </summary>
        public System.Data.DataColumn GroupID
        {
            get { return this.GetColumn("GroupID"); }
        }
        public System.Data.DataColumn GroupName
        {
            get { return this.GetColumn("GroupName"); }
        }
        public System.Data.DataColumn ReportType
        {
            get { return this.GetColumn("ReportType"); }
        }
        public System.Data.DataColumn RightAccessLevel
        {
            get { return this.GetColumn("RightAccessLevel"); }
        }
        /// <summary>
        /// FilterPartID/FilterPartName and SkipFilterPart are distinct keys, and the getters expose
        /// them without relating one to the other.
        /// </summary>
        public System.Data.DataColumn FilterPartID
        {
            get { return this.GetColumn("FilterPartID"); }
        }
        public System.Data.DataColumn FilterPartName
        {
            get { return this.GetColumn("FilterPartName"); }
        }
        public System.Data.DataColumn SkipFilterPart
        {
            get { return this.GetColumn("SkipFilterPart"); }
        }
        /// <summary>
        /// EnforceConstraints, AddConstantCaptionsAsField and BigData are plain columns resolved
        /// like the rest; this class does not read their values.
        /// </summary>
        public System.Data.DataColumn EnforceConstraints
        {
            get { return this.GetColumn("EnforceConstraints"); }
        }
        public System.Data.DataColumn AddConstantCaptionsAsField
        {
            get { return this.GetColumn("AddConstantCaptionsAsField"); }
        }
        public System.Data.DataColumn BigData
        {
            get { return this.GetColumn("BigData"); }
        }
        /// <summary>
        /// The Windows block starts four parallel groups. Each group follows the order AssemblyID,
        /// AssemblyName, TypeName, Properties, with the prefix repeated in every literal.
        /// </summary>
        public System.Data.DataColumn WindowsAssemblyID
        {
            get { return this.GetColumn("WindowsAssemblyID"); }
        }
        public System.Data.DataColumn WindowsAssemblyName
        {
            get { return this.GetColumn("WindowsAssemblyName"); }
        }
        public System.Data.DataColumn WindowsTypeName
        {
            get { return this.GetColumn("WindowsTypeName"); }
        }
        public System.Data.DataColumn WindowsProperties
        {
            get { return this.GetColumn("WindowsProperties"); }
        }
        /// <summary>
        /// The Web block has the same four-column shape as Windows, with the "Web" prefix in every
        /// literal.
        /// </summary>
        public System.Data.DataColumn WebAssemblyID
        {
            get { return this.GetColumn("WebAssemblyID"); }
        }
        public System.Data.DataColumn WebAssemblyName
        {
            get { return this.GetColumn("WebAssemblyName"); }
        }
        public System.Data.DataColumn WebTypeName
        {
            get { return this.GetColumn("WebTypeName"); }
        }
        public System.Data.DataColumn WebProperties
        {
            get { return this.GetColumn("WebProperties"); }
        }
        /// <summary>
        /// The Client block is laid out like the Windows and Web blocks.
        /// </summary>
        public System.Data.DataColumn ClientAssemblyID
        {
            get { return this.GetColumn("ClientAssemblyID"); }
        }
        public System.Data.DataColumn ClientAssemblyName
        {
            get { return this.GetColumn("ClientAssemblyName"); }
        }
        public System.Data.DataColumn ClientTypeName
        {
            get { return this.GetColumn("ClientTypeName"); }
        }
        public System.Data.DataColumn ClientProperties
        {
            get { return this.GetColumn("ClientProperties"); }
        }
        /// <summary>
        /// The Server block is the last of the four, and its literals differ from the Client block
        /// only in the prefix.
        /// </summary>
        public System.Data.DataColumn ServerAssemblyID
        {
            get { return this.GetColumn("ServerAssemblyID"); }
        }
        public System.Data.DataColumn ServerAssemblyName
        {
            get { return this.GetColumn("ServerAssemblyName"); }
        }
        public System.Data.DataColumn ServerTypeName
        {
            get { return this.GetColumn("ServerTypeName"); }
        }
        public System.Data.DataColumn ServerProperties
        {
            get { return this.GetColumn("ServerProperties"); }
        }
        /// <summary>
        /// Report and Size close the list. Size also ends the Images and SvgImages containers, but
        /// each class resolves it under its own container name.
        /// </summary>
        public System.Data.DataColumn Report
        {
            get { return this.GetColumn("Report"); }
        }
        public System.Data.DataColumn Size
        {
            get { return this.GetColumn("Size"); }
        }
        #endregion Properties        
    }
}
