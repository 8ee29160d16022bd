/*
 * Carries one RegularExpressions row as settable properties. Expression is a plain string that is
 * never compiled or validated here, so a bad pattern only surfaces in code that uses it.
 */
using System;

namespace Framework.Project.Objects
{
	/// <summary>
	/// One row of the RegularExpressions table.
	/// </summary>
	public class CProjectDesigner_Tables_RegularExpressions_Entity
	{
		#region Columns
		public Int64? RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public Int32? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public Int32? RowUpdateUserID { get; set; }
		public Int32? ProjectID { get; set; }
		public Int32? SeqID { get; set; }
		public Int32? ExpressionID { get; set; }
		public string ExpressionName { get; set; }
		public string Explanation { get; set; }
		public string Expression { get; set; }
		/// <summary>
		/// Both flags are Boolean?, so null is a third state that is distinct from false.
		/// </summary>
		public Boolean? UseAsEditMask { get; set; }
		public Boolean? Opposite { get; set; }
		#endregion

	}
}
