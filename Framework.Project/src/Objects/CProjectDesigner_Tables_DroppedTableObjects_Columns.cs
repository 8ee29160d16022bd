/*
 * Gives named DataColumn access to a table of dropped table objects. Each property passes its
 * literal column name to the inherited GetColumn, and ContainerName fixes the container name to
 * use.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_DroppedTableObjects_Columns : CColumnObjectContainer
	{
		protected override string ContainerName => "DroppedTableObjects";

		public DataColumn RowID => GetColumn("RowID");
		public DataColumn RowCreateTime => GetColumn("RowCreateTime");
		public DataColumn RowCreateUserID => GetColumn("RowCreateUserID");
		public DataColumn RowUpdateTime => GetColumn("RowUpdateTime");
		public DataColumn RowUpdateUserID => GetColumn("RowUpdateUserID");
		public DataColumn ProjectID => GetColumn("ProjectID");
		public DataColumn TableID => GetColumn("TableID");
		/// <summary>
		/// ObjectType, SeqID and ObjectName sit beside TableID. Unlike the previous-names set, this
		/// set has no ObjectID column.
		/// </summary>
		public DataColumn ObjectType => GetColumn("ObjectType");
		public DataColumn SeqID => GetColumn("SeqID");
		public DataColumn ObjectName => GetColumn("ObjectName");
	}
}
