// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraReports.Native
{
	using DevExpress.XtraTreeList.Nodes;

	/// <summary>A node of the designer's field list: a data member of a data source; a list node is a table or
	/// relation, the others are columns.</summary>
	public class DataMemberListNode : TreeListNode
	{
		public DataMemberListNode( int id, TreeListNodes owner, object dataSource, string dataMember, bool isList ) : base( id, owner )
		{
			DataSource = dataSource;
			DataMember = dataMember;
			IsList = isList;
		}

		public object DataSource { get; }
		public string DataMember { get; }
		public bool IsList { get; }
	}
}
