/*
 * Gives typed access to the columns of the "ApplicationRights" container, the name the
 * ContainerName override fixes. Each property hands its own string literal to the inherited
 * GetColumn and returns the DataColumn it gets back. The lookup runs again on every read.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_ApplicationRights_Columns : CColumnObjectContainer
	{
		protected override string ContainerName {get {return "ApplicationRights";}}

		public DataColumn RowID {get {return GetColumn("RowID");}}
		public DataColumn RowCreateTime {get {return GetColumn("RowCreateTime");}}
		public DataColumn RowCreateUserID {get {return GetColumn("RowCreateUserID");}}
		public DataColumn RowUpdateTime {get {return GetColumn("RowUpdateTime");}}
		public DataColumn RowUpdateUserID {get {return GetColumn("RowUpdateUserID");}}
		public DataColumn ProjectID {get {return GetColumn("ProjectID");}}
		public DataColumn GroupID {get {return GetColumn("GroupID");}}
		public DataColumn SeqID {get {return GetColumn("SeqID");}}
		/// <summary>
		/// The literal, not the property name, is what reaches GetColumn. Renaming ApplicationID
		/// leaves the lookup unchanged, while editing the string changes which column is asked for.
		/// </summary>
		public DataColumn ApplicationID {get {return GetColumn("ApplicationID");}}
		public DataColumn ApplicationName {get {return GetColumn("ApplicationName");}}
		public DataColumn ApplicationType {get {return GetColumn("ApplicationType");}}
		public DataColumn Accessible {get {return GetColumn("Accessible");}}
	}
}
