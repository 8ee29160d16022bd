/*
 * Five column-accessor classes, one per designer table, each derive from CColumnObjectContainer,
 * override ContainerName with a fixed string and expose one DataColumn property per column. Every
 * property forwards a string literal equal to its own name to the inherited GetColumn, so the
 * lookup runs again on each access and nothing is cached in this code. Callers get a typed member
 * instead of a bare column-name string. All five classes begin with the same five Row bookkeeping
 * columns followed by ProjectID, so code written against those members works the same way for any
 * of them.
 */
using System;
using System.Data;
using Framework.Project.Info;
namespace Framework.Project.Objects
{
    /// <summary>
    /// 1. DBFramework Column 타입 정보
    /// 2. DBFramework Table 정보
    /// </summary>

    #region ProcedureConditionalAppearanceStyles
    public class CProjectDesigner_Tables_ProcedureConditionalAppearanceStyles_Columns: CColumnObjectContainer
    {
        /// <summary>
        /// Supplies the value for the inherited ContainerName override; it is a constant, so every
        /// call returns the same text. It matches the segment of the class name between "Tables_"
        /// and "_Columns".
        /// </summary>
        protected override string ContainerName { get { return "ProcedureConditionalAppearanceStyles"; } }

		/// <summary>
		/// Each getter passes a literal identical to its own property name. Renaming a property
		/// therefore leaves the lookup unchanged, while editing the literal changes which column is
		/// requested even though callers still use the old member name.
		/// </summary>
		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		/// <summary>
		/// ProjectID directly follows RowID, RowCreateTime, RowCreateUserID, RowUpdateTime and
		/// RowUpdateUserID in every class of this file.
		/// </summary>
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		/// <summary>
		/// ProcedureID comes before SeqID here, as it does in ProcedureParameters. In
		/// SqlCommandParameters, CommandID takes this position instead.
		/// </summary>
		public DataColumn ProcedureID { get { return GetColumn("ProcedureID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn StyleID { get { return GetColumn("StyleID"); } }
		public DataColumn Type { get { return GetColumn("Type"); } }
		public DataColumn ApplyType { get { return GetColumn("ApplyType"); } }
		public DataColumn AppearanceStyleID { get { return GetColumn("AppearanceStyleID"); } }
		public DataColumn AppearanceStyleName { get { return GetColumn("AppearanceStyleName"); } }
		/// <summary>
		/// The singular FieldID, FieldName, GroupID and GroupName are separate lookups from the
		/// plural FieldNames and GroupNames below. Because their literals differ only by a trailing
		/// "s", they are easy to mix up when editing.
		/// </summary>
		public DataColumn FieldID { get { return GetColumn("FieldID"); } }
		public DataColumn FieldName { get { return GetColumn("FieldName"); } }
		public DataColumn GroupID { get { return GetColumn("GroupID"); } }
		public DataColumn GroupName { get { return GetColumn("GroupName"); } }
		public DataColumn FieldNames { get { return GetColumn("FieldNames"); } }
		public DataColumn GroupNames { get { return GetColumn("GroupNames"); } }
		public DataColumn Condition { get { return GetColumn("Condition"); } }
		public DataColumn Preferred { get { return GetColumn("Preferred"); } }
		public DataColumn Explanation { get { return GetColumn("Explanation"); } }
		public DataColumn Status { get { return GetColumn("Status"); } }

        
	}
    #endregion

    #region ProcedureParameters
    /// <summary>
    /// Matches SqlCommandParameters name for name, 23 properties each. The only difference is that
    /// ProcedureID here stands where CommandID stands there, so a change to one list usually needs
    /// the same change in the other.
    /// </summary>
    public class CProjectDesigner_Tables_ProcedureParameters_Columns: CColumnObjectContainer
    {
        /// <summary>
        /// Constant container name for the procedure parameter table; compare SqlCommandParameters
        /// below, which has the same columns.
        /// </summary>
        protected override string ContainerName { get { return "ProcedureParameters"; } }

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn ProcedureID { get { return GetColumn("ProcedureID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn ParameterID { get { return GetColumn("ParameterID"); } }
		public DataColumn ParameterName { get { return GetColumn("ParameterName"); } }
		public DataColumn Caption { get { return GetColumn("Caption"); } }
		public DataColumn Explanation { get { return GetColumn("Explanation"); } }
		public DataColumn DataType { get { return GetColumn("DataType"); } }
		public DataColumn DataSize { get { return GetColumn("DataSize"); } }
		public DataColumn ValueType { get { return GetColumn("ValueType"); } }
		public DataColumn RangeType { get { return GetColumn("RangeType"); } }
		public DataColumn DefaultValue { get { return GetColumn("DefaultValue"); } }
		/// <summary>
		/// ConstantID and ConstantName follow the identifier-plus-name pairing also used by
		/// StyleID/StyleName, ImageID/ImageName and ParentGroupID/ParentGroupName in this file.
		/// </summary>
		public DataColumn ConstantID { get { return GetColumn("ConstantID"); } }
		public DataColumn ConstantName { get { return GetColumn("ConstantName"); } }
		public DataColumn DisplayWidth { get { return GetColumn("DisplayWidth"); } }
		public DataColumn Required { get { return GetColumn("Required"); } }
		public DataColumn Active { get { return GetColumn("Active"); } }
		public DataColumn CanBePassive { get { return GetColumn("CanBePassive"); } }

        
	}
    #endregion

    #region ProcedureGroups
    /// <summary>
    /// Unlike the two parameter classes, this one has no ProcedureID or CommandID, so ProjectID is
    /// followed directly by SeqID.
    /// </summary>
    public class CProjectDesigner_Tables_ProcedureGroups_Columns: CColumnObjectContainer
    {
        /// <summary>
        /// Constant container name; each access returns the same string.
        /// </summary>
        protected override string ContainerName { get { return "ProcedureGroups"; } }

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn GroupID { get { return GetColumn("GroupID"); } }
		public DataColumn GroupName { get { return GetColumn("GroupName"); } }
		public DataColumn Caption { get { return GetColumn("Caption"); } }
		public DataColumn Explanation { get { return GetColumn("Explanation"); } }
		public DataColumn StyleID { get { return GetColumn("StyleID"); } }
		public DataColumn StyleName { get { return GetColumn("StyleName"); } }
		public DataColumn ImageID { get { return GetColumn("ImageID"); } }
		public DataColumn ImageName { get { return GetColumn("ImageName"); } }
		/// <summary>
		/// Image, ImageID and ImageName are three distinct literals, so each property returns a
		/// different column.
		/// </summary>
		public DataColumn Image { get { return GetColumn("Image"); } }
		/// <summary>
		/// ParentGroupID and ParentGroupName are separate lookups from GroupID and GroupName above,
		/// distinguished only by the "Parent" prefix in the literal.
		/// </summary>
		public DataColumn ParentGroupID { get { return GetColumn("ParentGroupID"); } }
		public DataColumn ParentGroupName { get { return GetColumn("ParentGroupName"); } }

        
	}
    #endregion

    #region SqlCommands
    /// <summary>
    /// At twelve properties this is the shortest column list in the file. Its CommandID literal is
    /// the same text as the CommandID in SqlCommandParameters.
    /// </summary>
    public class CProjectDesigner_Tables_SqlCommands_Columns: CColumnObjectContainer
    {
        /// <summary>
        /// Constant container name; each access returns the same string.
        /// </summary>
        protected override string ContainerName { get { return "SqlCommands"; } }

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn CommandID { get { return GetColumn("CommandID"); } }
		public DataColumn CommandName { get { return GetColumn("CommandName"); } }
		public DataColumn Explanation { get { return GetColumn("Explanation"); } }
		public DataColumn ExecuteType { get { return GetColumn("ExecuteType"); } }
		/// <summary>
		/// The property named Command returns the DataColumn looked up under "Command", not command
		/// text. CommandName is a separate column.
		/// </summary>
		public DataColumn Command { get { return GetColumn("Command"); } }

        
	}
    #endregion

    #region SqlCommandParameters
    /// <summary>
    /// Same column list as ProcedureParameters, with CommandID in place of ProcedureID, keeping the
    /// same position before SeqID.
    /// </summary>
    public class CProjectDesigner_Tables_SqlCommandParameters_Columns: CColumnObjectContainer
    {
        /// <summary>
        /// Constant container name; each access returns the same string.
        /// </summary>
        protected override string ContainerName { get { return "SqlCommandParameters"; } }

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		/// <summary>
		/// CommandID sits where ProcedureParameters has ProcedureID, so code that indexes columns
		/// by order sees the same layout in both classes.
		/// </summary>
		public DataColumn CommandID { get { return GetColumn("CommandID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn ParameterID { get { return GetColumn("ParameterID"); } }
		public DataColumn ParameterName { get { return GetColumn("ParameterName"); } }
		public DataColumn Caption { get { return GetColumn("Caption"); } }
		public DataColumn Explanation { get { return GetColumn("Explanation"); } }
		public DataColumn DataType { get { return GetColumn("DataType"); } }
		public DataColumn DataSize { get { return GetColumn("DataSize"); } }
		public DataColumn ValueType { get { return GetColumn("ValueType"); } }
		public DataColumn RangeType { get { return GetColumn("RangeType"); } }
		public DataColumn DefaultValue { get { return GetColumn("DefaultValue"); } }
		public DataColumn ConstantID { get { return GetColumn("ConstantID"); } }
		public DataColumn ConstantName { get { return GetColumn("ConstantName"); } }
		public DataColumn DisplayWidth { get { return GetColumn("DisplayWidth"); } }
		public DataColumn Required { get { return GetColumn("Required"); } }
		public DataColumn Active { get { return GetColumn("Active"); } }
		public DataColumn CanBePassive { get { return GetColumn("CanBePassive"); } }

        
	}
    #endregion

}
