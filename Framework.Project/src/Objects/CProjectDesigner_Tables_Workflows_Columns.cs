/*
 * Maps the workflow table's columns to DataColumn properties, each one a single call to the
 * inherited GetColumn with its literal name. ContainerName returns the fixed name for the set. Its
 * layout follows the command class up to GroupName, then swaps the per-target assembly columns for
 * a single workflow and assembly group.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_Workflows_Columns : CColumnObjectContainer
	{
		protected override string ContainerName => "Workflows";

		public DataColumn RowID => GetColumn("RowID");
		public DataColumn RowCreateTime => GetColumn("RowCreateTime");
		public DataColumn RowCreateUserID => GetColumn("RowCreateUserID");
		public DataColumn RowUpdateTime => GetColumn("RowUpdateTime");
		public DataColumn RowUpdateUserID => GetColumn("RowUpdateUserID");
		public DataColumn ProjectID => GetColumn("ProjectID");
		/// <summary>
		/// ProjectName appears here as in the command class, beside ProjectID.
		/// </summary>
		public DataColumn ProjectName => GetColumn("ProjectName");
		public DataColumn SeqID => GetColumn("SeqID");
		public DataColumn WorkflowID => GetColumn("WorkflowID");
		public DataColumn WorkflowName => GetColumn("WorkflowName");
		public DataColumn Caption => GetColumn("Caption");
		public DataColumn Explanation => GetColumn("Explanation");
		public DataColumn GroupID => GetColumn("GroupID");
		public DataColumn GroupName => GetColumn("GroupName");
		/// <summary>
		/// RightAccessLevel is shared with the command class, but this set has no Schedulable
		/// column.
		/// </summary>
		public DataColumn RightAccessLevel => GetColumn("RightAccessLevel");
		/// <summary>
		/// Workflow, Assembly and AssemblySize are fetched independently by name. Nothing here
		/// checks AssemblySize against Assembly.
		/// </summary>
		public DataColumn Workflow => GetColumn("Workflow");
		public DataColumn Assembly => GetColumn("Assembly");
		public DataColumn AssemblySize => GetColumn("AssemblySize");
	}
}
