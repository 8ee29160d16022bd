using System;

namespace Framework.Project.Common
{
	/// <summary>
	/// Maps the grid index range [From, To) to the rows loaded for it, which start at DataFrom in
	/// the data object's table.
	/// </summary>
	public class CPagingDataPosition
	{
		public CPagingDataPosition( int From, int To, int DataFrom )
		{
			this.From = From;
			this.To = To;
			this.DataFrom = DataFrom;
		}

		public int From { get; set; }
		public int To { get; set; }
		public int DataFrom { get; set; }
		public int DataTo => DataFrom + ( To - From );

		/// <summary>
		/// The table row of a grid index inside this range.
		/// </summary>
		public int GetDataPosition( int Index ) => DataFrom + ( Index - From );

		/// <summary>
		/// The grid index of a table row inside this range.
		/// </summary>
		public int GetPosition( int DataIndex ) => From + ( DataIndex - DataFrom );
	}
}
