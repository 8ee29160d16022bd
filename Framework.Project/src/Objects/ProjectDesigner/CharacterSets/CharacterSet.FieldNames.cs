using System;
using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.CharacterSets
{
	/// <summary>
	/// Field names of CharacterSet object.
	/// </summary>
	public class FieldNames
	{
		/// <summary>
		/// Row ID of the character set.
		/// </summary>
		public const string RowID = "RowID";

		/// <summary>
		/// Creation time of the row.
		/// </summary>
		public const string RowCreateTime = "RowCreateTime";

		/// <summary>
		/// Creator of the row.
		/// </summary>
		public const string RowCreateUserID = "RowCreateUserID";

		/// <summary>
		/// Last update time of the row.
		/// </summary>
		public const string RowUpdateTime = "RowUpdateTime";

		/// <summary>
		/// Last updater of the row.
		/// </summary>
		public const string RowUpdateUserID = "RowUpdateUserID";

		/// <summary>
		/// Project ID of the character set.
		/// </summary>
		public const string ProjectID = "ProjectID";

		/// <summary>
		/// Sequence of the character set.
		/// </summary>
		public const string SeqID = "SeqID";
		
		/// <summary>
		/// Set ID of the character set.
		/// </summary>
		public const string SetID = "SetID";

		/// <summary>
		/// Name of the character set.
		/// </summary>
		public const string Name = "Name";

		/// <summary>
		/// Explanation of the character set.
		/// </summary>
		public const string Explanation = "Explanation";

		/// <summary>
		/// Type of the characters of the character set.
		/// </summary>
		/// <remarks>
		/// See <see cref="Framework.Project.DomainObjects.CharacterTypeConstants"/> enumeration.
		/// </remarks>
		public const string CharacterType = "CharacterType";

		/// <summary>
		/// Characters of the character set.
		/// </summary>
		public const string Characters = "Characters";

		/// <summary>
		/// Casing of the characters of the character set.
		/// </summary>
		/// <remarks>
		/// See <see cref="Framework.Project.DomainObjects.CharacterCasingConstants"/> enumeration.
		/// </remarks>
		public const string CharacterCasing = "CharacterCasing";

		/// <summary>
		/// Type of the truncation of the import data when it exceeds the length of the related character column.
		/// </summary>
		/// <remarks>
		/// See <see cref="Framework.Project.DomainObjects.TruncateTypeConstants"/> enumeration.
		/// </remarks>
		public const string TruncateType = "TruncateType";
	}
}
