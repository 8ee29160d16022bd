/*
 * Exposes the PartWorkflows container's columns as DataColumn properties. Each is found by passing
 * the property's own name to the inherited GetColumn, and nothing is cached. The columns hold
 * bookkeeping, project, part and sequence keys, the workflow's identity and caption, its part
 * table, and a Workflow column.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region CProjectDesigner_Tables_PartWorkflows_Columns
	/// <summary>
	/// Holds nothing but the container name and named lookups.
	/// </summary>
	public class CProjectDesigner_Tables_PartWorkflows_Columns : CColumnObjectContainer
	{
		protected override string ContainerName
		{
			// Overrides the base's container name. Every lookup below is resolved against this
			// container.
			get { return "PartWorkflows"; }
		}

		public DataColumn						RowID { get { return GetColumn("RowID"); } }
		public DataColumn						RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn						RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn						RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn						RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }

		public DataColumn						ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn						PartID { get { return GetColumn("PartID"); } }
		public DataColumn						SeqID { get { return GetColumn("SeqID"); } }

		/// <summary>
		/// WorkflowID and WorkflowName follow the ID-plus-name pairing, with Caption and
		/// Explanation like the other containers.
		/// </summary>
		public DataColumn						WorkflowID { get { return GetColumn("WorkflowID"); } }
		public DataColumn						WorkflowName { get { return GetColumn("WorkflowName"); } }
		public DataColumn						Caption { get { return GetColumn("Caption"); } }
		public DataColumn						Explanation { get { return GetColumn("Explanation"); } }
		public DataColumn						PartTableID { get { return GetColumn("PartTableID"); } }
		public DataColumn						PartTableName { get { return GetColumn("PartTableName"); } }
		/// <summary>
		/// Workflow is a separate column from WorkflowID and WorkflowName. Its content type is set
		/// by the underlying container, not here.
		/// </summary>
		public DataColumn						Workflow { get { return GetColumn("Workflow"); } }
	}
	#endregion //CProjectDesigner_Tables_PartWorkflows_Columns
}
