/*
 * Holds one CharacterSets row as settable properties with no behaviour; all value-type columns are
 * nullable, so an unset column reads as null.
 */
using System;

namespace Framework.Project.Objects
{
	/// <summary>
	/// One row of the CharacterSets table.
	/// </summary>
	public class CProjectDesigner_Tables_CharacterSets_Entity
	{
		#region Columns
		public Int64? RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public Int32? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public Int32? RowUpdateUserID { get; set; }
		public Int32? ProjectID { get; set; }
		public Int32? SeqID { get; set; }
		public Int32? SetID { get; set; }
		public string Name { get; set; }
		public string Explanation { get; set; }
		/// <summary>
		/// CharacterType, CharacterCasing and TruncateType are raw Byte? codes, and this class
		/// gives them no meaning or range check.
		/// </summary>
		public Byte? CharacterType { get; set; }
		public string Characters { get; set; }
		public Byte? CharacterCasing { get; set; }
		public Byte? TruncateType { get; set; }
		#endregion

	}
}
