using System;
using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.Constants
{
	/// <summary>
	/// Field names of Constant object.
	/// </summary>
	public class FieldNames
	{
		/// <summary>
		/// Row ID of the constant.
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
		/// Project ID of the constant.
		/// </summary>
		public const string ProjectID = "ProjectID";

		/// <summary>
		/// Project name of the constant.
		/// </summary>
		public const string ProjectName = "ProjectName";

		/// <summary>
		/// Sequence of the constant.
		/// </summary>
		public const string SeqID = "SeqID";

		/// <summary>
		/// Constant ID of the constant.
		/// </summary>
		public const string ConstantID = "ConstantID";

		/// <summary>
		/// Constant name of the constant.
		/// </summary>
		public const string ConstantName = "ConstantName";

		/// <summary>
		/// Caption of the constant.
		/// </summary>
		public const string Caption = "Caption";

		/// <summary>
		/// Explanation of the constant.
		/// </summary>
		public const string Explanation = "Explanation";

		/// <summary>
		/// Type of the constant.		
		/// </summary>
		/// <remarks>
		/// See <see cref="Framework.Project.DomainObjects.ConstantTypeConstants"/> enumeration.
		/// </remarks>
		public const string Flag = "Flag";

		/// <summary>
		/// Order type of the constant.		
		/// </summary>
		/// <remarks>
		/// See <see cref="Framework.Project.DomainObjects.OrderTypeConstants"/> enumeration.
		/// </remarks>
		public const string OrderType = "OrderType";

		/// <summary>
		/// Ineffective value of the constant.
		/// </summary>
		public const string IneffectiveValue = "IneffectiveValue";

		/// <summary>
		/// Ineffective caption of the constant.
		/// </summary>
		public const string IneffectiveName = "IneffectiveName";

		/// <summary>
		/// Assembly ID of the constant.
		/// </summary>
		public const string AssemblyID = "AssemblyID";

		/// <summary>
		/// Assembly name of the constant.
		/// </summary>
		public const string AssemblyName = "AssemblyName";

		/// <summary>
		/// Type name of the constant.
		/// </summary>
		public const string TypeName = "TypeName";

		/// <summary>
		/// Value amount of the constant.
		/// </summary>
		public const string Count = "Count";
	}
}
